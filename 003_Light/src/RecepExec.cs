/*
 * Holds the name, CNPJ and code of one company or executor. TeamDAO fills it while loading XML:
 * the code is set only for companies, and the name and CNPJ come from executor XML or from grid
 * lookups for companies.
 */
namespace Light
{
    public class RecepExec
    {
        private string recepName;
        private string recepCNPJ;
        private string recepCode;

        public RecepExec(string pRecepName, string pRecepCNPJ, string pRecepCode)
        {
            this.recepName = pRecepName;
            this.recepCNPJ = pRecepCNPJ;
            this.recepCode = pRecepCode;
        }

        public string RecepName
        {
            get { return this.recepName; }
            set { this.recepName = value; }
        }

        public string RecepCNPJ
        {
            get { return this.recepCNPJ; }
            set { this.recepCNPJ = value; }
        }

        public string RecepCode
        {
            get { return this.recepCode; }
            set { this.recepCode = value; }
        }
    }
}
