/*
 * Holds seven string values for one team member row, all passed positionally to the constructor
 * and each exposed through a read/write property. Values that look numeric are also kept as
 * strings, so any arithmetic or formatting is left to the code that reads them. No value is
 * derived from another, and null or empty input is stored as given.
 */
using System;

namespace FinalRelatory.Model.PD_Team
{
    //Classe que representa as planilhas: Equipe de Execução: Colaborador(es) Próprio da Empresa e Equipe de Execução: Colaborador(es) Terceirizado(s)

    public class PD_CompanyMember
    {
        private String nomeMbEqEmp;
        private String cpfMbEqEmp;
        private String titulacaoMbEqEmp;
        private String funcaoMbEqEmp;
        private String hhMbEqEmp;
        private String mesMbEqEmp;
        private String horaMesMbEqEmp;

        /// <summary>
        /// The parameter order sets which field gets which value. Since every parameter is a
        /// String, a swapped argument still compiles but lands in the wrong field.
        /// </summary>
        public PD_CompanyMember(string pNomeMbEqEmp, string pCPFMbEqEmp, string pTitulacaoMbEqEmp, string pFuncaoMbEqEmp, string pHhMbEqEmp, string pMesMbEqEmp, string pHoraMesMbEqEmp)
        {

            nomeMbEqEmp = pNomeMbEqEmp;
            cpfMbEqEmp = pCPFMbEqEmp;
            titulacaoMbEqEmp = pTitulacaoMbEqEmp;
            funcaoMbEqEmp = pFuncaoMbEqEmp;
            hhMbEqEmp = pHhMbEqEmp;
            mesMbEqEmp = pMesMbEqEmp;
            horaMesMbEqEmp = pHoraMesMbEqEmp;
        }

        /// <summary>
        /// Each property forwards straight to its field, with no checks or side effects.
        /// </summary>
        public String NomeMbEqEmp
        {
            get { return nomeMbEqEmp; }
            set { nomeMbEqEmp = value; }
        }

        public String CPFMbEqEmp
        {
            get { return cpfMbEqEmp; }
            set { cpfMbEqEmp = value; }
        }

        public String TitulacaoMbEqEmp
        {
            get { return titulacaoMbEqEmp; }
            set { titulacaoMbEqEmp = value; }
        }

        public String FuncaoMbEqEmp
        {
            get { return funcaoMbEqEmp; }
            set { funcaoMbEqEmp = value; }
        }

        public String HhMbEqEmp
        {
            get { return hhMbEqEmp; }
            set { hhMbEqEmp = value; }
        }

        public String MesMbEqEmp
        {
            get { return mesMbEqEmp; }
            set { mesMbEqEmp = value; }
        }

        public String HoraMesMbEqEmp
        {
            get { return horaMesMbEqEmp; }
            set { horaMesMbEqEmp = value; }
        }
    }
}
