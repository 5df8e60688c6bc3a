/*
 * Turns one month's financial movement values into an XML file and reads them back. SaveXmlFile
 * first calls CreateXmlProject to write a file holding only the root element. It then reopens that
 * file, builds the data element through InsertsNode and saves over it. LoadXmlFile does the
 * reverse from a stream and fills a model that starts with every value empty. It rejects any
 * element it does not expect, so the two methods must keep the same element names.
 */
using System.IO;
using System.Xml;

using MovFin.Data;
using MovFin.Model;
using MsnAdvise = RelFinalGestao.Properties.Datas.MsnAdvise;
using XMLFormatException = ProjectInterest.Control.XMLFormatException;

namespace MovFin.Control
{
    /// <summary>
    /// Reads and writes the month's financial movement file: the PED root, holding one PD_MovFin
    /// element with the sixteen values under the model's names.
    /// </summary>
    class MovFinDAO
    {
        /// <summary>
        /// Writes a file holding only the declaration and the root element with its type and
        /// entity code attributes.
        /// </summary>
        public static void CreateXmlProject(string FileName, string entityCode)
        {
            // Save at the end replaces any file already at FileName, so each save starts from an
            // empty root.
            XmlDocument xmlDocument = new XmlDocument();
            XmlDeclaration newXmlDeclaration = xmlDocument.CreateXmlDeclaration(XmlDefault.XmlVersion, XmlDefault.XmlEnconding, XmlDefault.XmlStandAlone);
            XmlAttribute attXmlType = xmlDocument.CreateAttribute(XmlDefault.XmlType);
            attXmlType.Value = XmlDefault.XmlTypeValue;
            XmlAttribute attEntityCode = xmlDocument.CreateAttribute(XmlDefault.XmlEntityCode);
            attEntityCode.Value = entityCode;
            XmlNode pedNode = xmlDocument.CreateElement(XmlDefault.XmlPed);
            pedNode.Attributes.Append(attXmlType);
            pedNode.Attributes.Append(attEntityCode);

            // The declaration has to be the document's first node, so it is appended before the
            // root element.
            xmlDocument.AppendChild(newXmlDeclaration);
            xmlDocument.AppendChild(pedNode);
            xmlDocument.Save(FileName);
        }

        /// <summary>
        /// Returns an element created by XmlPB but not yet attached to it, so the caller must
        /// append it. Setting InnerText stores the value as text, and characters such as &lt; or
        /// &amp; are escaped on save.
        /// </summary>
        public static XmlNode InsertsNode(XmlDocument XmlPB, string nodeName, string nodeCont)
        {
            XmlNode node = XmlPB.CreateElement(nodeName);
            node.InnerText = nodeCont;
            return node;
        }

        /// <summary>
        /// Grava o arquivo XML
        /// </summary>
        public static void SaveXmlFile(string FileName, MovFinDatas ProjectDatas)
        {
            MovFinModel model = ProjectDatas.MovFinModel;
            // Writes the skeleton to disk and loads it again, so the file is written twice on each
            // save.
            CreateXmlProject(FileName, ProjectDatas.EntityCode);
            XmlDocument XmlPB = new XmlDocument();
            XmlPB.Load(FileName);

            // Children are appended in a fixed order, but LoadXmlFile matches them by name, so
            // order is not checked when reading.
            XmlNode MF = XmlPB.CreateElement("PD_MovFin");
            MF.AppendChild(InsertsNode(XmlPB, "CodEmpresa", model.CodEmpresa));
            MF.AppendChild(InsertsNode(XmlPB, "MovFinMesRef", model.MovFinMesRef));
            MF.AppendChild(InsertsNode(XmlPB, "VlrRolMesRef", model.VlrRolMesRef));
            MF.AppendChild(InsertsNode(XmlPB, "VlrFNDCTMesRef", model.VlrFNDCTMesRef));
            MF.AppendChild(InsertsNode(XmlPB, "VlrMMEMesRef", model.VlrMMEMesRef));
            MF.AppendChild(InsertsNode(XmlPB, "VlrANEELMesRef", model.VlrANEELMesRef));
            MF.AppendChild(InsertsNode(XmlPB, "SldPEDMes2AntMesRef", model.SldPEDMes2AntMesRef));
            MF.AppendChild(InsertsNode(XmlPB, "SldPEDMes1AntMesRef", model.SldPEDMes1AntMesRef));
            MF.AppendChild(InsertsNode(XmlPB, "SldODSMes2AntMesRef", model.SldODSMes2AntMesRef));
            MF.AppendChild(InsertsNode(XmlPB, "SldODSMes1AntMesRef", model.SldODSMes1AntMesRef));
            MF.AppendChild(InsertsNode(XmlPB, "SldODSMesRef", model.SldODSMesRef));
            MF.AppendChild(InsertsNode(XmlPB, "LancANEELMesRef219", model.LancANEELMesRef219));
            MF.AppendChild(InsertsNode(XmlPB, "LancANEELMesRef316", model.LancANEELMesRef316));
            MF.AppendChild(InsertsNode(XmlPB, "TaxaSELICMesRef", model.TaxaSELICMesRef));
            MF.AppendChild(InsertsNode(XmlPB, "VlrSELICMesRef", model.VlrSELICMesRef));
            MF.AppendChild(InsertsNode(XmlPB, "SldTotPEDMesRef", model.SldTotPEDMesRef));

            // The XPath matches the root element by its name, so the new element becomes the
            // root's only child.
            XmlPB.SelectSingleNode(XmlDefault.XmlPed).AppendChild(MF);
            XmlPB.Save(FileName);
        }

