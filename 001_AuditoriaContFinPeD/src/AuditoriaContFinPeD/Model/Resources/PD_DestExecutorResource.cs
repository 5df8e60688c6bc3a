/*
 * Data holder for one executing entity: its CNPJ, its name and six cost values, all kept as
 * strings. The constructor sets all eight fields, and each property reads or writes its field with
 * no check or conversion.
 */
using System;

namespace AuditoriaContFinPeD.Model.Resources
{
    public class PD_DestExecutorResource
    {
        #region attributes
        private String cnpjExec;
        private String nomeExec;
        /// <summary>
        /// Costs are held as text, so nothing here parses, validates or totals them.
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
        /// Arguments map by position to the fields. Because all eight are strings, swapping two
        /// cost arguments compiles and silently swaps the stored values.
        /// </summary>
        public PD_DestExecutorResource(String pCNPJExec, String pNomeExec, String pRHCusto, String pSTCusto, String pVDCusto, String pMCCusto, String pMPCusto, String pOUCusto)
        {
            cnpjExec = pCNPJExec;
            nomeExec = pNomeExec;
            rhCusto = pRHCusto;
            stCusto = pSTCusto;
            vdCusto = pVDCusto;
            mcCusto = pMCCusto;
            mpCusto = pMPCusto;
            ouCusto = pOUCusto;
        }
        #endregion


        #region properties
        public string CNPJExec
        {
            get { return cnpjExec; }
            set { cnpjExec = value; }
        }
        public string NomeExec
        {
            get { return nomeExec; }
            set { nomeExec = value; }
        }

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
