/*
 * Holds four strings (entity code, version, internal code and project type), set together by the
 * constructor. Each can be read and replaced through its property. No value is checked, so null or
 * empty strings are stored as given.
 */
namespace Light
{
    class XmlNameDeclaration
    {
        private string entityCode;
        private string version;
        private string internalCode;
        private string projectType;

        /// <summary>
        /// All four parameters are strings, so arguments passed in the wrong order go undetected.
        /// </summary>
        public XmlNameDeclaration(string pEntityCode, string pVersion, string pInternalCode, string pProjectType) 
        {
            entityCode   = pEntityCode;
            version      = pVersion;
            internalCode = pInternalCode;
            projectType  = pProjectType;        
        }

        public string EntityCode
        { 
            get { return entityCode; }
            set { entityCode= value; }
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
