/*
 * Groups four values, CodProjeto, ArquivoPDF, CustoTotal and a PD_Resources reference. The
 * constructor sets them, and each property reads or replaces one of them with no checks or derived
 * values.
 */
using System;
using AuditoriaContFinPeD.Model.Resources;

namespace AuditoriaContFinPeD.Model
{
    class PD_RelAuditoriaPED
    {
        private String codProjeto;
        private String arquivoPDF;
        private String custoTotal;
        private PD_Resources pd_ResourcesObject;

        /// <summary>
        /// Arguments are stored as given, with no null or format checks. CustoTotal stays a string,
        /// so any arithmetic has to parse it first. The PD_Resources object is shared with the
        /// caller, not copied.
        /// </summary>
        public PD_RelAuditoriaPED(String pCodProjeto, String pArquivoPDF, String pCustoTotal, PD_Resources pPd_ResourcesObject)
        {
            this.codProjeto = pCodProjeto;
            this.arquivoPDF = pArquivoPDF;
            this.custoTotal = pCustoTotal;
            this.pd_ResourcesObject = pPd_ResourcesObject;
        }

        //Funcoes de Get e Set

        public String CodProjeto
        {
            get { return this.codProjeto; }
            set { this.codProjeto = value; }
        }

        public String ArquivoPDF
        {
            get { return this.arquivoPDF; }
            set { this.arquivoPDF = value; }
        }

        public String CustoTotal
        {
            get { return this.custoTotal; }
            set { this.custoTotal = value; }
        }

        public PD_Resources PD_ResourcesObject
        {
            get { return this.pd_ResourcesObject; }
            set { this.pd_ResourcesObject = value; }
        }
    }
}
