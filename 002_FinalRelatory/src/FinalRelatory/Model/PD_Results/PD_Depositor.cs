using System;

//Classe correspondente a opção Depositante de PD_Results
namespace FinalRelatory.Model.PD_Results
{
    /// <summary>
    /// A depositor of an intellectual property: the entity's CNPJ and its share, as typed.
    /// </summary>
    public class PD_Depositor
    {
        private String cnpjInstCT_PI;
        private String percInstCT_PI;

        public PD_Depositor(string pCNPJInstCT_PI, string pPercInstCT_PI)
        {
            cnpjInstCT_PI = pCNPJInstCT_PI;
            percInstCT_PI = pPercInstCT_PI;
        }

        public String CNPJInstCT_PI
        {
            get { return cnpjInstCT_PI; }
            set { cnpjInstCT_PI = value; }
        }

        public String PercInstCT_PI
        {
            get { return percInstCT_PI; }
            set { percInstCT_PI = value; }
        }
    }
}
