/*
 * Holds one string value, set in the constructor and read or replaced through DocMbEqCT_PI, with
 * no checks.
 */
using System;

//Classe correspondente a opção Inventor de PD_Results
namespace FinalRelatory.Model.PD_Results
{
    public class PD_Inventor
    {
        private String docMbEqCT_PI;

        public PD_Inventor(string pDocMbEqCT_PI)
        {
            docMbEqCT_PI = pDocMbEqCT_PI;
        }

        public String DocMbEqCT_PI
        {
            get { return docMbEqCT_PI; }
            set { docMbEqCT_PI = value; }
        }
    }
}
