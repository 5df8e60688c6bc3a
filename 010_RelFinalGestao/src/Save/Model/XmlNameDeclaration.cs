/*
 * Carries the four strings from which the report file name is assembled, set in the constructor
 * and exposed as read-write properties.
 */
using System;

namespace Save.Model
{
    /// <summary>
    /// Holds the parts used to build the report file name; the project type is read by
    /// ManagementProject.Control.XmlNameSave.
    /// </summary>
    class XmlNameDeclaration
    {
        private String entityCode;
        public String EntityCode
        {
            get { return entityCode; }
            set { entityCode = value; }
        }
        private String version;
        public String Version
        {
            get { return version; }
            set { version = value; }
        }
        private String internalCode;
        public String InternalCode
        {
            get { return internalCode; }
            set { internalCode = value; }
        }
        private String projectType;
        public String ProjectType
        {
            get { return projectType; }
            set { projectType = value; }
        }

        /// <summary>
        /// Parameter order is entity code, version, internal code, project type, unlike the built
        /// name, which runs entity code, type, internal code, then version with an S prefix.
        /// </summary>
        public XmlNameDeclaration(String pEntityCode, String pVersion, String pInternalCode, String pProjectType)
        {
            this.entityCode = pEntityCode;
            this.version = pVersion;
            this.internalCode = pInternalCode;
            this.projectType = pProjectType;
        }
    }
}
