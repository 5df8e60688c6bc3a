/*
 * Plain data holder for nine strings, all set in one constructor and each exposed through a
 * get/set property without checks, so null or empty values pass through unchanged.
 */
using System;

namespace FinalRelatory.Model.PD_Results
{
    public class PD_IdCT_PC
    {
        private String tipoCT_PC;
        private String confPubCT_PC;
        /// <summary>
        /// The date is kept as text, so no date format is enforced here.
        /// </summary>
        private String dataCT_PC;
        private String nomeCT_PC;
        /// <summary>
        /// Stored as given; nothing here checks that it is a well-formed link.
        /// </summary>
        private String linkCT_PC;
        private String paisCT_PC;
        private String cidadeCT_PC;
        private String tituloCT_PC;
        /// <summary>
        /// Only the file reference is stored, not the file contents.
        /// </summary>
        private String arquivoPDF;

        /// <summary>
        /// Every parameter is a string, so two swapped arguments still compile and silently land in
        /// the wrong properties; callers must keep this exact order.
        /// </summary>
        public PD_IdCT_PC( String pTipoCT_PC, String pConfPubCT_PC, String pDataCT_PC, String pNomeCT_PC, String pLinkCT_PC, String pPaisCT_PC, String pCidadeCT_PC, String pTituloCT_PC, String pArquivoPDF )
        {
            this.tipoCT_PC = pTipoCT_PC;
            this.confPubCT_PC = pConfPubCT_PC;
            this.dataCT_PC = pDataCT_PC;
            this.nomeCT_PC = pNomeCT_PC;
            this.linkCT_PC = pLinkCT_PC;
            this.paisCT_PC = pPaisCT_PC;
            this.cidadeCT_PC = pCidadeCT_PC;
            this.tituloCT_PC = pTituloCT_PC;
            this.arquivoPDF = pArquivoPDF;
        }

        public String TipoCT_PC
        {
            get { return tipoCT_PC; }
            set { tipoCT_PC = value; }
        }

        public String ConfPubCT_PC
        {
            get { return confPubCT_PC; }
            set { confPubCT_PC = value; }
        }

        public String DataCT_PC
        {
            get { return dataCT_PC; }
            set { dataCT_PC = value; }
        }

        public String NomeCT_PC
        {
            get { return nomeCT_PC; }
            set { nomeCT_PC = value; }
        }

        public String LinkCT_PC
        {
            get { return linkCT_PC; }
            set { linkCT_PC = value; }
        }

        public String PaisCT_PC
        {
            get { return paisCT_PC; }
            set { paisCT_PC = value; }
        }

        public String CidadeCT_PC
        {
            get { return cidadeCT_PC; }
            set { cidadeCT_PC = value; }
        }

        public String TituloCT_PC
        {
            get { return tituloCT_PC; }
            set { tituloCT_PC = value; }
        }

        public String ArquivoPDF
        {
            get { return arquivoPDF; }
            set { arquivoPDF = value; }
        }
    }
}
