using Light.Properties.Xml;
using System.Xml;

namespace Light
{
    class BaseProjectDAO
    {
        /// <summary>
        /// Writes a new file that holds only the declaration and an empty root with type
        /// "PROJETOPED" and the given entity code, overwriting any file at FileName.
        /// CreateBaseProject later expects this root to be present.
        /// </summary>
        public static void CreateXmlProject(string FileName, string propCODE)
        {
            XmlDocument doc = new XmlDocument();

            XmlDeclaration decl;
            decl = doc.CreateXmlDeclaration(XmlDefault.XmlVersion, XmlDefault.XmlEnconding, XmlDefault.XmlStandAlone);

            XmlAttribute type;
            XmlAttribute entityCode;

            type       = doc.CreateAttribute(XmlDefault.XmlType);
            type.Value = "PROJETOPED";

            entityCode = doc.CreateAttribute(XmlDefault.XmlEntityCode);
            entityCode.Value = propCODE;

            XmlNode root = doc.CreateElement(XmlDefault.XmlRoot);
            root.Attributes.Append(type);
            root.Attributes.Append(entityCode);

            // The declaration must be appended before the root, since XmlDocument only accepts a
            // declaration as the first node.
            doc.AppendChild(decl);
            doc.AppendChild(root);
            doc.Save(FileName);
        }
        /// <summary>
        /// Appends the three section nodes under the root in this order and saves to FileName, a
        /// full file path. The nodes must have been created by XmlPB, and a missing root makes
        /// SelectSingleNode return null and the append throw.
        /// </summary>
        public static void CreateBaseProject(XmlDocument XmlPB,
                                XmlNode baseAspectsNode,
                                    XmlNode TeamNode,
                                        XmlNode ResourceNode, string FileName)
        {
            XmlPB.SelectSingleNode(XmlDefault.XmlRoot).AppendChild(baseAspectsNode);
            XmlPB.SelectSingleNode(XmlDefault.XmlRoot).AppendChild(TeamNode);
            XmlPB.SelectSingleNode(XmlDefault.XmlRoot).AppendChild(ResourceNode);
            XmlPB.Save(FileName);
        }
    }
}
