using System;
using System.Data.SqlClient;
using AuditoriaContFinPeD.Model.Resources;
using System.Xml;
using AuditoriaContFinPeD.Model;


namespace AuditoriaContFinPeD.Control
{
    /// <summary>
    /// Writes the base XML report file for a project's resources.
    /// </summary>
    class PD_SaveObject
    {
        /// <summary>
        /// Cria um arquivo xml que sera utilizado para relatorios
        /// </summary>
        public static void PD_CreateXmlProject(String FileName, String propCODE)
        {
            XmlDocument newXmlDoc = new XmlDocument();
            // The declaration says ISO8859-1, and Save writes the file in that encoding.
            XmlDeclaration xmlDeclaration = newXmlDoc.CreateXmlDeclaration("1.0", "ISO8859-1", null);
            XmlAttribute typeXml = newXmlDoc.CreateAttribute("Tipo");
            typeXml.Value = "RELATORIOAUDITORIAPED";

            XmlAttribute codXml = newXmlDoc.CreateAttribute("CodigoEmpresa");
            codXml.Value = propCODE;

            XmlNode root = newXmlDoc.CreateElement("PED");
            root.Attributes.Append(typeXml);
            root.Attributes.Append(codXml);

            newXmlDoc.AppendChild(xmlDeclaration);
            newXmlDoc.AppendChild(root);
            newXmlDoc.Save(FileName);
        }
        /// <summary>
        /// The file is created first, then loaded again so the resource node can be appended under
        /// PED.
        /// </summary>
        public static void SaveBaseProject(PD_Resources PD_ResourcesObject, String FileName, String PropCode)
        {
            PD_CreateXmlProject(FileName, PropCode);


            XmlDocument projeto = new XmlDocument();
            projeto.Load(FileName);

            //COMECA A GRAVACAO DOS RECURSOS NO ARQUIVO XML!
            //Recurso Geral
            XmlNode nodeRecurso = PD_ResourcesDAO.PD_Recursos_Record(projeto, PD_ResourcesObject);
            // The node must belong to projeto, since XmlDocument refuses to append nodes created
            // by another document.
            projeto.SelectSingleNode("PED").AppendChild(nodeRecurso);
            projeto.Save(FileName);
        }

    }
}
