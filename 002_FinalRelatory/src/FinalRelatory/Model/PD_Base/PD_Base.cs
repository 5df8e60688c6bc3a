/*
 * Holds sixteen string values for one record, all passed to a single constructor in a fixed order
 * and each exposed through a read/write property. Nothing is parsed, converted or validated, so
 * fields whose names suggest dates are kept as plain text in whatever format the caller supplied.
 * Properties only forward to their fields, so an instance can be built all at once and then
 * changed one value at a time.
 */
using System;

namespace FinalRelatory.Model.PD_Base
{
    public class PD_Base
    {
        /// <summary>
        /// Backing fields share the property names in lower camel case and are only reached through
        /// those properties.
        /// </summary>
        private String codProjeto;
        private String arquivoPDF;
        private String dataIniODS;
        private String dataFimODS;
        private String prodPrev;
        private String prodJust;
        private String prodEspTec;
        private String tecPrev;
        private String tecJust;
        private String tecDesc;
        private String aplicPrev;
        private String aplicJust;
        private String aplicFnc;
        private String aplicAbrang;
        private String aplicAmbito;
        private String txDifTec;

        /// <summary>
        /// The arguments are positional and all of type String, so swapping two of them at a call
        /// site still compiles and silently stores values in the wrong fields. Null or empty values
        /// are stored as given.
        /// </summary>
        public PD_Base(String pCodProjeto, String pArquivoPDF, String pDataIniODS, String pDataFimODS, String pProdPrev, String pProdJust, String pProdEspTec, String pTecPrev, String pTecJust, String pTecDesc, String pAplicPrev, String pAplicJust, String pAplicFnc, String pAplicAbrang, String pAplicAmbito, String pTxDifTec)
        {
            codProjeto = pCodProjeto;
            arquivoPDF = pArquivoPDF;
            dataIniODS = pDataIniODS;
            dataFimODS = pDataFimODS;
            prodPrev = pProdPrev;
            prodJust = pProdJust;
            prodEspTec = pProdEspTec;
            tecPrev = pTecPrev;
            tecJust = pTecJust;
            tecDesc = pTecDesc;
            aplicPrev = pAplicPrev;
            aplicJust = pAplicJust;
            aplicFnc = pAplicFnc;
            aplicAbrang = pAplicAbrang;
            aplicAmbito = pAplicAmbito;
            txDifTec = pTxDifTec;
        }

        /// <summary>
        /// Each property below reads and writes its field directly, with no checks or side effects.
        /// </summary>
        public String CodProjeto
        {
            get { return codProjeto; }
            set { codProjeto = value; }
        }

        public String ArquivoPDF
        {
            get { return arquivoPDF; }
            set { arquivoPDF = value; }
        }

        public String DataIniODS
        {
            get { return dataIniODS; }
            set { dataIniODS = value; }
        }

        public String DataFimODS
        {
            get { return dataFimODS; }
            set { dataFimODS = value; }
        }

        public String ProdPrev
        {
            get { return prodPrev; }
            set { prodPrev = value; }
        }

        public String ProdJust
        {
            get { return prodJust; }
            set { prodJust = value; }
        }

        public String ProdEspTec
        {
            get { return prodEspTec; }
            set { prodEspTec = value; }
        }

        public String TecPrev
        {
            get { return tecPrev; }
            set { tecPrev = value; }
        }

        public String TecJust
        {
            get { return tecJust; }
            set { tecJust = value; }
        }

        public String TecDesc
        {
            get { return tecDesc; }
            set { tecDesc = value; }
        }

        public String AplicPrev
        {
            get { return aplicPrev; }
            set { aplicPrev = value; }
        }

        public String AplicJust
        {
            get { return aplicJust; }
            set { aplicJust = value; }
        }

        public String AplicFnc
        {
            get { return aplicFnc; }
            set { aplicFnc = value; }
        }

        public String AplicAbrang
        {
            get { return aplicAbrang; }
            set { aplicAbrang = value; }
        }

        public String AplicAmbito
        {
            get { return aplicAmbito; }
            set { aplicAmbito = value; }
        }

        public String TxDifTec
        {
            get { return txDifTec; }
            set { txDifTec = value; }
        }
    }
}
