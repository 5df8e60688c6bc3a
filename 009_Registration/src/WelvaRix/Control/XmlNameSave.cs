/*
 * Builds a name as APLPED, entity code, underscore, XmlDefault.XmlTypeValue, underscore, internal
 * code, then _S and version, with no extension. For example, 12, 3 and 4 give APLPED12_T_3_S4,
 * where T is XmlDefault.XmlTypeValue.
 */
using System;

using WelvaRix.Properties.Data;
using Save.Model;

namespace WelvaRix.Control
{
    class XmlNameSave
    {
        public static string CreatNameANEEL(XmlNameDeclaration newDefaultModel)
        {
            string change2Name = "APLPED" + newDefaultModel.EntityCode + "_" + XmlDefault.XmlTypeValue + "_" +
                newDefaultModel.InternalCode + "_S" + newDefaultModel.Version;

            return change2Name;

        }
    }
}
