/*
 * Holds the text parts of a composed file name; the save form changes Version and InternalCode
 * through the setters as the user types, then rebuilds the name.
 */
using ProjectInterest.Properties.Datas;

namespace ProjectInterest.Model
{
	class XmlNameDeclaration
	{
		private string entityCode, version, internalCode, projectType;

		/// <summary>
		/// Values are stored unchecked, so a null part adds nothing to the composed name.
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
