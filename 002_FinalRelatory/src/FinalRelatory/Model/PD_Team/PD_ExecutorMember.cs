/*
 * Holds eight string values for one executing team member row, passed positionally to the
 * constructor and exposed through read/write properties. It has the same shape as PD_CompanyMember
 * plus two values, BRMbEqExec and DocMbEqExec, but the two classes share no base type, so code
 * that handles both must treat them separately. Values that look numeric are still strings.
 * Nothing is validated, converted or derived, and null or empty input is kept as given.
 */
using System;
using System.Windows.Forms;

namespace FinalRelatory.Model.PD_Team
{
    //Classe correspondente a Planilha: Equipe de Excecução: Colaborador(es) Interno ou Colaborador(es) Externo(s)

    public class PD_ExecutorMember
    {
        private String nomeMbEqExec;
        private String brMbEqExec;
        private String docMbEqExec;
        private String titulacaoMbEqExec;
        private String funcaoMbEqExec;
        private String hhMbEqExec;
        private String mesMbEqExec;
        private String horaMesMbEqExec;

        /// <summary>
        /// The arguments are positional and all of type String, so their order at the call site
        /// decides which field each one fills. A swapped pair still compiles and stores the values
        /// in the wrong places.
        /// </summary>
        public PD_ExecutorMember(String pNomeMbEqExec, String pBRMbEqExec, String pDocMbEqExec, String pTitulacaoMbEqExec, String pFuncaoMbEqExec, String pHhMbEqExec, String pMesMbEqExec, String pHoraMesMbEqExec)
        {
            nomeMbEqExec = pNomeMbEqExec;
            brMbEqExec = pBRMbEqExec;
            docMbEqExec = pDocMbEqExec;
            titulacaoMbEqExec = pTitulacaoMbEqExec;
            funcaoMbEqExec = pFuncaoMbEqExec;
            hhMbEqExec = pHhMbEqExec;
            mesMbEqExec = pMesMbEqExec;
            horaMesMbEqExec = pHoraMesMbEqExec;
        }

        /// <summary>
        /// Each property reads or writes its field directly, with no checks or side effects.
        /// </summary>
        public String NomeMbEqExec
        {
            get { return nomeMbEqExec; }
            set { nomeMbEqExec = value; }
        }

        public String BRMbEqExec
        {
            get { return brMbEqExec; }
            set { brMbEqExec = value; }
        }

        public String DocMbEqExec
        {
            get { return docMbEqExec; }
            set { docMbEqExec = value; }
        }

        public String TitulacaoMbEqExec
        {
            get { return titulacaoMbEqExec; }
            set { titulacaoMbEqExec = value; }
        }

        public String FuncaoMbEqExec
        {
            get { return funcaoMbEqExec; }
            set { funcaoMbEqExec = value; }
        }

        public String HhMbEqExec
        {
            get { return hhMbEqExec; }
            set { hhMbEqExec = value; }
        }

        public String MesMbEqExec
        {
            get { return mesMbEqExec; }
            set { mesMbEqExec = value; }
        }

        public String HoraMesMbEqExec
        {
            get { return horaMesMbEqExec; }
            set { horaMesMbEqExec = value; }
        }
    }
}
