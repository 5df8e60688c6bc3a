/*
 * Holds four text values for one executor entry, CNPJexec, RazaoSocialExec, UfExec and CodExec.
 * They are set by the constructor and then read or replaced through properties.
 */
using System;

namespace AuditoriaContFinPeD.Model.Team
{
    class PD_Executor
    {
        private String cnpjExec;
        private String razaoSocialExec;
        private String ufExec;
        private String codExec;

        /// <summary>
        /// Arguments are stored as given and in parameter order, with nothing trimmed or checked.
        /// The matching property for the first one is spelled CNPJexec, with a lowercase e.
        /// </summary>
        public PD_Executor(String pCNPJExec, String pRazaoSocialExec, String pUfExec, String pCodExec)
        {
            this.cnpjExec = pCNPJExec;
            this.razaoSocialExec = pRazaoSocialExec;
            this.ufExec = pUfExec;
            this.codExec = pCodExec; 
        }

        //Properties
        public String CNPJexec
        {
            get { return this.cnpjExec; }
            set { this.cnpjExec = value; }
        }

        public String RazaoSocialExec
        {
            get { return this.razaoSocialExec; }
            set { this.razaoSocialExec = value; }
        }

        public String UfExec
        {
            get { return this.ufExec; }
            set { this.ufExec = value; }
        }

        public String CodExec
        {
            get { return this.codExec; }
            set { this.codExec = value; }
        }
    }
}
