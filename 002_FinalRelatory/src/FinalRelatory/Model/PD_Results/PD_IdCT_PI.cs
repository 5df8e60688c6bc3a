/*
 * Plain mutable record for one intellectual-property entry: four text fields and two people lists,
 * all stored exactly as passed in and exposed through get/set properties that do no checks.
 */
using System;
using System.Collections.Generic;

//Classe correspondente a opção CT_PI de PD_Results
namespace FinalRelatory.Model.PD_Results
{
    /// <summary>
    /// An intellectual property result with its inventors and depositors.
    /// </summary>
    public class PD_IdCT_PI
    {
        private String tipoCT_PI;
        /// <summary>
        /// The date is kept as a string; nothing here parses or checks its format, so any text,
        /// including empty, is stored as is.
        /// </summary>
        private String dataCT_PI;
        private String numeroCT_PI;
        private String tituloCT_PI;
        private List<PD_Inventor> listPD_Inventor;
        private List<PD_Depositor> listPD_Depositor;

        /// <summary>
        /// Assigns every argument as given. The two lists are shared with the caller, not copied,
        /// and null arguments are accepted and stay null until a setter replaces them.
        /// </summary>
        public PD_IdCT_PI(String pTipoCT_PI, String pDataCT_PI, String pNumeroCT_PI, String pTituloCT_PI, List<PD_Inventor> pListPD_Inventor, List<PD_Depositor> pListPD_Depositor)
        {
            tipoCT_PI = pTipoCT_PI;
            dataCT_PI = pDataCT_PI;
            numeroCT_PI = pNumeroCT_PI;
            tituloCT_PI = pTituloCT_PI;
            listPD_Inventor = pListPD_Inventor;
            listPD_Depositor = pListPD_Depositor;
        }

        public String TipoCT_PI
        {
            get { return tipoCT_PI; }
            set { tipoCT_PI = value; }
        }
        public String DataCT_PI
        {
            get { return dataCT_PI; }
            set { dataCT_PI = value; }
        }
        public String NumeroCT_PI
        {
            get { return numeroCT_PI; }
            set { numeroCT_PI = value; }
        }
        public String TituloCT_PI
        {
            get { return tituloCT_PI; }
            set { tituloCT_PI = value; }
        }
        public List<PD_Inventor> ListPD_Inventor
        {
            get { return listPD_Inventor; }
            set { listPD_Inventor = value; }
        }
        public List<PD_Depositor> ListPD_Depositor
        {
            get { return listPD_Depositor; }
            set { listPD_Depositor = value; }
        }
    }
}
