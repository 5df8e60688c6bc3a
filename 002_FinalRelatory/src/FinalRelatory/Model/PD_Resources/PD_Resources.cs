/*
 * Keeps a company resource list and a partner resource list, set by the constructor and
 * replaceable through two read-write properties.
 */
using System.Collections.Generic;

namespace FinalRelatory.Model.PD_Resources
{
    /// <summary>
    /// The project's resources: those of each company (own and destined to executors) and those
    /// of each partner.
    /// </summary>
    public class PD_Resources
    {
        private List<PD_CompanyResource> listPD_CompanyResources;
        private List<PD_PartnerResource> listPD_PartnerResources;

        /// <summary>
        /// The lists are stored by reference, not copied, so later changes made through the
        /// caller's lists show here too; a null list is kept as given, with no check.
        /// </summary>
        public PD_Resources(List<PD_CompanyResource> pListPD_CompanyResources, List<PD_PartnerResource> pListPD_PartnerResources)
        {
            listPD_CompanyResources = pListPD_CompanyResources;
            listPD_PartnerResources = pListPD_PartnerResources;
        }
        public List<PD_CompanyResource> ListPD_CompanyResources
        {
            get { return listPD_CompanyResources; }
            set { listPD_CompanyResources = value; }
        }
        public List<PD_PartnerResource> ListPD_PartnerResources
        {
            get { return listPD_PartnerResources; }
            set { listPD_PartnerResources = value; }
        }
    }
}
