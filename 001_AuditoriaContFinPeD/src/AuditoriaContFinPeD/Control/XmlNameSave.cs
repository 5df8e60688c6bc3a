/*
 * Builds a report file name by joining "APLPED", the entity code, "_RELATORIOAUDITORIAPED_", the
 * internal code, "_S" and the version.
 */
namespace AuditoriaContFinPeD.Control {
    class XmlNameSave {
        public static string CreatNameANEEL(Save.Model.XmlNameDeclaration newDefaultModel) {
            return "APLPED" + newDefaultModel.EntityCode + "_RELATORIOAUDITORIAPED_" + newDefaultModel.InternalCode + "_S"+newDefaultModel.Version;
        }
    }
}
