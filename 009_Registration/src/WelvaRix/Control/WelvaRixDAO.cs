/*
 * Writes and reads a project XML file. SaveXmlFile calls CreateXmlProject to write a file
 * containing only the declaration and a root element with type and entity-code attributes. It
 * reloads that file, builds a PD_WelvaRix element holding CodProjeto, ArquivoPDF, CustoTotal and
 * one RecursoEmpresa per entity, attaches it under the root and saves again. LoadXMLProject reads
 * a stream back into a ProjDatas, and any element it does not expect raises XMLFormatException.
 * Both directions rely on the same seven-slot CostContabil layout: InsertsEntities reads slots 0
 * to 6, and the loader fills them by category code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml;

using WelvaRix.Properties.Data;
using WelvaRix.Model.Main;

namespace WelvaRix.Control
{
    class WelvaRixDAO
    {
        /// <summary>
        /// Create the xml document for save
        /// </summary>
        /// <param name="FileName"></param>
        /// <param name="entityCode"></param>
        public static void CreateXmlProject(string FileName, string entityCode)
        {

            XmlDocument xmldoc = new XmlDocument();
            // Version, encoding and standalone values all come from the XmlDefault constants.
            XmlDeclaration xmlDeclar = xmldoc.CreateXmlDeclaration(XmlDefault.XmlVersion, XmlDefault.XmlEnconding, XmlDefault.XmlStandAlone);

            XmlAttribute xmlType = xmldoc.CreateAttribute(XmlDefault.XmlType);
            xmlType.Value = XmlDefault.XmlTypeValue;

            XmlAttribute xmlEntityCode = xmldoc.CreateAttribute(XmlDefault.XmlEntityCode);
            // The entity code is written as an attribute of the root, which LoadXMLProject later
            // reads back by the same name.
            xmlEntityCode.Value = entityCode;

            XmlNode xmlElementPED = xmldoc.CreateElement(XmlDefault.XmlPed);
            xmlElementPED.Attributes.Append(xmlType);
            xmlElementPED.Attributes.Append(xmlEntityCode);

            // The declaration must be appended first, because XmlDocument rejects a declaration
            // that is not the document's first node.
            xmldoc.AppendChild(xmlDeclar);
            xmldoc.AppendChild(xmlElementPED);
            // Overwrites any existing file at FileName; SaveXmlFile then reloads this file.
            xmldoc.Save(FileName);
        }

        /// <summary>
        /// Insert entities in the xml document
        /// </summary>
        /// <param name="XmlPB"></param>
        /// <param name="entities"></param>
        /// <param name="counter"></param>
        /// <returns></returns>
        public static XmlNode InsertsEntities(XmlDocument XmlPB, List<Entity> entities, int counter)
        {
            // The element is returned detached; the caller must append it. XmlPB must be the
            // document it will join, since nodes cannot be appended to a different document.
            XmlNode xmlPDNode = XmlPB.CreateElement("RecursoEmpresa");

            XmlNode xmlCodEmpresaNode = XmlPB.CreateElement("CodEmpresa");
            xmlCodEmpresaNode.InnerText = entities[counter].EntityCode;

            XmlNode xmlCustoCatContabil = XmlPB.CreateElement("CustoCatContabil");

            // Assumes CostContabil has at least seven slots; fewer throws
            // IndexOutOfRangeException.
            for (int i = 0; i < 7; i++)
            {
                // Slots whose cost is the empty string are skipped. The kept pairs are written as
                // flat alternating siblings in slot order. For example, filled slots 0 and 2 give
                // CatContabil, CustoEmpresa, CatContabil, CustoEmpresa. The loader depends on this
                // order.
                if (entities[counter].CostContabil[i].CostEnt != string.Empty)
                {
                    XmlNode xmlCatContabil = XmlPB.CreateElement("CatContabil");
                    xmlCatContabil.InnerText = entities[counter].CostContabil[i].CatContabil;

                    xmlCustoCatContabil.AppendChild(xmlCatContabil);

                    XmlNode xmlCustoEmpresa = XmlPB.CreateElement("CustoEmpresa");
                    xmlCustoEmpresa.InnerText = entities[counter].CostContabil[i].CostEnt;

                    xmlCustoCatContabil.AppendChild(xmlCustoEmpresa);
                }
            }

            xmlPDNode.AppendChild(xmlCodEmpresaNode);
            xmlPDNode.AppendChild(xmlCustoCatContabil);

            return xmlPDNode;
        }

        /// <summary>
        /// Insert node in the xml document
        /// </summary>
        /// <param name="XmlPB"></param>
        /// <param name="nodeName"></param>
        /// <param name="nodeCont"></param>
        /// <returns></returns>
        public static XmlNode InsertsNode(XmlDocument XmlPB, string nodeName, string nodeCont)
        {
            // Returns a detached element. Setting InnerText stores the content as text, so markup
            // characters in nodeCont are escaped when saved.
            XmlNode xmlPDNode = XmlPB.CreateElement(nodeName);
            xmlPDNode.InnerText = nodeCont;
            return xmlPDNode;
        }

        /// <summary>
        /// Save xml with the properties of task
        /// </summary>
        /// <param name="FileName">path and file name</param>
        /// <param name="ProjectDatas"></param>
        public static void SaveXmlFile(string FileName, ProjDatas ProjectDatas)
        {
            XmlDocument xmldoc = new XmlDocument();

            // Writes the skeleton to disk first, so the file is written twice per save.
            CreateXmlProject(FileName, ProjectDatas.EntityCode);

            // Loading the skeleton gives this document the root element that PD_WelvaRix is
            // attached to below.
            xmldoc.Load(FileName);

            // Created by the loaded document, so it and its children can be appended into it.
            XmlNode rootNode = xmldoc.CreateElement("PD_WelvaRix");

            XmlNode xmlCodProjNode = InsertsNode(xmldoc, "CodProjeto", ProjectDatas.WelvaRix.CodeProj);
            rootNode.AppendChild(xmlCodProjNode);

            XmlNode xmlArquivoPDF = InsertsNode(xmldoc, "ArquivoPDF", ProjectDatas.WelvaRix.PdfFile);
            rootNode.AppendChild(xmlArquivoPDF);

            XmlNode xmlTotalCust = InsertsNode(xmldoc, "CustoTotal", ProjectDatas.WelvaRix.TotalCost);
            rootNode.AppendChild(xmlTotalCust);

            // One RecursoEmpresa per entity.
            for (int entityIndex = 0; entityIndex < ProjectDatas.WelvaRix.Entities.Count(); entityIndex++)
            {
                // Each call builds a RecursoEmpresa from the entity at entityIndex in the list.
                XmlNode xmlValuesEntities = InsertsEntities(xmldoc, ProjectDatas.WelvaRix.Entities, entityIndex);
                rootNode.AppendChild(xmlValuesEntities);
            }

            // The root name is used as an XPath relative to the document, which selects the root
            // written by CreateXmlProject.
            xmldoc.SelectSingleNode(XmlDefault.XmlPed).AppendChild(rootNode);
            // Saves the completed tree over the skeleton file.
            xmldoc.Save(FileName);
        }
        
        /// <summary>
        /// Load xml project with parameters
        /// </summary>
        /// <param name="XmlFile"></param>
        /// <returns></returns>
        public static ProjDatas LoadXMLProject(System.IO.Stream XmlFile)
        {
            List<Entity> recursosEmpresa = new List<Entity>();
            WelvaRixModel welvaRix = new WelvaRixModel(string.Empty, string.Empty, string.Empty, recursosEmpresa);
            
            // These defaults are returned when no top-level node matches XmlDefault.XmlPed. That
            // includes the "0000" entity code, empty strings and an empty entity list.
            ProjDatas projdatas = new ProjDatas("0000", welvaRix);

            XmlTextReader docXML = new XmlTextReader(XmlFile);
            // A null resolver means no external DTD or entity is fetched while parsing.
            docXML.XmlResolver = null;
            XmlDocument xmldoc = new XmlDocument();
            try
            {
                // Malformed XML raises XmlException here, which the catch below does not handle,
                // so it reaches the caller.
                xmldoc.Load(docXML);

                // A top-level node that is neither the root nor named XmlDefault.XmlExt aborts the
                // load.
                foreach (XmlNode nodePed in xmldoc.ChildNodes)
                {
                    if (nodePed.Name == XmlDefault.XmlPed)
                    {
                        // If the root lacks this attribute, the indexer yields null and reading
                        // Value throws NullReferenceException.
                        projdatas.EntityCode = nodePed.Attributes[XmlDefault.XmlEntityCode].Value;
                        
                        // Walks the document's top-level nodes again, not the root's children.
                        // Only a node literally named "PED" is read; any other name is ignored by
                        // the switch.
                        foreach (XmlNode nodeChild in xmldoc.ChildNodes)
                        {
                            switch (nodeChild.Name)
                            {
                                case "PED":
                                    // Every child of PED must be PD_WelvaRix.
                                    foreach (XmlNode nodePd in nodeChild.ChildNodes)
                                    {
                                        if (nodePd.Name == "PD_WelvaRix")
                                        {
                                            // Only CodProjeto, ArquivoPDF, CustoTotal and
                                            // RecursoEmpresa are accepted here; any other child
                                            // aborts the load.
                                            foreach (XmlNode nodeInternals in nodePd.ChildNodes)
                                            {
                                                if (nodeInternals.Name == "CodProjeto")
                                                {
                                                    projdatas.WelvaRix.CodeProj = nodeInternals.InnerText;
                                                }
                                                else if (nodeInternals.Name == "ArquivoPDF")
                                                {
                                                    projdatas.WelvaRix.PdfFile = nodeInternals.InnerText;
                                                }
                                                else if (nodeInternals.Name == "CustoTotal")
                                                {
                                                    projdatas.WelvaRix.TotalCost = nodeInternals.InnerText;
                                                }
                                                else if (nodeInternals.Name == "RecursoEmpresa")
                                                {
                                                    // Each RecursoEmpresa starts with seven empty pairs,
                                                    // so categories missing from the file stay empty,
                                                    // like the slots InsertsEntities skipped.
                                                    CostContabil[] costContabil = new CostContabil[7];

                                                    for (int i = 0; i < 7; i++)
                                                    {
                                                        costContabil[i] = new CostContabil(string.Empty, string.Empty);
                                                    }

                                                    // The name stays empty because the file does not
                                                    // carry entity names.
                                                    Entity recEmpresa = new Entity(string.Empty, string.Empty, costContabil);

                                                    foreach (XmlNode nodeValue in nodeInternals.ChildNodes)
                                                    {
                                                        if (nodeValue.Name == "CodEmpresa")
                                                        {
                                                            recEmpresa.EntityCode = nodeValue.InnerText;
                                                        }
                                                        else if (nodeValue.Name == "CustoCatContabil")
                                                        {
                                                            // j carries the slot chosen by a CatContabil over to
                                                            // the CustoEmpresa that follows it. This pairing
                                                            // works only with the alternating order
                                                            // InsertsEntities writes.
                                                            int j = 0;

                                                            foreach (XmlNode node in nodeValue.ChildNodes)
                                                            {
                                                                if (node.Name == "CatContabil")
                                                                {
                                                                    // Each known code maps to a fixed slot: RH 0, ST 1,
                                                                    // MC 2, VD 3, OU 4, CT 5, AC 6. An unknown code
                                                                    // leaves j unchanged. For example, with RH followed
                                                                    // by an unknown code, both land in slot 0, and the
                                                                    // second overwrites the first.
                                                                    switch (node.InnerText)
                                                                    {
                                                                        case "RH":
                                                                            j = 0;
                                                                            break;
                                                                        case "ST":
                                                                            j = 1;
                                                                            break;
                                                                        case "MC":
                                                                            j = 2;
                                                                            break;
                                                                        case "VD":
                                                                            j = 3;
                                                                            break;
                                                                        case "OU":
                                                                            j = 4;
                                                                            break;
                                                                        case "CT":
                                                                            j = 5;
                                                                            break;
                                                                        case "AC":
                                                                            j = 6;
                                                                            break;
                                                                    }

                                                                    recEmpresa.CostContabil[j].CatContabil = node.InnerText;
                                                                }
                                                                else if (node.Name == "CustoEmpresa")
                                                                {
                                                                    // A CustoEmpresa that comes before any CatContabil
                                                                    // goes into slot 0.
                                                                    recEmpresa.CostContabil[j].CostEnt = node.InnerText;
                                                                }
                                                                else
                                                                {
                                                                    throw new XMLFormatException(WelvaRix.Properties.Data.MsnAdvise.msnXmlFormat);
                                                                }
                                                            }
                                                            // The entity is added only when a CustoCatContabil
                                                            // is read. A RecursoEmpresa with only CodEmpresa is
                                                            // not added, and two CustoCatContabil elements add
                                                            // the same object twice. A CodEmpresa that comes
                                                            // after still updates the added object, since the
                                                            // list holds a reference to it.
                                                            projdatas.WelvaRix.Entities.Add(recEmpresa);
                                                        }
                                                        else
                                                        {
                                                            throw new XMLFormatException(WelvaRix.Properties.Data.MsnAdvise.msnXmlFormat);
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    throw new XMLFormatException(WelvaRix.Properties.Data.MsnAdvise.msnXmlFormat);
                                                }
                                            }
                                        }
                                        else
                                        {
                                            throw new XMLFormatException(WelvaRix.Properties.Data.MsnAdvise.msnXmlFormat);
                                        }
                                    }
                                    break;
                            }
                        }
                    }
                    else if (nodePed.Name != XmlDefault.XmlExt)
                    {
                        throw new XMLFormatException(WelvaRix.Properties.Data.MsnAdvise.msnXmlFormat);
                    }
                }
            }
            catch (XMLFormatException exception)
            {
                // Rethrows the format error to the caller; other exception types already pass
                // through untouched.
                throw exception;
            }

            return projdatas;
        }
    }
}
