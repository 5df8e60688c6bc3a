/*
 * Turns one PED_FinalRelatory into an XML file on disk. It starts a fresh document with an
 * ISO8859-1 declaration and adds the root. Each DAO then builds its section from that same
 * document, and the results are appended in a fixed order before the file is saved.
 */
using System;
using System.Xml;
using FinalRelatory.Model;

namespace FinalRelatory.Control
{
    /// <summary>
    /// Writes the final report file: root PED (Tipo, CodigoEmpresa of the Proponente) holding the
    /// six sections that the DAOs build and read back.
    /// </summary>
    class PD_SaveObject
    {
        public static void SaveBaseProject(PED_FinalRelatory PED_FinalRelatoryObject, String FileName)
        {
            XmlDocument projeto = new XmlDocument();
            projeto.AppendChild(projeto.CreateXmlDeclaration("1.0", "ISO8859-1", null));

            XmlElement root = projeto.CreateElement("PED");
            root.SetAttribute("Tipo", "RELATORIOFINALPED");
            // Team is read here, before any section is built, so a null Team throws at this point
            // and nothing is saved.
            root.SetAttribute("CodigoEmpresa", PED_FinalRelatoryObject.Team.PropCode);
            projeto.AppendChild(root);

            root.AppendChild(PD_BaseDAO.PD_Base_Record(projeto, PED_FinalRelatoryObject.Base));
            root.AppendChild(PD_StepsDAO.PD_Steps_Record(projeto, PED_FinalRelatoryObject.Steps));
            // Team is written twice, company data first and executor data second; swapping these
            // two lines swaps their order in the file.
            root.AppendChild(PD_TeamDAO.PD_TeamEmp_Record(projeto, PED_FinalRelatoryObject.Team));
            root.AppendChild(PD_TeamDAO.PD_TeamExec_Record(projeto, PED_FinalRelatoryObject.Team));
            root.AppendChild(PD_ResourcesDAO.PD_Recursos_Record(projeto, PED_FinalRelatoryObject.Resources));
            root.AppendChild(PD_ResultsDAO.PD_ResultadosRecord(projeto, PED_FinalRelatoryObject.Results));
            projeto.Save(FileName);
        }
    }
}
