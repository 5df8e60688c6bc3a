/*
 * Mutable holder for one participating company: five identification strings and the list of its
 * members. Each is set once in the constructor and can be changed afterwards through its property.
 */
using System.Collections.Generic;

namespace FinalRelatory.Model.PD_Team
{
    /// <summary>
    /// A participating company (Proponente or Cooperada) with its identification data and team
    /// members, in the order of PD_Executor's constructor.
    /// </summary>
    public class PD_Company
    {
        private string cnpjEmpresa;
        private string razaoSocialEmpresa;
        private string ufEmpresa;
        private string codEmpresa;
        private string tipoEmpresa;
        private List<PD_CompanyMember> listPD_CompanyMember;

        /// <summary>
        /// The five string parameters are positional and of the same type. Swapping two of them,
        /// for example pUfEmpresa and pCodEmpresa, still compiles but stores each value under the
        /// wrong property.
        /// </summary>
        public PD_Company(string pCNPJEmpresa, string pRazaoSocialEmpresa, string pUfEmpresa,
            string pCodEmpresa, string pTipoEmpresa, List<PD_CompanyMember> pListPD_CompanyMember)
        {
            cnpjEmpresa = pCNPJEmpresa;
            razaoSocialEmpresa = pRazaoSocialEmpresa;
            ufEmpresa = pUfEmpresa;
            codEmpresa = pCodEmpresa;
            tipoEmpresa = pTipoEmpresa;
            // Keeps the caller's member list by reference, so members added to it elsewhere appear
            // in ListPD_CompanyMember; nothing here rejects a null list.
            listPD_CompanyMember = pListPD_CompanyMember;
        }
        public string CNPJEmpresa
        {
            get { return cnpjEmpresa; }
            set { cnpjEmpresa = value; }
        }
        public string RazaoSocialEmpresa
        {
            get { return razaoSocialEmpresa; }
            set { razaoSocialEmpresa = value; }
        }
        public string UfEmpresa
        {
            get { return ufEmpresa; }
            set { ufEmpresa = value; }
        }
        public string CodEmpresa
        {
            get { return codEmpresa; }
            set { codEmpresa = value; }
        }
        public string TipoEmpresa
        {
            get { return tipoEmpresa; }
            set { tipoEmpresa = value; }
        }
        public List<PD_CompanyMember> ListPD_CompanyMember
        {
            get { return listPD_CompanyMember; }
            set { listPD_CompanyMember = value; }
        }
    }
}
