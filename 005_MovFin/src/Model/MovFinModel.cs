/*
 * Holds one record of sixteen text values, all kept as strings with no parsing, validation or
 * computation. The constructor takes the values in a fixed position and stores each in its
 * matching private field. Each public property simply reads or overwrites that same field, so an
 * instance stays fully mutable after construction. SaveOpenControl.OpenFile builds one with every
 * value set to string.Empty as its fallback.
 */
namespace MovFin.Model
{
    // MovFinModel

    public class MovFinModel
    {
        /// <summary>
        /// Every field is a string, including those whose names start with vlr, sld or taxa; any
        /// number format or decimal separator is kept exactly as supplied and never checked here.
        /// </summary>
        private string codEmpresa;
        private string movFinMesRef;

        private string vlrRolMesRef;
        private string vlrFNDCTMesRef;
        private string vlrMMEMesRef;
        private string vlrANEELMesRef;

        /// <summary>
        /// Fields come in groups sharing a stem, such as the two sldPED values and the three sldODS
        /// values; the class never relates them, so any consistency between them is up to callers.
        /// </summary>
        private string sldPEDMes2AntMesRef;
        private string sldPEDMes1AntMesRef;

        private string sldODSMes2AntMesRef;
        private string sldODSMes1AntMesRef;
        private string sldODSMesRef;

        private string lancANEELMesRef219;
        private string lancANEELMesRef316;

        private string taxaSELICMesRef;
        private string vlrSELICMesRef;
                
        /// <summary>
        /// Nothing here derives sldTotPEDMesRef from the other sld fields; it holds whatever the
        /// constructor or setter was given.
        /// </summary>
        private string sldTotPEDMesRef;

        // Construtor

        public MovFinModel(string pCodEmpresa,
                           string pMovFinMesRef,
                           string pVlrRolMesRef,
                           string pVlrFNDCTMesRef,
                           string pVlrMMEMesRef,
                           string pVlrANEELMesRef,
                           string pSldPEDMes2AntMesRef,
                           string pSldPEDMes1AntMesRef,
                           string pSldODSMes2AntMesRef,
                           string pSldODSMes1AntMesRef,
                           string pSldODSMesRef,
                           string pLancANEELMesRef219,
                           string pLancANEELMesRef316,
                           string pTaxaSELICMesRef,
                           string pVlrSELICMesRef,
                           string pSldTotPEDMesRef)
        {
            // All sixteen parameters are strings in a fixed order, so swapping two arguments still
            // compiles; the assignments follow the parameter order one to one, and null arguments
            // are stored as null.
            this.codEmpresa = pCodEmpresa;
            this.movFinMesRef = pMovFinMesRef;
            this.vlrRolMesRef = pVlrRolMesRef;
            this.vlrFNDCTMesRef = pVlrFNDCTMesRef;
            this.vlrMMEMesRef = pVlrMMEMesRef;
            this.vlrANEELMesRef = pVlrANEELMesRef;
            this.sldPEDMes2AntMesRef = pSldPEDMes2AntMesRef;
            this.sldPEDMes1AntMesRef = pSldPEDMes1AntMesRef;
            this.sldODSMes2AntMesRef = pSldODSMes2AntMesRef;
            this.sldODSMes1AntMesRef = pSldODSMes1AntMesRef;
            this.sldODSMesRef = pSldODSMesRef;
            this.lancANEELMesRef219 = pLancANEELMesRef219;
            this.lancANEELMesRef316 = pLancANEELMesRef316;
            this.taxaSELICMesRef = pTaxaSELICMesRef;
            this.vlrSELICMesRef = pVlrSELICMesRef;
            // The last parameter maps to sldTotPEDMesRef, and every construction needs all sixteen
            // arguments, as in OpenFile.
            this.sldTotPEDMesRef = pSldTotPEDMesRef;
        }

        /// <summary>
        /// Each property below pairs a setter and a getter on one field with no side effects, so a
        /// null or empty value is accepted and later read back unchanged.
        /// </summary>
        public string CodEmpresa
        {
            set { this.codEmpresa = value; }
            get { return this.codEmpresa; }
        }

        public string MovFinMesRef
        {
            set { this.movFinMesRef = value; }
            get { return this.movFinMesRef; }
        }

        public string VlrRolMesRef
        {
            set { this.vlrRolMesRef = value; }
            get { return this.vlrRolMesRef; }
        }

        public string VlrFNDCTMesRef
        {
            set { this.vlrFNDCTMesRef = value; }
            get { return this.vlrFNDCTMesRef; }
        }

        public string VlrMMEMesRef
        {
            set { this.vlrMMEMesRef = value; }
            get { return this.vlrMMEMesRef; }
        }

        public string VlrANEELMesRef
        {
            set { this.vlrANEELMesRef = value; }
            get { return this.vlrANEELMesRef; }
        }

        public string SldPEDMes2AntMesRef
        {
            set { this.sldPEDMes2AntMesRef = value; }
            get { return this.sldPEDMes2AntMesRef; }
        }

        public string SldPEDMes1AntMesRef
        {
            set { this.sldPEDMes1AntMesRef = value; }
            get { return this.sldPEDMes1AntMesRef; }
        }

        public string SldODSMes2AntMesRef
        {
            set { this.sldODSMes2AntMesRef = value; }
            get { return this.sldODSMes2AntMesRef; }
        }

        public string SldODSMes1AntMesRef
        {
            set { this.sldODSMes1AntMesRef = value; }
            get { return this.sldODSMes1AntMesRef; }
        }

        public string SldODSMesRef
        {
            set { this.sldODSMesRef = value; }
            get { return this.sldODSMesRef; }
        }

        public string LancANEELMesRef219
        {
            set { this.lancANEELMesRef219 = value; }
            get { return this.lancANEELMesRef219; }
        }

        public string LancANEELMesRef316
        {
            set { this.lancANEELMesRef316 = value; }
            get { return this.lancANEELMesRef316; }
        }

        public string TaxaSELICMesRef
        {
            set { this.taxaSELICMesRef = value; }
            get { return this.taxaSELICMesRef; }
        }

        public string VlrSELICMesRef
        {
            set { this.vlrSELICMesRef = value; }
            get { return this.vlrSELICMesRef; }
        }

        /// <summary>
        /// Adding a value to this record means adding a field, a constructor parameter with its
        /// assignment, and a property, and every constructor call, such as the one in OpenFile,
        /// must pass the extra argument.
        /// </summary>
        public string SldTotPEDMesRef
        {
            set { this.sldTotPEDMesRef = value; }
            get { return this.sldTotPEDMesRef; }
        }
    }
}
