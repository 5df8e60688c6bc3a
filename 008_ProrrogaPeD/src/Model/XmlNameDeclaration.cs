/*
 * Mutable holder for the four parts of an XML file name, which XmlNameSave.CreatNameANEEL joins in
 * the order entity code, version, internal code, project type. Values are plain strings with no
 * checking, so the setters accept any value.
 */
using System;

namespace ProrrogaPeD.Model
{
    class XmlNameDeclaration
    {
        private string entityCode;
        private string version;
        private string internalCode;
        private string projectType;

        /// <summary>
        /// Arguments map one to one onto the fields; SaveForm passes the version and internal code
        /// boxes' text here and then updates these properties whenever those boxes change.
        /// </summary>
        public XmlNameDeclaration(string pEntityCode, string pVersion, string pInternalCode, string pProjectType)
        {
            this.entityCode = pEntityCode;
            this.version = pVersion;
            this.internalCode = pInternalCode;
            this.projectType = pProjectType;
        }

        public string EntityCode
        {
            get
            {
                return this.entityCode;
            }
            set
            {
                this.entityCode = value;
            }
        }

        public string Version
        {
            get
            {
                return this.version;
            }
            set
            {
                this.version = value;
            }
        }

        public string InternalCode
        {
            get
            {
                return this.internalCode;
            }
            set
            {
                this.internalCode = value;
            }
        }

        public string ProjectType
        {
            get
            {
                return this.projectType;
            }
            set
            {
                this.projectType = value;
            }
        }
    }
}
