/*
 * Holds four strings given to the constructor, each readable and writable through a property with
 * no validation. XmlNameSave.CreatNameANEEL builds a file name from EntityCode, InternalCode and
 * Version.
 */
using System;

namespace Save.Model
{
    /// <summary>
    /// Parts of the saved file name; ProjectType is read by ManagementProject's CreatNameANEEL only.
    /// </summary>
    class XmlNameDeclaration
    {
        private string entityCode;
        private string version;
        private string internalCode;
        private string projectType;

        /// <summary>
        /// Arguments are stored as given, in constructor order. Null values are kept and only fail
        /// later when a caller uses them.
        /// </summary>
        public XmlNameDeclaration(string pEntityCode, string pVersion, string pInternalCode, string pProjectType)
        {
            entityCode = pEntityCode;
            version = pVersion;
            internalCode = pInternalCode;
            projectType = pProjectType;
        }

        /// <summary>
        /// Entity's code of task
        /// </summary>
        public string EntityCode
        {
            get { return entityCode; }
            set { entityCode = value; }
        }

        public string Version
        {
            get { return version; }
            set { version = value; }
        }

        public string InternalCode
        {
            get { return internalCode; }
            set { internalCode = value; }
        }


        public string ProjectType
        {
            get { return projectType; }
            set { projectType = value; }
        }
    }
}
