/*
 * Writes a project's companies, validity period and themes to an XML file and reads them back into
 * a ProjDatas. SaveXmlFile builds a PD_Programa element from the model with InsertsEntities,
 * InsertsNode and InsertsThemes. CreateXmlProject then writes a skeleton file holding the
 * declaration and root element, and that skeleton is loaded and the program element appended under
 * the root before saving again. LoadXMLProject walks the same element names back, maps one-letter
 * company types to full words, and raises XMLFormatException on elements it does not expect.
 * Element names on both sides must agree for a saved file to load again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.IO;

using PedProgram.Properties.Data;
using PedProgram.Model.Main;
using PedProgram.Properties;

namespace PedProgram.Control
{
    /// <summary>
    /// Every member is static and the class keeps no state between calls.
    /// </summary>
    class ProgramDAO
    {
        /// <summary>
        /// Método que inicializa o documento XML
        /// </summary>
        /// <param name="FileName">Nome do arquivo XML</param>
        public static void CreateXmlProject(string FileName, string entityCode)
        {
            // Save at the end overwrites whatever is at FileName. The resulting file holds only
            // the declaration and an empty root that carries the type and entity-code attributes,
            // which SaveXmlFile fills in afterwards.
            XmlDocument documento = new XmlDocument();

            XmlDeclaration declaracao = documento.CreateXmlDeclaration(
                XmlDefault.XmlVersion,
                XmlDefault.XmlEnconding,
                XmlDefault.XmlStandAlone);

            XmlAttribute atributoType = documento.CreateAttribute(XmlDefault.XmlType);
            atributoType.Value = XmlDefault.XmlTypeValue;

            XmlAttribute atributoEntityCode = documento.CreateAttribute(XmlDefault.XmlEntityCode);
            atributoEntityCode.Value = entityCode;

            XmlNode pedNode = documento.CreateElement(XmlDefault.XmlPed);
            pedNode.Attributes.Append(atributoType);
            pedNode.Attributes.Append(atributoEntityCode);

            // XmlDocument accepts a declaration only as the first node, so the declaration must be
            // appended before the root element.
            documento.AppendChild(declaracao);
            documento.AppendChild(pedNode);
            documento.Save(FileName);
        }

        /// <summary>
        /// Método que grava as empresas no arquivo XML
        /// </summary>
        /// <param name="XmlPB">Documento XML</param>
        /// <param name="entities">Lista de empresas</param>
        /// <returns>Nó composto pelas empresas</returns>
        public static XmlNode InsertsEntities(XmlDocument XmlPB, List<Entity> entities)
        {
            // The node is built detached, and the caller decides where it goes. An empty list
            // gives an empty Empresas element, which LoadXMLProject reads back as zero companies.
            XmlNode empresas = XmlPB.CreateElement("Empresas");

            for (int i = 0; i < entities.Count; i++)
            {
                XmlNode empresa = XmlPB.CreateElement("Empresa");
                XmlNode tipoEmpresa = XmlPB.CreateElement("TipoEmpresa");
                XmlNode codEmpresa = XmlPB.CreateElement("CodEmpresa");

                // Only the first character of the type is written, for example "Proponente"
                // becomes "P". An empty EntityType is written as an empty element.
                tipoEmpresa.InnerText = entities[i].EntityType.Length > 0 ? entities[i].EntityType.Substring(0, 1) : string.Empty;
                codEmpresa.InnerText = entities[i].EntityCode;

                // Child order inside Empresa does not matter to the loader, which matches children
                // by name.
                empresa.AppendChild(tipoEmpresa);
                empresa.AppendChild(codEmpresa);
                empresas.AppendChild(empresa);
            }

            return empresas;
        }

        /// <summary>
        /// Método que grava os temas no documento XML
        /// </summary>
        /// <param name="XmlPB">Documento XML</param>
        /// <param name="themes">Lista de temas</param>
        /// <returns>Nó composto pelos temas</returns>
        public static XmlNode InsertsThemes(XmlDocument XmlPB, List<Theme> themes)
        {
            //Nó -> Temas
            XmlNode temas = XmlPB.CreateElement("Temas");

            for (int i = 0; i < themes.Count; i++)
            {
                XmlNode tema = XmlPB.CreateElement("Tema");
                XmlNode codTema = XmlPB.CreateElement("CodTema");
                XmlNode justTema = XmlPB.CreateElement("JustificativasTema");
                XmlNode objTema = XmlPB.CreateElement("ObjetivosTema");

                codTema.InnerText = themes[i].ThemeCode;
                // Because the text is set through InnerText, characters such as '<' or '&' are
                // escaped when written and restored when LoadXMLProject reads InnerText.
                justTema.InnerText = themes[i].JustTheme;
                objTema.InnerText = themes[i].ObjTheme;

                tema.AppendChild(codTema);
                tema.AppendChild(justTema);
                tema.AppendChild(objTema);
                temas.AppendChild(tema);
            }

            return temas;
        }

        /// <summary>
        /// Creates a detached element whose only content is nodeCont as text. The caller appends
        /// it, so one helper serves both validity dates.
        /// </summary>
        public static XmlNode InsertsNode(XmlDocument XmlPB, String nodeName, String nodeCont)
        {
            XmlNode inicioVig = XmlPB.CreateElement(nodeName);
            inicioVig.InnerText = nodeCont;
                       
            return inicioVig;
        }

        /// <summary>
        /// Método que Grava o arquivo XML
        /// </summary>
        /// <param name="FileName">Nome do arquivo</param>
        public static void SaveXmlFile(string FileName, ProjDatas ProjectDatas)
        {
            //Carrega documento XML
            XmlDocument XmlPB = new XmlDocument();
            // The program content is built first; the skeleton file is written and loaded only
            // once all of it has been created, so FileName is written twice only at the end.
            XmlNode PG = XmlPB.CreateElement("PD_Programa");

            // Children are written in the order Empresas, InicioVigencia, FimVigencia, Temas. The
            // loader accepts these four names in any order but rejects every other name under
            // PD_Programa.
            XmlNode empresas = InsertsEntities(XmlPB, ProjectDatas.PedProgamModel.Entities);
            PG.AppendChild(empresas);

            // The display form is "aaaa/mm", seven characters; OffAMSlash drops the slash so that
            // the file stores six digits.
            XmlNode iniVig = InsertsNode(XmlPB, "InicioVigencia", PedProgram.Control.Main.DateTimeControl.OffAMSlash(ProjectDatas.PedProgamModel.IniVig));
            PG.AppendChild(iniVig);

            XmlNode endVig = InsertsNode(XmlPB, "FimVigencia", PedProgram.Control.Main.DateTimeControl.OffAMSlash (ProjectDatas.PedProgamModel.EndVig));
            PG.AppendChild(endVig);

            XmlNode temas = InsertsThemes(XmlPB, ProjectDatas.PedProgamModel.Themes);
            PG.AppendChild(temas);

            // Load replaces everything XmlPB held with the skeleton from disk. PG is a detached
            // node created by XmlPB itself, so it can still be appended afterwards without
            // ImportNode.
            CreateXmlProject(FileName, ProjectDatas.EntityCode);
            XmlPB.Load(FileName);
            // SelectSingleNode treats XmlDefault.XmlPed as an XPath from the document, which
            // matches the root element CreateXmlProject just wrote.
            XmlPB.SelectSingleNode(XmlDefault.XmlPed).AppendChild(PG);
            XmlPB.Save(FileName);
        }


        //********************************
        //******** Pesquisa e Scan *******
        //********************************

        /// <summary>
        /// Método que carrega os dados do projeto a partir do XML
        /// </summary>
        /// <param name="XmlFile">Arquivo a ser aberto</param>
        /// <returns>Dados do projeto</returns>
        public static ProjDatas LoadXMLProject(Stream XmlFile)
        {
            // These defaults are what the caller gets for any part the file lacks: entity code
            // "0000", empty validity strings and empty lists.
            List<Entity> itensEntity = new List<Entity>();
            List<Theme> itensTheme = new List<Theme>();            
            PedProgamModel pedProgram = new PedProgamModel(string.Empty, string.Empty, itensEntity, itensTheme);
            ProjDatas ProjectDatas = new ProjDatas("0000", pedProgram);

            //Criar o objeto XmlTextReader para ler o arquivo
            XmlTextReader xmlText = new XmlTextReader(XmlFile);
            // With no resolver, external DTDs and entities referenced by the file are not fetched.
            xmlText.XmlResolver = null;

            //Criar o objeto XmlDocument para carregar os elementos contidos no arquivo
            XmlDocument XmlPB = new XmlDocument();
            XmlPB.XmlResolver = null;

            try
            {
                // Input that is not well-formed XML throws XmlException here. The handler below
                // does not catch it, so it reaches the caller as is.
                XmlPB.Load(xmlText);

                // Among top-level nodes, one named XmlDefault.XmlPed starts the parse and one
                // named XmlDefault.XmlExt is passed over. Any other name raises
                // XMLFormatException.
                foreach (XmlNode typeNode in XmlPB.ChildNodes)
                {
                    if (typeNode.Name == XmlDefault.XmlPed)
                    {
                        // The root must carry the entity-code attribute that CreateXmlProject
                        // writes.
                        ProjectDatas.EntityCode = typeNode.Attributes[XmlDefault.XmlEntityCode].Value;

                        // This inner loop walks the document's top-level nodes again, and only a
                        // node named literally "PED" is parsed. Other names fall through the
                        // switch with no effect.
                        foreach (XmlNode node in XmlPB.ChildNodes)
                        {
                            switch (node.Name)
                            {
                                case "PED":
                                    // Inside that node every child must be PD_Programa, otherwise
                                    // XMLFormatException is raised.
                                    foreach (XmlNode PG_Programa in node.ChildNodes)
                                    {
                                        if (PG_Programa.Name == "PD_Programa")
                                        {
                                            foreach (XmlNode itemPPN in PG_Programa)
                                            {
                                                if (itemPPN.Name == "Empresas")
                                                {
                                                    // Every child of Empresas must be Empresa. Any other
                                                    // node, an XML comment included, raises
                                                    // XMLFormatException.
                                                    foreach (XmlNode itemPPN2 in itemPPN)
                                                    {
                                                        if (itemPPN2.Name == "Empresa")
                                                        {
                                                            // Child names other than the two handled are
                                                            // ignored, so fields absent from the file keep their
                                                            // empty defaults.
                                                            Entity itemEntitysPPN = new Entity(string.Empty, string.Empty, string.Empty);

                                                            foreach (XmlNode itemPP3 in itemPPN2.ChildNodes)
                                                            {
                                                                switch (itemPP3.Name)
                                                                {
                                                                    case "CodEmpresa":
                                                                        itemEntitysPPN.EntityCode = itemPP3.InnerText;
                                                                        break;
                                                                    case "TipoEmpresa":
                                                                        // This reverses the first-letter encoding from
                                                                        // InsertsEntities, so "Proponente" saved as "P"
                                                                        // loads as "Proponente" again, and "C" loads as
                                                                        // "Cooperada". Any other letter leaves EntityType
                                                                        // empty.
                                                                        if (itemPP3.InnerText == "P")
                                                                        {
                                                                            itemEntitysPPN.EntityType = "Proponente";
                                                                        }
                                                                        else if (itemPP3.InnerText == "C")
                                                                        {
                                                                            itemEntitysPPN.EntityType = "Cooperada";
                                                                        }
                                                                        break;
                                                                }
                                                            }

                                                            // Companies are appended in file order, so the list
                                                            // order survives a save and load.
                                                            ProjectDatas.PedProgamModel.Entities.Add(itemEntitysPPN);
                                                        }
                                                        else
                                                        {
                                                            throw new WelvaRix.Control.XMLFormatException(Properties.Data.MsnAdvise.msnXmlFormat);
                                                        }
                                                    }
                                                }
                                                else if (itemPPN.Name == "InicioVigencia")
                                                {
                                                    // The text is stored exactly as read, with no slash
                                                    // put back; a file written by SaveXmlFile gives six
                                                    // digits such as "202403".
                                                    ProjectDatas.PedProgamModel.IniVig = itemPPN.InnerText;
                                                }
                                                else if (itemPPN.Name == "FimVigencia")
                                                {
                                                    ProjectDatas.PedProgamModel.EndVig = itemPPN.InnerText;
                                                }
                                                else if (itemPPN.Name == "Temas")
                                                {
                                                    foreach (XmlNode itemPPN2 in itemPPN.ChildNodes)
                                                    {
                                                        if (itemPPN2.Name == "Tema")
                                                        {
                                                            // As with companies, unknown child names are ignored
                                                            // and missing fields stay empty.
                                                            Theme itemThemePPN = new Theme(string.Empty, string.Empty, string.Empty);

                                                            foreach (XmlNode itemPPN3 in itemPPN2.ChildNodes)
                                                            {
                                                                switch (itemPPN3.Name)
                                                                {
                                                                    case "CodTema":
                                                                        itemThemePPN.ThemeCode = itemPPN3.InnerText;
                                                                        break;
                                                                    case "JustificativasTema":
                                                                        itemThemePPN.JustTheme = itemPPN3.InnerText;
                                                                        break;
                                                                    case "ObjetivosTema":
                                                                        itemThemePPN.ObjTheme = itemPPN3.InnerText;
                                                                        break;
                                                                }
                                                            }

                                                            // Themes keep their file order in the list.
                                                            ProjectDatas.PedProgamModel.Themes.Add(itemThemePPN);
                                                        }
                                                        else
                                                        {
                                                            throw new WelvaRix.Control.XMLFormatException(Properties.Data.MsnAdvise.msnXmlFormat);
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    throw new WelvaRix.Control.XMLFormatException(Properties.Data.MsnAdvise.msnXmlFormat);
                                                }
                                            }
                                        }
                                        else
                                        {
                                            throw new WelvaRix.Control.XMLFormatException(Properties.Data.MsnAdvise.msnXmlFormat);
                                        }
                                    }
                                    break;
                            }
                        }
                    }
                    else if(typeNode.Name != XmlDefault.XmlExt)
                    {
                        throw new WelvaRix.Control.XMLFormatException(Properties.Data.MsnAdvise.msnXmlFormat);
                    }
                }
            }
            catch (WelvaRix.Control.XMLFormatException ErrMessage)
            {
                throw ErrMessage;
            }            

            return ProjectDatas;
        }
    }
}
