/*
 * Groups four strings, EntityCode, Version, InternalCode and ProjectType, set together in the
 * constructor and replaceable later through the properties.
 */
using System;

namespace FinalRelatory.Model
{
    class XmlNameDeclaration
    {
        private string entityCode;
        private string version;
        private string internalCode;
        private string projectType;

        /// <summary>
        /// All four arguments are strings taken by position, so a swapped pair compiles without
        /// error; no value is validated.
        /// </summary>
        public XmlNameDeclaration(string pEntityCode, string pVersion, string pInternalCode, string pProjectType)
        {
            this.entityCode = pEntityCode;
            this.version = pVersion;
            this.internalCode = pInternalCode;
            this.projectType = pProjectType;
        }

        public String EntityCode
        {
            get { return entityCode; }
            set { entityCode = value; }
        }

        public String Version
        {
            get { return version; }
            set { version = value; }
        }

        public String InternalCode
        {
            get { return internalCode; }
            set { internalCode = value; }
        }

        public String ProjectType
        {
            get { return projectType; }
            set { projectType = value; }
        }
    }
}
