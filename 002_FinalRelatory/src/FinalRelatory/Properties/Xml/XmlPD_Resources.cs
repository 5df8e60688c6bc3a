/*
 * Collects the resources-section element names as constants so that writing and reading use one
 * spelling. Files store these exact strings, so changing any value changes the file format, and
 * files written with the old name no longer match.
 */
namespace FinalRelatory.Properties.Xml
{
    /// <summary>
    /// Element names of the PD_Recursos section; PD_ResourcesDAO's loader matches them literally.
    /// </summary>
    internal static class XmlPD_Resources
    {
        internal const string PD_Recursos = "PD_Recursos";
        /// <summary>
        /// The constants are internal, so only code in this assembly can use them; other tools
        /// reading the file must repeat the literal strings.
        /// </summary>
        internal const string RecursoEmpresa = "RecursoEmpresa";
        internal const string CodEmpresa = "CodEmpresa";
        internal const string DestRecursos = "DestRecursos";
        internal const string DestRecursosExec = "DestRecursosExec";
        internal const string CNPJExec = "CNPJExec";
        internal const string CustoCatContabil = "CustoCatContabil";
        internal const string CategoriaContabil = "CategoriaContabil";
        internal const string ItemDespesa = "ItemDespesa";
        internal const string NomeItem = "NomeItem";
        internal const string JustificaItem = "JustificaItem";
        internal const string QtdeItem = "QtdeItem";
        internal const string ValorIndItem = "ValorIndItem";
        internal const string TipoItem = "TipoItem";
        internal const string ItemLabE = "ItemLabE";
        internal const string ItemLabN = "ItemLabN";
        internal const string DestRecursosEmp = "DestRecursosEmp";
        internal const string RecursoParceira = "RecursoParceira";
        internal const string CNPJParc = "CNPJParc";
    }
}
