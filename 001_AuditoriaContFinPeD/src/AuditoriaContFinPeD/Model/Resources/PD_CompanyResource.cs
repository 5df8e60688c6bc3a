/*
 * Groups the values for one company entry: CodEmpresa, CNPJEmpresa, NomeEmpresa and TipoEmpresa as
 * text, a list of PD_DestExecutorResource objects and one PD_DestCompanyResource. The constructor
 * stores all six, and each property reads or replaces one of them without checks or computed
 * values.
 */
using System;
using System.Collections.Generic;

namespace AuditoriaContFinPeD.Model.Resources
{
    public class PD_CompanyResource
    {
        private String codEmpresa;
        private String cnpjEmpresa;
        private String nomeEmpresa;
        private String tipoEmpresa;
        /// <summary>
        /// Stored by reference, so the caller's list and this field are the same object. Adding or
        /// removing items through either one changes both.
        /// </summary>
        private List<PD_DestExecutorResource> listPD_DestExecutorResources;
        private PD_DestCompanyResource newPD_DestCompanyResource;

        /// <summary>
        /// No argument is checked, so null strings or a null list are kept as given and only matter
        /// where later code reads them.
        /// </summary>
        public PD_CompanyResource(String pCodEmpresa, String pCNPJEmpresa, String pNomeEmpresa, String pTipoEmpresa,
            List<PD_DestExecutorResource> pListPD_DestExecutorResources, PD_DestCompanyResource pNewPD_DestCompanyResource)
        {
            this.codEmpresa = pCodEmpresa;
            this.cnpjEmpresa = pCNPJEmpresa;
            this.nomeEmpresa = pNomeEmpresa;
            this.tipoEmpresa = pTipoEmpresa;
            this.listPD_DestExecutorResources = pListPD_DestExecutorResources;
            this.newPD_DestCompanyResource = pNewPD_DestCompanyResource;
        }

        //FUNCOES DE GET E SET

        public String CodEmpresa
        {
            get { return this.codEmpresa; }
            set { this.codEmpresa = value; }
        }

        public String CNPJEmpresa
        {
            get { return this.cnpjEmpresa; }
            set { this.cnpjEmpresa = value; }
        }

        public String NomeEmpresa
        {
            get { return this.nomeEmpresa; }
            set { this.nomeEmpresa = value; }
        }

        public String TipoEmpresa
        {
            get { return this.tipoEmpresa; }
            set { this.tipoEmpresa = value; }
        }

        /// <summary>
        /// The setter swaps the list reference; it neither copies nor merges items from the old
        /// list.
        /// </summary>
        public List<PD_DestExecutorResource> ListPD_DestExecutorResources
        {
            get { return this.listPD_DestExecutorResources; }
            set { this.listPD_DestExecutorResources = value; }
        }

        public PD_DestCompanyResource NewPD_DestCompanyResource
        {
            get { return this.newPD_DestCompanyResource; }
            set { this.newPD_DestCompanyResource = value; }
        }
    }
}
