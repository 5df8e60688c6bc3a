/*
 * Groups fixed XML tag names into three regions: shared element names under Generic, the member
 * root name, and the entity root with its group and element names.
 */
namespace Light
{
    /// <summary>
    /// The class has no access modifier, so it is internal to its assembly; because the values are
    /// const, each is copied into the calling code at compile time.
    /// </summary>
    static class StringConstants
    {
        #region Generic
        /// <summary>
        /// XML names match exactly, including case and accents, so changing any value here changes
        /// which elements match.
        /// </summary>
        public const string MemberXMLElementName        = "Nome";
        public const string MemberXMLElementBirthdate   = "Nascimento";
        public const string MemberXMLElementCPF         = "CPF";
        public const string MemberXMLElementNationality = "NacBR";
        /// <summary>
        /// The value holds a non-ASCII letter, so the source file's encoding must preserve it.
        /// </summary>
        public const string MemberXMLElementCountry     = "País";
        public const string MemberXMLElementPassport    = "Passaporte";
        #endregion

        #region Member
        public const string MemberXMLRoot               = "Pessoa";
        #endregion

        #region Entity
        public const string EntityXMLRoot               = "Entidade";
        public const string EntityXMLGeneral            = "DadosGerais";
        public const string EntityXMLElementCNPJ        = "CNPJ";
        /// <summary>
        /// This has the same text as MemberXMLElementName, but the two constants are separate, so
        /// changing one leaves the other unchanged.
        /// </summary>
        public const string EntityXMLElementName        = "Nome";
        public const string EntityXMLElementAcronym     = "Sigla";
        public const string EntityXMLElementCode        = "CodEmpresa";
        public const string EntityXMLElementType        = "Tipo";
        /// <summary>
        /// Unlike the country name above, this value has no accent, so the two spellings must not
        /// be made uniform.
        /// </summary>
        public const string EntityXMLAddress            = "Endereco";
        public const string EntityXMLElementStreet      = "Logradouro";
        public const string EntityXMLElementDistrict    = "Bairro";
        public const string EntityXMLElementZipCode     = "CEP";
        public const string EntityXMLElementMailbox     = "CaixaPostal";
        public const string EntityXMLElementCity        = "Cidade";
        public const string EntityXMLElementState       = "UF";
        public const string EntityXMLAditional           = "Complemento";
        public const string EntityXMLElementTelephone   = "Telefone";
        public const string EntityXMLElementExtension   = "Ramal";
        public const string EntityXMLElementFax         = "Fax";
        public const string EntityXMLElementEmail       = "Email";
        public const string EntityXMLElementURL         = "URL";
        #endregion
    }
}
