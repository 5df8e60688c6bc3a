/*
 * Builds the name as APLPED, entity code, _PROJETOPED_, internal code, _S, then version, with no
 * extension or checks.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace Light
{
    class XmlNameSave
    {
        public static String CreatNameANEEL(XmlNameDeclaration newDefaultModel)
        {
            String namDoc;
            namDoc = "APLPED" + newDefaultModel.EntityCode + "_PROJETOPED_" + newDefaultModel.InternalCode + "_S" + newDefaultModel.Version;

            return namDoc;
        }
    }
}
