/*
 * Builds a file name by joining "APLPED", the entity code, XmlDefault.XmlTypeValue, the internal
 * code, and "S" followed by the version.
 */
using System;

using Save.Model;
using PedProgram.Properties.Data;

namespace PedProgram.Control
{
    class XmlNameSave
    {
        public static string CreatNameTELDABEX(XmlNameDeclaration newDefaultModel)
        {
            return "APLPED" + newDefaultModel.EntityCode + "_" + XmlDefault.XmlTypeValue + "_" + newDefaultModel.InternalCode + "_S" + newDefaultModel.Version;
        }
    }
}
