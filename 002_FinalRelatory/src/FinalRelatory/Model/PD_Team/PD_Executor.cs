/*
 * Holds one executor as four strings, CNPJexec, RazaoSocialExec, UfExec and CodExec, plus its list
 * of PD_ExecutorMember entries. The constructor stores the member list by reference without
 * copying it or checking for null, so the caller's list and ListPD_ExecutorMember are the same
 * object.
 */
using System.Collections.Generic;

namespace FinalRelatory.Model.PD_Team
{
    public class PD_Executor
    {
        private string cnpjExec;
        private string razaoSocialExec;
        private string ufExec;
        private string codExec;
        private List<PD_ExecutorMember> listPD_ExecutorMember;

        public PD_Executor(string pCNPJExec, string pRazaoSocialExec,
            string pUfExec, string pCodExec, List<PD_ExecutorMember> pListPD_ExecutorMember)
        {
            cnpjExec = pCNPJExec;
            razaoSocialExec = pRazaoSocialExec;
            ufExec = pUfExec;
            codExec = pCodExec;
            listPD_ExecutorMember = pListPD_ExecutorMember;
        }

        /// <summary>
        /// The property is spelled CNPJexec with a lowercase e, unlike the field and the
        /// constructor parameter. C# names are case-sensitive, so callers must use this exact
        /// spelling.
        /// </summary>
        public string CNPJexec
        {
            get { return cnpjExec; }
            set { cnpjExec = value; }
        }
        public string RazaoSocialExec
        {
            get { return razaoSocialExec; }
            set { razaoSocialExec = value; }
        }
        public string UfExec
        {
            get { return ufExec; }
            set { ufExec = value; }
        }
        public string CodExec
        {
            get { return codExec; }
            set { codExec = value; }
        }
        public List<PD_ExecutorMember> ListPD_ExecutorMember
        {
            get { return listPD_ExecutorMember; }
            set { listPD_ExecutorMember = value; }
        }
    }
}
