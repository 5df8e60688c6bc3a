/*
 * Pairs a CNPJExec string with a list of PD_CatContabilCost entries. The constructor stores the
 * list reference as given, so edits made through the caller's reference and through the property
 * reach the same list; nothing is checked for null.
 */
using System;
using System.Collections.Generic;

namespace FinalRelatory.Model.PD_Resources
{
    public class PD_DestExecutorResource
    {
        private String cnpjExec;

        private List< PD_CatContabilCost > listPD_CatContabilCost;

        public PD_DestExecutorResource( String pCNPJExec, List< PD_CatContabilCost > pListPD_CatContabilCost )
        {
            this.cnpjExec = pCNPJExec;
            this.listPD_CatContabilCost = pListPD_CatContabilCost;
        }

        public String CNPJExec
        {
            get { return this.cnpjExec; }
            set { this.cnpjExec = value; }
        }

        public List< PD_CatContabilCost > ListPD_CatContabilCost
        {
            get { return this.listPD_CatContabilCost; }
            set { this.listPD_CatContabilCost = value; }
        }
    }
}
