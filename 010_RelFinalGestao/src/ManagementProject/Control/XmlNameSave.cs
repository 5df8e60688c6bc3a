/*
 * Builds a report file name by joining a fixed prefix with the declaration's parts; e.g. entity
 * "123", type "X", internal "7", version "2" gives "APLPED123_X_7_S2".
 */
using System;
using Save.Model;
using RelFinalGestao.Properties;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using ManagementProject.Control;

namespace ManagementProject.Control
{
    class XmlNameSave
    {
        public static String CreatNameANEEL(XmlNameDeclaration newDefaultModel)
        {
            String name = "APLPED" + newDefaultModel.EntityCode + "_" + newDefaultModel.ProjectType + 
                "_" + newDefaultModel.InternalCode + "_S" + newDefaultModel.Version;
            return name;
        }
    }
}
