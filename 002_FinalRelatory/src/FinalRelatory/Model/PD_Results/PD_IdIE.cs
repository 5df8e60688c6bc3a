/*
 * Groups six string values set together by the constructor and exposed through matching read/write
 * properties. Numeric-looking values such as base, percentage or amount stay as text, with no
 * parsing or checks.
 */
namespace FinalRelatory.Model.PD_Results
{
    public class PD_IdIE
    {
        private string tipoIE;
        private string txtBenefIE;
        private string unidBenefIE;
        private string baseBenefIE;
        private string perBenefIE;
        private string vlrBenefIE;

        /// <summary>
        /// Assigns each parameter to its field in order, with no validation or conversion.
        /// </summary>
        public PD_IdIE(string pTipoIE, string pTxtBenefIE, string pUnidBenefIE, string pBaseBenefIE, string pPerBenefIE, string pVlrBenefIE)
        {
            tipoIE = pTipoIE;
            txtBenefIE = pTxtBenefIE;
            unidBenefIE = pUnidBenefIE;            
            baseBenefIE = pBaseBenefIE;
            perBenefIE = pPerBenefIE;
            vlrBenefIE = pVlrBenefIE;
        }

        public string TipoIE { get => tipoIE; set => tipoIE = value; }
        public string TxtBenefIE { get => txtBenefIE; set => txtBenefIE = value; }
        public string UnidBenefIE { get => unidBenefIE; set => unidBenefIE = value; }
        public string BaseBenefIE { get => baseBenefIE; set => baseBenefIE = value; }
        public string PerBenefIE { get => perBenefIE; set => perBenefIE = value; }
        public string VlrBenefIE { get => vlrBenefIE; set => vlrBenefIE = value; }
    }
}
