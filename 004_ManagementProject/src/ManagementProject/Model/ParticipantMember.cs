/*
 * Plain holder for one project participant: the entity name and code, the member's name and CPF,
 * and the manager. All five values are strings set by the constructor and exposed through
 * read-write properties with no checks.
 */
using ManagementProject.Properties.Datas;
namespace ManagementProject.Model {
    public class ParticipantMember {
        #region Campos e Atributos
        private string entity;
        private string entityCode;
        private string memberName;
        private string memberCpf;
        private string memberManager;
        #endregion
        #region Construtores e Finalizadores
        /// <summary>
        /// Arguments are stored as given, in field order; null or empty values are accepted.
        /// </summary>
        public ParticipantMember(string pEntity, string pEntityCode, string pMemberName, string pMemberCpf, string pMemberManager) {
            entity = pEntity;
            entityCode = pEntityCode;
            memberName = pMemberName;
            memberCpf = pMemberCpf;
            memberManager = pMemberManager;
        }
        #endregion
        #region Métodos e Propriedades
        public string Entity {
            get { return entity; }
            set { entity = value; }
        }
        public string EntityCode {
            get { return entityCode; }
            set { entityCode = value; }
        }
        public string MemberName {
            get { return memberName; }
            set { memberName = value; }
        }
        public string MemberCpf {
            get { return memberCpf; }
            set { memberCpf = value; }
        }
        public string MemberManager {
            get { return memberManager; }
            set { memberManager = value; }
        }
        #endregion
    }
}
