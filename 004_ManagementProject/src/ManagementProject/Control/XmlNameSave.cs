/*
 * Builds a name by joining "APLPED", the entity code, a type value, the internal code, and "_S"
 * followed by the version, with underscores between the parts.
 */
using System;
using System.Windows.Forms;
using System.Xml.Schema;
using ManagementProject.Properties.Datas;
using ManagementProject.Model;

namespace ManagementProject.Control
{
    class XmlNameSave 
    {

        public static String CreatNameANEEL(XmlNameDeclaration newDefaultModel)
        {
         
            string varCodeName = "APLPED"+newDefaultModel.EntityCode+"_"+XmlDefault.XmlTypeValue+"_"+newDefaultModel.InternalCode+"_S"+newDefaultModel.Version;

            return varCodeName;
        }

    }
}
