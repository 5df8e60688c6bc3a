using ProjectInterest.Model;
using ProjectInterest.Properties.Datas;
using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace ProjectInterest.Control
{
	/// <summary>
	/// Classe Responsável pelo Acesso aos dados do Xml
	/// </summary>
	class InterestDAO
	{
		/// <summary>
		/// Métodos estáticos para criar o Xml de acordo com o Schema do INterest.
		/// </summary>

		#region Construct Xml Project Interest

		public static void CreateXmlProject(string FileName, string entityCode)
		{
			// Builds an empty file holding only the declaration and the root element, with the
			// type and entity code attributes; SaveXmlFile reopens this file to add the project
			// list.
			XmlDocument xmlDocument = new XmlDocument();
			XmlDeclaration newXmlDeclaration = xmlDocument.CreateXmlDeclaration(XmlDefault.XmlVersion, XmlDefault.XmlEnconding, XmlDefault.XmlStandAlone);
			//Attributes
			XmlAttribute attXmlType = xmlDocument.CreateAttribute(XmlDefault.XmlType);
			attXmlType.Value = XmlDefault.XmlTypeValue;
			XmlAttribute attEntityCode = xmlDocument.CreateAttribute(XmlDefault.XmlEntityCode);
			attEntityCode.Value = entityCode;
			//Root Node Interest
			XmlNode pdInterestNode = xmlDocument.CreateElement(XmlDefault.XmlPed);
			//Add Attributes Xml Root Node Interest
			pdInterestNode.Attributes.Append(attXmlType);
			pdInterestNode.Attributes.Append(attEntityCode);

			xmlDocument.AppendChild(newXmlDeclaration);	// Insere o Header no documento xml
			xmlDocument.AppendChild(pdInterestNode);	// Adiciona a raiz ao documento xml
			xmlDocument.Save(FileName);					// Salva o arquivo XML
		}

		public static void InsertsProject(XmlDocument XmlPB, XmlNode ProjectInt, List<InterestModel> InterestModels, int ListCounter)
		{
			XmlNode Project = XmlPB.CreateElement(XmlInterest.XmlProject);
			XmlNode ProjectCode = XmlPB.CreateElement(XmlInterest.XmlProjectCode);
			XmlNode ProjectInterest = XmlPB.CreateElement(XmlInterest.XmlProjectInterest);
			// Only the first character of the interest flag is written; an empty Interesting
			// string writes an empty element.
			ProjectInterest.InnerText = string.IsNullOrEmpty(InterestModels[ListCounter].Interesting) ? string.Empty : InterestModels[ListCounter].Interesting.Substring(0,1);
			ProjectCode.InnerText = InterestModels[ListCounter].ProjectCode;
			// The project element is attached before its children are filled in, so the child
			// order stays code first, then interest.
			ProjectInt.AppendChild(Project);
			Project.AppendChild(ProjectCode);
			Project.AppendChild(ProjectInterest);

		}
		/// <summary>
		/// Salva o arquivo o Xml
		/// </summary>
		/// <param name="FileName"></param>
		/// <param name="ProjectDatas"></param>
		public static void SaveXmlFile(string FileName, IntProjDatas ProjectDatas)
		{
			// Cria o Xml de acordo com o Schema informado.
			CreateXmlProject(FileName, ProjectDatas.EntityCode);
			// The file was just overwritten by CreateXmlProject, so any earlier content under the
			// same name is lost before the list is written.
			XmlDocument xmlPB = new XmlDocument();
			// Carrega o a raiz do xml
			xmlPB.Load(FileName);
			// Cria o elemento pedInterest
			XmlNode pdInterest = xmlPB.CreateElement(XmlInterest.XmlPdInterest);
			// An empty list still writes an empty pedInterest element under the root.
			for (int i = 0; i < ProjectDatas.InterestListLoad.Count; i++)
			{
				InsertsProject(xmlPB, pdInterest, ProjectDatas.InterestListLoad, i);
			}
			// Insere o elemento na raiz do arquivo Xml.
			xmlPB.SelectSingleNode(XmlDefault.XmlPed).AppendChild(pdInterest);
			xmlPB.Save(FileName);

		}
		/// <summary>
		/// Carrega o Arquivo XML que contém as informações de interesse do projeto.
		/// </summary>
		/// <param name="XmlFile"></param>
		/// <returns></returns>
		public static IntProjDatas LoadXmlFile(Stream XmlFile)
		{
			string entityCode = string.Empty;
			List<InterestModel> InterestList = new List<InterestModel>();
			XmlTextReader xmlTextReader = new XmlTextReader(XmlFile);
			// With no resolver set, external entities and DTD references are not fetched while
			// loading.
			xmlTextReader.XmlResolver = null;
			XmlDocument xmlDocument = new XmlDocument();
			xmlDocument.XmlResolver = null;


			try
			{
				// Carrega o documento Xml a partir do XMLTextreader.
				xmlDocument.Load(xmlTextReader);

				//Captura o nó raiz e suas propriedades.
				foreach (XmlNode Root in xmlDocument.ChildNodes)
				{
					// Only the root element and the extension node are accepted at top level; any
					// other node, including a comment, rejects the file.
					if (Root.Name == XmlDefault.XmlPed)
					{
						// Throws NullReferenceException if the root lacks the entity code
						// attribute.
						entityCode = Root.Attributes[XmlDefault.XmlEntityCode].Value;
						foreach (XmlNode InterestProject in Root.ChildNodes)
						{
							if (InterestProject.Name == XmlInterest.XmlPdInterest)
							{
								foreach (XmlNode Project in InterestProject.ChildNodes)
								{
									// Missing child elements leave the code or interest as an
									// empty string, not null.
									InterestModel projInterest = new InterestModel(string.Empty, string.Empty);
									foreach (XmlNode findinterest in Project.ChildNodes)
									{
										if (findinterest.Name == XmlInterest.XmlProjectCode)
										{
											projInterest.ProjectCode = findinterest.InnerText;
										}
										else if (findinterest.Name == XmlInterest.XmlProjectInterest)
										{
											projInterest.Interesting = findinterest.InnerText;
										}
										else 
										{
											throw new XMLFormatException(Properties.Datas.MsnAdvise.msnXmlFormat);
										}
										
									}
									InterestList.Add(projInterest);
								}
							}
							else
							{
								// Every child of the root must be a pedInterest element; several
								// are allowed and their projects are merged into one list.
								throw new XMLFormatException(Properties.Datas.MsnAdvise.msnXmlFormat);
							}
						}
					}
					else if (Root.Name == XmlDefault.XmlExt)
					{
						continue;
					}
					else
					{
						throw new XMLFormatException(Properties.Datas.MsnAdvise.msnXmlFormat);
					}
				}
			}
			catch (XMLFormatException e)
			{
				throw e;
			}
			// If no root element matched, the entity code stays empty and the list is empty.
			IntProjDatas ipd = new IntProjDatas(entityCode, InterestList);
			return ipd;
		#endregion
		}
	}
}
