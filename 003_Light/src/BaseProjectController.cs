/*
 * Saves a project as XML in a fixed order. It creates the file, loads it back, builds the
 * base-aspects, team and resource nodes in that loaded document, then passes all three nodes to
 * the DAO to assemble.
 */
using System.Xml;

namespace Light
{
    class BaseProjectController
    {
        public static void SaveBaseProject(BaseAspects newBaseProject, Team newTeam, Resources newResources, string FileName, string propCODE)
        {
            BaseProjectDAO.CreateXmlProject(FileName, propCODE);

            XmlDocument document = new XmlDocument();
            document.Load(FileName);

            XmlNode roothBaseAspects = BaseAspectsDAO.InsertsBaseAspects(document, newBaseProject);
            XmlNode rootTeam = TeamDAO.InsertsTeam(document, newTeam);
            XmlNode rootResource = ResourceDAO.InsertsResource(document, newResources);

            BaseProjectDAO.CreateBaseProject(document, roothBaseAspects, rootTeam, rootResource, FileName);
        }
    }
}
