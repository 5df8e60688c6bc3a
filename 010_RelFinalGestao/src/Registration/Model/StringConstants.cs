/*
 * Defines the element names for the member and entity XML layouts. Member values sit under their
 * own root. Entity values sit under a separate root and are split into three groups, each opened
 * by a group element name followed by its leaf names.
 */
namespace Registration.Model
{
    static class StringConstants
    {
        /// <summary>
        /// The same name string serves both the member name and the entity name; the two stay apart
        /// only through their different roots.
        /// </summary>
        public const string MemberXMLElementName = "Nome";
        public const string MemberXMLElementBirthdate = "Nascimento";
        public const string MemberXMLElementCPF = "CPF";
        public const string MemberXMLElementNationality = "NacBR";
        public const string MemberXMLElementCountry = "País";
        public const string MemberXMLElementPassport = "Passaporte";
        public const string MemberXMLRoot = "Pessoa";

        /// <summary>
        /// The entity leaf names run in the same order as the entity row positions in
        /// NumericConstants, CNPJ first and URL last, so a loop over positions stays aligned with
        /// these names.
        /// </summary>
        public const string EntityXMLRoot = "Entidade";
        public const string EntityXMLGeneral = "DadosGerais";
        public const string EntityXMLElementCNPJ = "CNPJ";
        public const string EntityXMLElementName = "Nome";
        public const string EntityXMLElementAcronym = "Sigla";
        public const string EntityXMLElementCode = "CodEmpresa";
        public const string EntityXMLElementType = "Tipo";

        public const string EntityXMLAddress = "Endereco";
        public const string EntityXMLElementStreet = "Logradouro";
        public const string EntityXMLElementDistrict = "Bairro";
        public const string EntityXMLElementZipCode = "CEP";
        public const string EntityXMLElementMailbox = "CaixaPostal";
        public const string EntityXMLElementCity = "Cidade";
        public const string EntityXMLElementState = "UF";

        public const string EntityXMLAditional = "Complemento";
        public const string EntityXMLElementTelephone = "Telefone";
        public const string EntityXMLElementExtension = "Ramal";
        public const string EntityXMLElementFax = "Fax";
        public const string EntityXMLElementEmail = "Email";
        public const string EntityXMLElementURL = "URL";
    }
}
