/*
 * Holds one expense item's seven values as plain strings. The constructor sets them all together,
 * and matching properties read or replace them with no checks or conversion.
 */
namespace FinalRelatory.Model.PD_Resources
{
    public class PD_ExpendItem
    {
        private string nomeItem;
        private string justificaItem;
        /// <summary>
        /// The quantity and the unit value are kept as text, so any arithmetic must parse them
        /// first. Null or non-numeric strings are accepted as given.
        /// </summary>
        private string qtdeItem;
        private string valorIndItem;
        private string tipoItem;
        private string itemLabE;
        private string itemLabN;

        /// <summary>
        /// Assigns through the properties rather than the fields, so any logic later added to a
        /// setter also runs at construction.
        /// </summary>
        public PD_ExpendItem(string pNomeItem, string pJustificaItem, string pQtdeItem, string pValorIndItem, string pTipoItem, string pItemLabE, string pItemLabN)
        {
            this.NomeItem = pNomeItem;
            this.JustificaItem = pJustificaItem;
            this.QtdeItem = pQtdeItem;
            this.ValorIndItem = pValorIndItem;
            this.TipoItem = pTipoItem;
            this.ItemLabE = pItemLabE;
            this.ItemLabN = pItemLabN;
        }
        public string NomeItem
        {
            get { return nomeItem; }
            set { nomeItem = value; }
        }
        public string JustificaItem
        {
            get { return justificaItem; }
            set { justificaItem = value; }
        }
        public string QtdeItem
        {
            get { return qtdeItem; }
            set { qtdeItem = value; }
        }
        public string ValorIndItem
        {
            get { return valorIndItem; }
            set { valorIndItem = value; }
        }
        public string TipoItem
        {
            get { return tipoItem; }
            set { tipoItem = value; }
        }
        public string ItemLabE
        {
            get { return itemLabE; }
            set { itemLabE = value; }
        }
        public string ItemLabN
        {
            get { return itemLabN; }
            set { itemLabN = value; }
        }

    }
}
