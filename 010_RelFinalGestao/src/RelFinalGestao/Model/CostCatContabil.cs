/*
 * Groups a list of ItemCost entries under one accounting category name.
 */
using System.Collections.Generic;

namespace RelFinalGestao.Model
{
    //Categoria contábil com seus itens de custo
    public class CostCatContabil
    {
        #region Properties
        private string catContabil;
        private List<ItemCost> itens;
        #endregion
        #region Constructor
        public CostCatContabil(string pCatContabil, List<ItemCost> pItens)
        {
            this.catContabil = pCatContabil;
            // Keeps the caller's list reference rather than a copy, so later changes to that list
            // show through Itens and vice versa.
            this.itens = pItens;
        }
        #endregion
        #region Gett Sett
        public string CatContabil
        {
            get { return catContabil; }
            set { this.catContabil = value; } 
        }
        public List<ItemCost> Itens
        {
            get { return itens; }
            set { itens = value; }
        }
        #endregion
    }
}
