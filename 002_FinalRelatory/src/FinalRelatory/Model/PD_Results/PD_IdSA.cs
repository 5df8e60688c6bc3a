/*
 * Holds one entry of three strings, TipoISA, PossibISA and TxtISA, behind plain read-write
 * properties. PD_ResultsControl shows them in a grid and treats two entries as duplicates only
 * when all three match.
 */
namespace FinalRelatory.Model.PD_Results
{
    public class PD_IdSA
    {
        private string tipoISA;
        private string possibISA;
        private string txtISA;
        public PD_IdSA(string pTipoISA, string pPossibISA, string pTxtISA)
        {
            tipoISA = pTipoISA;
            possibISA = pPossibISA;
            txtISA = pTxtISA;
        }
        public string TipoISA
        {
            get { return tipoISA; }
            set { tipoISA = value; }
        }
        public string PossibISA
        {
            get { return possibISA; }
            set { possibISA = value; }
        }
        public string TxtISA
        {
            get { return txtISA; }
            set { txtISA = value; }
        }
    }
}