        /// <summary>
        /// Carrega o arquivo XML; any element outside this layout throws XMLFormatException.
        /// </summary>
        public static MovFinDatas LoadXmlFile(Stream XmlFile)
        {
            // All sixteen values start empty, so any element missing from the file stays an empty
            // string instead of null.
            MovFinModel model = new MovFinModel(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            MovFinDatas datas = new MovFinDatas(string.Empty, model);
            XmlTextReader xmlTextReader = new XmlTextReader(XmlFile);
            // Turning off the resolver on both the reader and the document stops the load from
            // fetching external DTDs or entities.
            xmlTextReader.XmlResolver = null;
            XmlDocument xmlDocument = new XmlDocument();
            xmlDocument.XmlResolver = null;
            xmlDocument.Load(xmlTextReader);

            // Walks the document's top-level nodes: the root fills the result, a node named
            // XmlDefault.XmlExt is skipped, and any other node throws.
            foreach (XmlNode Root in xmlDocument.ChildNodes)
            {
                if (Root.Name == XmlDefault.XmlPed)
                {
                    // GetAttribute returns an empty string when the attribute is absent, so a
                    // missing entity code does not throw.
                    datas.EntityCode = ((XmlElement)Root).GetAttribute(XmlDefault.XmlEntityCode);
                    foreach (XmlNode MF in Root.ChildNodes)
                    {
                        // Any other child of the root throws, including an XML comment, whose node
                        // name is "#comment".
                        if (MF.Name != "PD_MovFin")
                            throw new XMLFormatException(MsnAdvise.msnXmlFormat);
                        // If the same element appears twice, or there are two PD_MovFin elements,
                        // the later value overwrites the earlier one.
                        foreach (XmlNode item in MF.ChildNodes)
                        {
                            switch (item.Name)
                            {
                                case "CodEmpresa": model.CodEmpresa = item.InnerText; break;
                                case "MovFinMesRef": model.MovFinMesRef = item.InnerText; break;
                                case "VlrRolMesRef": model.VlrRolMesRef = item.InnerText; break;
                                case "VlrFNDCTMesRef": model.VlrFNDCTMesRef = item.InnerText; break;
                                case "VlrMMEMesRef": model.VlrMMEMesRef = item.InnerText; break;
                                case "VlrANEELMesRef": model.VlrANEELMesRef = item.InnerText; break;
                                case "SldPEDMes2AntMesRef": model.SldPEDMes2AntMesRef = item.InnerText; break;
                                case "SldPEDMes1AntMesRef": model.SldPEDMes1AntMesRef = item.InnerText; break;
                                case "SldODSMes2AntMesRef": model.SldODSMes2AntMesRef = item.InnerText; break;
                                case "SldODSMes1AntMesRef": model.SldODSMes1AntMesRef = item.InnerText; break;
                                case "SldODSMesRef": model.SldODSMesRef = item.InnerText; break;
                                case "LancANEELMesRef219": model.LancANEELMesRef219 = item.InnerText; break;
                                case "LancANEELMesRef316": model.LancANEELMesRef316 = item.InnerText; break;
                                case "TaxaSELICMesRef": model.TaxaSELICMesRef = item.InnerText; break;
                                case "VlrSELICMesRef": model.VlrSELICMesRef = item.InnerText; break;
                                case "SldTotPEDMesRef": model.SldTotPEDMesRef = item.InnerText; break;
                                default: throw new XMLFormatException(MsnAdvise.msnXmlFormat);
                            }
                        }
                    }
                }
                else if (Root.Name != XmlDefault.XmlExt)
                {
                    throw new XMLFormatException(MsnAdvise.msnXmlFormat);
                }
            }
            // Returns the filled result even if the root was never found, in which case every
            // value and the entity code stay empty.
            return datas;
        }
    }
}
