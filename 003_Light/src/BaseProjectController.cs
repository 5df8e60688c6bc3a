using System.Xml;

namespace Light
{
    /// <summary>
    /// Writes the whole project to an XML file at the given path.
    /// </summary>
    class BaseProjectController
    {
        public static void SaveBaseProject(BaseAspects newBaseProject, Team newTeam, Resources newResources, string directory, string propCODE)
        {
            // The file must be created first because it is loaded from disk on the next line; the
            // sections are then built in memory and written back to the same path in one final
            // call.
            BaseProjectDAO.CreateXmlProject(directory, propCODE);

            XmlDocument document = new XmlDocument();
            document.Load(directory);

            XmlNode roothBaseAspects = BaseAspectsDAO.InsertsBaseAspects(document, newBaseProject);
            XmlNode rootTeam = TeamDAO.InsertsTeam(document, newTeam);
            XmlNode rootResource = ResourceDAO.InsertsResource(document, newResources);

            BaseProjectDAO.CreateBaseProject(document, roothBaseAspects, rootTeam, rootResource, directory);
        }
    }
}
