/*
 * Wraps a list of PD_CatContabilCost items. The constructor and setter store the list reference
 * given, so the caller and this object share one list, and changes made through either side show
 * up in both.
 */
using System.Collections.Generic;

namespace FinalRelatory.Model.PD_Resources
{
    public class PD_DestCompanyResource
    {
        private List<PD_CatContabilCost> listPD_CatContabilCost;

        public PD_DestCompanyResource(List<PD_CatContabilCost> pListPD_CatContabilCost)
        {
            listPD_CatContabilCost = pListPD_CatContabilCost;
        }

        public List<PD_CatContabilCost> ListPD_CatContabilCost
        {
            get { return listPD_CatContabilCost; }
            set { listPD_CatContabilCost = value; }
        }
    }
}
