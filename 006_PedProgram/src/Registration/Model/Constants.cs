/*
 * Compile-time constants for member and entity registration records: the position of each field in
 * a data row, length limits for several fields, and the XML element names. The names follow the
 * same field order as the row indexes.
 */
namespace Registration.Model
{
    static class NumericConstants
    {
        /// <summary>
        /// Member row indexes run contiguously from 0 to 5 with no gaps or repeats, so a member row
        /// must hold at least six items.
        /// </summary>
        public const int DataRowMemberItemIndexName = 0;
        public const int DataRowMemberItemIndexBirthdate = 1;
        public const int DataRowMemberItemIndexCPF = 2;
        public const int DataRowMemberItemIndexNationality = 3;
        public const int DataRowMemberItemIndexCountry = 4;
        public const int DataRowMemberItemIndexPassport = 5;

        public const int MemberCPFLimit = 11;

        public const int EntityCNPJLimit = 14;
        public const int EntityCodeLimit = 4;
        public const int ZipCodeLimit = 8;
        /// <summary>
        /// Written as 3 + 9, which the compiler folds to 12. Together with PhoneLowerLimit of 4,
        /// the phone limits span 4 to 12.
        /// </summary>
        public const int PhoneUpperLimit = 3 + 9;
        public const int PhoneLowerLimit = 4;

        /// <summary>
        /// Entity row indexes run contiguously from 0 to 15, so an entity row must hold at least
        /// sixteen items. A new field needs the next free index.
        /// </summary>
        public const int DataRowEntityItemIndexCNPJ = 0;
        public const int DataRowEntityItemIndexName = 1;
        public const int DataRowEntityItemIndexAcronym = 2;
        public const int DataRowEntityItemIndexCode = 3;
        public const int DataRowEntityItemIndexType = 4;
        public const int DataRowEntityItemIndexStreet = 5;
        public const int DataRowEntityItemIndexDistrict = 6;
        public const int DataRowEntityItemIndexZipCode = 7;
        public const int DataRowEntityItemIndexMailbox = 8;
        public const int DataRowEntityItemIndexCity = 9;
        public const int DataRowEntityItemIndexState = 10;
        public const int DataRowEntityItemIndexTelephone = 11;
        public const int DataRowEntityItemIndexExtension = 12;
        public const int DataRowEntityItemIndexFax = 13;
        public const int DataRowEntityItemIndexEmail = 14;
        public const int DataRowEntityItemIndexURL = 15;

    }

    static class StringConstants
    {
        /// <summary>
        /// Declared in the same order as the member row indexes 0 to 5.
        /// </summary>
        public const string MemberXMLElementName = "Nome";
        public const string MemberXMLElementBirthdate = "Nascimento";
        public const string MemberXMLElementCPF = "CPF";
        public const string MemberXMLElementNationality = "NacBR";
        public const string MemberXMLElementCountry = "País";
        public const string MemberXMLElementPassport = "Passaporte";
        public const string MemberXMLRoot = "Pessoa";

        public const string EntityXMLRoot = "Entidade";

        /// <summary>
        /// The three section names group the entity elements in row-index order: General covers
        /// indexes 0 to 4, Address covers 5 to 10, and Aditional covers 11 to 15.
        /// </summary>
        public const string EntityXMLGeneral = "DadosGerais";
        public const string EntityXMLElementCNPJ = "CNPJ";
        /// <summary>
        /// Holds the same text as MemberXMLElementName.
        /// </summary>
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
