/*
 * Builds a save-file name by joining fixed resource text and separators with the entity code,
 * internal code and version held in an XmlNameDeclaration.
 */
using System;
using ProjectInterest.Model;
using ProjectInterest.Properties.Datas;
using System.Windows.Forms;

namespace ProjectInterest.Control
{
	class XmlNameSave
	{
		public static string CreatNameANEEL(XmlNameDeclaration newDefaultModel)
		{
			string nameDefault;

			// The type segment always comes from XmlDefault.XmlTypeValue, not from ProjectType.
			nameDefault = PIResource.defaultAneel + newDefaultModel.EntityCode + PIResource.space +
							XmlDefault.XmlTypeValue + PIResource.space + newDefaultModel.InternalCode + PIResource.space +
							PIResource.version + newDefaultModel.Version;

			return nameDefault;
		}
	}
}
