/*
 * Pairs a partner's CNPJ with the executor destinations of its resources, as a plain mutable
 * holder.
 */
using System.Collections.Generic;

namespace FinalRelatory.Model.PD_Resources
{
    /// <summary>
    /// Resources that a partner entity, keyed by its CNPJ, destines to executors.
    /// </summary>
    public class PD_PartnerResource
    {
        private string cnpj;
        private List<PD_DestExecutorResource> listPD_DestExecutorResources;

        public PD_PartnerResource(string pCNPJ, List<PD_DestExecutorResource> pListPD_DestExecutorResources)
        {
            cnpj = pCNPJ;
            // Stores the caller's list itself, not a copy, so later additions to that list also
            // show in ListPD_DestExecutorResources; a null list stays null.
            listPD_DestExecutorResources = pListPD_DestExecutorResources;
        }
        public string CNPJ
        {
            get { return cnpj; }
            set { cnpj = value; }
        }
        public List<PD_DestExecutorResource> ListPD_DestExecutorResources
        {
            get { return listPD_DestExecutorResources; }
            set { listPD_DestExecutorResources = value; }
        }
    }
}
