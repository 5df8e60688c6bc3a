/*
 * Pairs an accounting category name with its list of expense items, both readable and replaceable
 * through properties.
 */
using System.Collections.Generic;

namespace FinalRelatory.Model.PD_Resources
{
    public class PD_CatContabilCost
    {
        private string categoriaContabil;
        private List<PD_ExpendItem> listPD_ExpendItemList;

        public PD_CatContabilCost(string pCategoriaContabil, List<PD_ExpendItem> pListPD_ExpendItemList)
        {
            categoriaContabil = pCategoriaContabil;
            // The constructor stores the list reference it receives, so later changes made through
            // either reference show up in both.
            listPD_ExpendItemList = pListPD_ExpendItemList;
        }

        public string CategoriaContabil
        {
            get { return categoriaContabil; }
            set { categoriaContabil = value; }
        }

        public List<PD_ExpendItem> ListPD_ExpendItemList
        {
            get { return listPD_ExpendItemList; }
            set { listPD_ExpendItemList = value; }
        }
    }
}
