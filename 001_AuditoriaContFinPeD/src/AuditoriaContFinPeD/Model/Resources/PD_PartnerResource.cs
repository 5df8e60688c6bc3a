/*
 * Holds one partner entry: a CNPJ, a partner name and a list of executor resources, each exposed
 * through a plain get/set property with no checks. PD_Team_VerificarExclusaoEmpresa finds a
 * company's partner entry by comparing CNPJ with plain string equality and removes the first
 * match.
 */
using System.Collections.Generic;

namespace AuditoriaContFinPeD.Model.Resources
{
    public class PD_PartnerResource
    {
        private string cnpj;
        private string nomeParceira;
        private List<PD_DestExecutorResource> listPD_DestExecutorResources;

        /// <summary>
        /// The list argument is stored by reference, so changes made through the caller's list show
        /// up here too, and a null argument leaves the property null.
        /// </summary>
        public PD_PartnerResource(string pCNPJ, string pNomeParceira, List<PD_DestExecutorResource> pListPD_DestExecutorResources)
        {
            CNPJ = pCNPJ;
            nomeParceira = pNomeParceira;
            listPD_DestExecutorResources = pListPD_DestExecutorResources;
        }

        public string CNPJ
        {
            get
            {
                return cnpj;
            }
            set
            {
                cnpj = value;
            }
        }

        public string NomeParceira
        {
            get
            {
                return nomeParceira;
            }
            set
            {
                nomeParceira = value;
            }
        }

        public List<PD_DestExecutorResource> ListPD_DestExecutorResources
        {
            get
            {
                return listPD_DestExecutorResources;
            }
            set
            {
                listPD_DestExecutorResources = value;
            }
        }

    }
}
