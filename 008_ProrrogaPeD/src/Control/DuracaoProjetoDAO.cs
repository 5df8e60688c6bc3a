/*
 * Converts between a list of DuracaoProjeto records and the PD_PrazoExecProjeto XML section stored
 * under the PED root. DuracaoProjetoSave builds that section as a detached element for the caller
 * to attach. DuracaoProjetoLoad walks PED, then PD_PrazoExecProjeto, then each Projeto to rebuild
 * the list, and records the company code in the shared static field as a side effect.
 */
using System.Collections.Generic;
using System.Xml;
using ProrrogaPeD.Model;

namespace ProrrogaPeD.Control
{
    class DuracaoProjetoDAO
    {
        /// <summary>
        /// Company code read from the second attribute of PED by the last DuracaoProjetoLoad; it
        /// stays an empty string until a load meets a PED root, and a later load without one does
        /// not reset it.
        /// </summary>
        public static string CodEmpresa_LOAD = "";
        /// <summary>
        /// Each list item becomes a Projeto element with CodProjeto and Duracao children, in list
        /// order; the returned element is created by Xml but is not yet in its tree, so the caller
        /// must append it. An empty list gives an empty section.
        /// </summary>
        public static XmlNode DuracaoProjetoSave(XmlDocument Xml, List<DuracaoProjeto> DuracaoProjetoList)
        {
            XmlNode xmlNode = Xml.CreateElement("PD_PrazoExecProjeto");

            for (int i = 0; i < DuracaoProjetoList.Count; i++)
            {
                XmlNode projetoNode = Xml.CreateElement("Projeto");
                XmlNode codProjetoNode = Xml.CreateElement("CodProjeto");
                XmlNode duracaoNode = Xml.CreateElement("Duracao");

                codProjetoNode.InnerText = DuracaoProjetoList[i].CodProjeto;
                duracaoNode.InnerText = DuracaoProjetoList[i].Duracao;

                projetoNode.AppendChild(codProjetoNode);
                projetoNode.AppendChild(duracaoNode);
                xmlNode.AppendChild(projetoNode);

            }

            return xmlNode;
        }

        public static List<DuracaoProjeto> DuracaoProjetoLoad(XmlDocument doc)
        {
            List<DuracaoProjeto> ListaDuracaoProjeto = new List<DuracaoProjeto>();

            foreach (XmlNode node in doc.ChildNodes)
            {
                switch (node.Name)
                {
                    case "PED":
                        // Reads the attribute by position, so PED needs at least two attributes;
                        // files written by PD_CreateXmlProject put CodigoEmpresa second, after
                        // Tipo.
                        CodEmpresa_LOAD = node.Attributes[1].InnerText;
                        foreach (XmlNode child in node.ChildNodes)
                        {
                            switch (child.Name)
                            {
                                case "PD_PrazoExecProjeto":
                                    foreach (XmlNode ProjetoNode in child.ChildNodes)
                                    {
                                        // Fields start as empty strings, so a Projeto lacking
                                        // CodProjeto or Duracao still adds an entry with an empty
                                        // value there, and children with other names are skipped.
                                        DuracaoProjeto DuracaoProjeto = new DuracaoProjeto("", "");
                                        foreach (XmlNode item in ProjetoNode.ChildNodes)
                                        {
                                            switch (item.Name)
                                            {
                                                case "CodProjeto":
                                                    DuracaoProjeto.CodProjeto = item.InnerText;
                                                    break;
                                                case "Duracao":
                                                    DuracaoProjeto.Duracao = item.InnerText;
                                                    break;
                                            }
                                        }
                                        ListaDuracaoProjeto.Add(DuracaoProjeto);
                                    }   
                                    break;
                              
                            }
                        }
                        break;
                }
            }
            return ListaDuracaoProjeto;
        }
    }
}
