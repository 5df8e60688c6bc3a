/*
 * Holds six cost values as plain strings, set together by the constructor and read or replaced one
 * at a time through matching properties. Nothing here parses, trims or checks the text.
 */
using System;

namespace AuditoriaContFinPeD.Model.Resources
{
    /// <summary>
    /// The company's own spending: its six cost categories, kept as text as entered. An empty
    /// string means the category holds no cost.
    /// </summary>
    public class PD_DestCompanyResource
    {
        #region attributes
        /// <summary>
        /// Each field backs exactly one property with the same prefix.
        /// </summary>
        private String rhCusto;
        private String stCusto;
        private String vdCusto;
        private String mcCusto;
        private String mpCusto;
        private String ouCusto;
        #endregion

        #region builders
        /// <summary>
        /// Arguments map to fields by position. All six are strings, so two swapped arguments still
        /// compile and store costs under the wrong category.
        /// </summary>
        public PD_DestCompanyResource(String pRHCusto, String pSTCusto, String pVDCusto, String pMCCusto, String pMPCusto, String pOUCusto)
        {
            rhCusto = pRHCusto;
            stCusto = pSTCusto;
            vdCusto = pVDCusto;
            mcCusto = pMCCusto;
            mpCusto = pMPCusto;
            ouCusto = pOUCusto;
        }
        #endregion


        #region properties
        /// <summary>
        /// Setters accept any string, including null, which differs from the empty string that
        /// marks an unused category.
        /// </summary>
        public string RHCusto
        {
            get { return rhCusto; }
            set { rhCusto = value; }
        }
        public string STCusto
        {
            get { return stCusto; }
            set { stCusto = value; }
        }
        public string VDCusto
        {
            get { return vdCusto; }
            set { vdCusto = value; }
        }
        public string MCCusto
        {
            get { return mcCusto; }
            set { mcCusto = value; }
        }
        public string MPCusto
        {
            get { return mpCusto; }
            set { mpCusto = value; }
        }
        public string OUCusto
        {
            get { return ouCusto; }
            set { ouCusto = value; }
        }
        #endregion
    }
}
