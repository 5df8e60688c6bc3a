using System.Collections.Generic;

namespace FinalRelatory.Model.PD_Team
{
    /// <summary>
    /// The project's participating entities and their members. EntityDictionary maps an entity's
    /// CNPJ to [name, "Empresa"/"Executora"]; MemberDictionary maps a member's document to its
    /// name; PropCode is the code of the Proponente company ("" when there is none).
    /// </summary>
    public class PD_Team
    {
        private List<PD_Company> listPD_Company;
        private List<PD_Executor> listPD_Executor;
        private Dictionary<string, string[]> entityDictionary;
        private Dictionary<string, string> memberDictionary;
        private string propCode;

        public PD_Team(List<PD_Company> pListPD_Company, List<PD_Executor> pListPD_Executor,
            Dictionary<string, string[]> pEntityDictionary, Dictionary<string, string> pMemberDictionary, string pPropCode)
        {
            listPD_Company = pListPD_Company;
            listPD_Executor = pListPD_Executor;
            entityDictionary = pEntityDictionary;
            memberDictionary = pMemberDictionary;
            propCode = pPropCode;
        }
        public List<PD_Company> ListPD_Company
        {
            get { return listPD_Company; }
            set { listPD_Company = value; }
        }
        public List<PD_Executor> ListPD_Executor
        {
            get { return listPD_Executor; }
            set { listPD_Executor = value; }
        }
        public Dictionary<string, string[]> EntityDictionary
        {
            get { return entityDictionary; }
            set { entityDictionary = value; }
        }
        public Dictionary<string, string> MemberDictionary
        {
            get { return memberDictionary; }
            set { memberDictionary = value; }
        }
        public string PropCode
        {
            get { return propCode; }
            set { propCode = value; }
        }
    }
}
