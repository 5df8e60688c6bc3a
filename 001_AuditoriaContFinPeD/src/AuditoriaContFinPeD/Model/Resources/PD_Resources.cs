/*
 * Holds one set of resource data: four text values (CodProjeto, ArquivoPDF, CustoTotal, PropCode)
 * and two lists, one of PD_CompanyResource and one of PD_PartnerResource. Everything is set by the
 * constructor and read or replaced through properties. No value is computed or validated here.
 */
using System;
using System.Collections.Generic;

namespace AuditoriaContFinPeD.Model.Resources
{
    public class PD_Resources
    {
        private String codProjeto;
        private String arquivoPDF;
        private String custoTotal;
        private String propCode;
        /// <summary>
        /// Both lists are kept by reference, so the caller and this object see the same items. The
        /// executor lists inside each PD_CompanyResource are shared the same way.
        /// </summary>
        private List<PD_CompanyResource> listPD_CompanyResources;
        private List<PD_PartnerResource> listPD_PartnerResources;

        /// <summary>
        /// Null strings or null lists are stored as given and only fail where later code reads
        /// them.
        /// </summary>
        public PD_Resources(String pCodProjeto, String pArquivoPDF, String pCustoTotal, String pPropCode, 
            List<PD_CompanyResource> pListPD_CompanyResources, List<PD_PartnerResource> pListPD_PartnerResources)
        {
            this.codProjeto = pCodProjeto;
            this.arquivoPDF = pArquivoPDF;
            this.custoTotal = pCustoTotal;
            this.propCode = pPropCode;
            this.listPD_CompanyResources = pListPD_CompanyResources;
            this.listPD_PartnerResources = pListPD_PartnerResources;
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

        /// <summary>
        /// A string rather than a number, so any sum or comparison needs a parse by the reader.
        /// </summary>
        public String CustoTotal
        {
            get { return this.custoTotal; }
            set { this.custoTotal = value; }
        }

        public String PropCode
        {
            get { return this.propCode; }
            set { this.propCode = value; }
        }

        public List<PD_CompanyResource> ListPD_CompanyResources
        {
            get { return this.listPD_CompanyResources; }
            set { this.listPD_CompanyResources = value; }
        }

        public List<PD_PartnerResource> ListPD_PartnerResources
        {
            get { return this.listPD_PartnerResources; }
            set { this.listPD_PartnerResources = value; }
        }
    }
}
