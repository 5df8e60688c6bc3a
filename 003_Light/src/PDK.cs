namespace Light
{
    /// <summary>
    /// Element names of the base-aspects section, as constants for the loader's case labels; each
    /// value equals its XmlBaseAspects counterpart, which the writer uses.
    /// </summary>
    static class PDK
    {
        public const string PedBASE           = "PD_Base";
        public const string PedBaAvIniANEEL   = "AvIniANEEL";
        public const string PedBaTitle        = "Titulo";
        public const string PedBaPeriod       = "Duracao";
        public const string PedBaSegment      = "Segmento";
        public const string PedBaTheCode      = "CodTema";
        public const string PedBaOtherTheme   = "OutroTema";
        public const string PedBaSubTheme     = "SubTemas";
        public const string PedBaStage        = "FaseInovacao";
        public const string PedBaType         = "TipoProduto";
        public const string PedBaProduct      = "DescProduto";
        public const string PedBaMotivation   = "Motivacao";
        public const string PedBaOriginality  = "Originalidade";
        public const string PedBaApplicab     = "Aplicabilidade";
        public const string PedBaRelevancy    = "Relevancia";
        public const string PedBaViability    = "ViabEconomica";
        public const string PedBaSeaQualified = "PesqCorrelata";
    }
}
