/*
 * Aggregates six lists of result entries, one per entry kind, behind read-write properties.
 * PD_ResultsControl scans these lists when checking for duplicates, so each list must be non-null
 * before such a check. The constructor stores the caller's lists by reference, so entries added to
 * them later are seen here.
 */
using System.Collections.Generic;

namespace FinalRelatory.Model.PD_Results
{
    public class PD_Results
    {
        private List<PD_IdCP> listPD_IdCP;
        private List<PD_IdIE> listPD_IdIE;
        private List<PD_IdSA> listPD_IdSA;
        private List<PD_IdCT_PC> listPD_IdCT_PC;
        private List<PD_IdCT_IE> listPD_IdCT_IE;
        private List<PD_IdCT_PI> listPD_IdCT_PI;

        /// <summary>
        /// Parameter order is CP, IE, SA, CT_PC, CT_IE, CT_PI, which differs from the order of the
        /// grid refresh methods. Each parameter has a distinct list type, so swapped arguments fail
        /// to compile.
        /// </summary>
        public PD_Results(List<PD_IdCP> pListPD_IdCP, List<PD_IdIE> pListPD_IdIE,
            List<PD_IdSA> pListPD_IdSA, List<PD_IdCT_PC> pListPD_IdCT_PC,
            List<PD_IdCT_IE> pListPD_IdCT_IE, List<PD_IdCT_PI> pListPD_IdCT_PI)
        {
            listPD_IdCP = pListPD_IdCP;
            listPD_IdIE = pListPD_IdIE;
            listPD_IdSA = pListPD_IdSA;
            listPD_IdCT_PC = pListPD_IdCT_PC;
            listPD_IdCT_IE = pListPD_IdCT_IE;
            listPD_IdCT_PI = pListPD_IdCT_PI;
        }
        public List<PD_IdCP> ListPD_IdCP
        {
            get { return listPD_IdCP; }
            set { listPD_IdCP = value; }
        }
        public List<PD_IdIE> ListPD_IdIE
        {
            get { return listPD_IdIE; }
            set { listPD_IdIE = value; }
        }
        public List<PD_IdSA> ListPD_IdSA
        {
            get { return listPD_IdSA; }
            set { listPD_IdSA = value; }
        }
        public List<PD_IdCT_PC> ListPD_IdCT_PC
        {
            get { return listPD_IdCT_PC; }
            set { listPD_IdCT_PC = value; }
        }
        public List<PD_IdCT_IE> ListPD_IdCT_IE
        {
            get { return listPD_IdCT_IE; }
            set { listPD_IdCT_IE = value; }
        }
        public List<PD_IdCT_PI> ListPD_IdCT_PI
        {
            get { return listPD_IdCT_PI; }
            set { listPD_IdCT_PI = value; }
        }
    }
}
