/*
 * Holds five string values for one record. The constructor sets them, and properties expose each
 * for reading and replacing, with no validation.
 */
namespace FinalRelatory.Model.PD_Results
{
    public class PD_IdCT_IE
    {
        private string tipoCT_IE;
        /// <summary>
        /// The CNPJ is stored exactly as passed: no format, length or digit check happens here.
        /// </summary>
        private string cnpjInstBenefCT_IE;
        private string nomeLabCT_IE;
        private string areaLabCT_IE;
        private string apoioLabCT_IE;

        /// <summary>
        /// Construtor da class PD_IdCT_IE
        /// </summary>
        public PD_IdCT_IE(string pTipoCT_IE,string pCNPJInstBenefCT_IE,string pNomeLabCT_IE,string pAreaLabCT_IE,string pApoioLabCT_IE)
        {
            // Writes the backing fields directly, so setter logic is bypassed during construction.
            tipoCT_IE = pTipoCT_IE;
            cnpjInstBenefCT_IE = pCNPJInstBenefCT_IE;
            nomeLabCT_IE = pNomeLabCT_IE;
            areaLabCT_IE = pAreaLabCT_IE;
            apoioLabCT_IE = pApoioLabCT_IE;
        }
        public string TipoCT_IE
        {
            get { return tipoCT_IE; }
            set { tipoCT_IE = value; }
        }
        public string CNPJInstBenefCT_IE
        {
            get { return cnpjInstBenefCT_IE; }
            set { cnpjInstBenefCT_IE = value; }
        }
        public string NomeLabCT_IE
        {
            get { return nomeLabCT_IE; }
            set { nomeLabCT_IE = value; }
        }
        public string AreaLabCT_IE
        {
            get { return areaLabCT_IE; }
            set { areaLabCT_IE = value; }
        }
        public string ApoioLabCT_IE
        {
            get { return apoioLabCT_IE; }
            set { apoioLabCT_IE = value; }
        }
    }
}
