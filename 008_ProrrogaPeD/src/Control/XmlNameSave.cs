/*
 * Joins the four XmlNameDeclaration values with underscores and appends .xml, so "1234", "01",
 * "0005" and "PRORROGAEXECUCAOPROJETO" give 1234_01_0005_PRORROGAEXECUCAOPROJETO.xml.
 */
using System;
using ProrrogaPeD.View;
using ProrrogaPeD.Model;


namespace ProrrogaPeD.Control
{
    class XmlNameSave
    {
       
        public static string CreatNameANEEL(XmlNameDeclaration nameArchive)
        {
            string name = nameArchive.EntityCode + "_" + nameArchive.Version +
                "_" + nameArchive.InternalCode + "_" + nameArchive.ProjectType + ".xml";
            return name;
        }
    }
}
