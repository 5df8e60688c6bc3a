/*
 * Groups a company code with a list of PD_DestExecutorResource entries and a single
 * PD_DestCompanyResource. The constructor and setters store the references exactly as passed, with
 * no null checks. The list is therefore shared with whoever supplied it, and changes made through
 * either reference are seen by both.
 */
using System.Collections.Generic;

namespace FinalRelatory.Model.PD_Resources
{
    public class PD_CompanyResource
    {
        private string codEmpresa;
        private List<PD_DestExecutorResource> listPD_DestExecutorResources;
        private PD_DestCompanyResource newPD_DestCompanyResource;
        /// <summary>
        /// All three values must be passed here, since this is the only constructor the class
        /// declares.
        /// </summary>
        public PD_CompanyResource(string pCodEmpresa,
            List<PD_DestExecutorResource> pListPD_DestExecutorResources,
            PD_DestCompanyResource pNewPD_DestCompanyResource)
        {
            codEmpresa = pCodEmpresa;
            listPD_DestExecutorResources = pListPD_DestExecutorResources;
            newPD_DestCompanyResource = pNewPD_DestCompanyResource;
        }
        public string CodEmpresa
        {
            get { return codEmpresa; }
            set { codEmpresa = value; }
        }
        public List<PD_DestExecutorResource> ListPD_DestExecutorResources
        {
            get { return listPD_DestExecutorResources; }
            set { listPD_DestExecutorResources = value; }
        }
        public PD_DestCompanyResource NewPD_DestCompanyResource
        {
            get { return newPD_DestCompanyResource; }
            set { newPD_DestCompanyResource = value; }
        }
    }
}
