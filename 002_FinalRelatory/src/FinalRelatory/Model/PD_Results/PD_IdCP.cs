/*
 * Holds eight text values in mutable string fields. The constructor sets them all at once, and
 * read/write properties expose each one. No value is parsed or checked, so a date or a file path
 * is stored exactly as given.
 */
namespace FinalRelatory.Model.PD_Results
{
    public class PD_IdCP
    {
        private string tipoCP;
        private string conclusaoCP;
        private string dataCP;
        private string docMmbEqCP;
        private string cnpjInstCP;
        private string areaCP;
        private string tituloCP;
        private string arquivoPDF;

        /// <summary>
        /// Takes the values in the same order as the fields. Any of them may be null or empty,
        /// since nothing is validated.
        /// </summary>
        public PD_IdCP(string pTipoCP, string pConclusaoCP, string pDataCP, string pDocMmbEqCP, string pCNPJInstCP, string pAreaCP, string pTituloCP, string pArquivoPDF)
        {
            tipoCP = pTipoCP;
            conclusaoCP = pConclusaoCP;
            dataCP = pDataCP;
            docMmbEqCP = pDocMmbEqCP;
            cnpjInstCP = pCNPJInstCP;
            areaCP = pAreaCP;
            tituloCP = pTituloCP;
            arquivoPDF = pArquivoPDF;
        }

        /// <summary>
        /// Each property reads and writes its backing field directly and adds no other behaviour.
        /// </summary>
        public string TipoCP { get => tipoCP; set => tipoCP = value; }
        public string ConclusaoCP { get => conclusaoCP; set => conclusaoCP = value; }
        public string DataCP { get => dataCP; set => dataCP = value; }   
        public string DocMmbEqCP { get => docMmbEqCP; set => docMmbEqCP = value; }
        public string CNPJInstCP { get => cnpjInstCP; set => cnpjInstCP = value; }
        public string AreaCP { get => areaCP; set => areaCP = value; }
        public string TituloCP { get => tituloCP; set => tituloCP = value; }
        public string ArquivoPDF { get => arquivoPDF; set => arquivoPDF = value; }
    }
}
