/*
 * Defines the shared row indexes, length limits and XML names used for member and entity records.
 * An enum and integer constants give the column position of each field in a data row, and string
 * constants give the XML root and element names each field is written under. The enum members and
 * the DataRowEntityItemIndex* constants run in the same order, so Name is 1 and URL is 15 in both.
 */
using System;

using Light;

namespace Light
{
    /// <summary>
    /// Column positions of entity fields in a data row. Members get implicit values from 0 (CNPJ)
    /// to 15 (URL), matching the NumericConstants entries of the same names, so reordering either
    /// one breaks that match.
    /// </summary>
    public enum DataRowEntityItemIndex
    { 
        CNPJ,
        Name,
        Acronym,
        Code,
        Type,
        Street,
        District,
        ZipCode,
        Mailbox,
        City,
        State,
        Telephone,
        Extension,
        Fax,
        Email,
        URL
    }

    /// <summary>
    /// Integer constants grouped by record kind: row indexes and length limits for members and
    /// entities.
    /// </summary>
    internal static class NumericConstants
    {
        #region Constantes referentes à DataRowMember

        /// <summary>
        /// Row positions 0 to 5 of the member fields.
        /// </summary>
        public const Int32
            DataRowMemberItemIndexName = 0,
            DataRowMemberItemIndexBirthdate = 1,
            DataRowMemberItemIndexCPF = 2,
            DataRowMemberItemIndexNationality = 3,
            DataRowMemberItemIndexCountry = 4,
            DataRowMemberItemIndexPassport = 5;

        /// <summary>
        /// Length bound for the member CPF value.
        /// </summary>
        public const Int32
            MemberCPFLimit = 11;

        #endregion

        #region Constantes referentes a entidades

        /// <summary>
        /// Length bounds for entity fields. The phone pair gives an upper bound of 12 and a lower
        /// bound of 4.
        /// </summary>
        public const Int32
            EntityCNPJLimit = 14,
            EntityCodeLimit = 4,
            ZipCodeLimit = 8,
            PhoneUpperLimit = 12,
            PhoneLowerLimit = 4;

        /// <summary>
        /// Same positions as the DataRowEntityItemIndex enum, but as plain Int32 values that need
        /// no cast.
        /// </summary>
        public const Int32
            DataRowEntityItemIndexCNPJ = 0,
            DataRowEntityItemIndexName = 1,
            DataRowEntityItemIndexAcronym = 2,
            DataRowEntityItemIndexCode = 3,
            DataRowEntityItemIndexType = 4,
            DataRowEntityItemIndexStreet = 5,
            DataRowEntityItemIndexDistrict = 6,
            DataRowEntityItemIndexZipCode = 7,
            DataRowEntityItemIndexMailbox = 8,
            DataRowEntityItemIndexCity = 9,
            DataRowEntityItemIndexState = 10,
            DataRowEntityItemIndexTelephone = 11,
            DataRowEntityItemIndexExtension = 12,
            DataRowEntityItemIndexFax = 13,
            DataRowEntityItemIndexEmail = 14,
            DataRowEntityItemIndexURL = 15;

        #endregion
    }

    /// <summary>
    /// XML root, group and element names for serialized member and entity records.
    /// </summary>
    internal static class StringConstants
    { 
        #region Constantes referentes a strings do Member

        public const String
            // Member strings
            MemberXMLElementName        = "Nome",
            MemberXMLElementBirthdate   = "Nascimento",
            MemberXMLElementCPF         = "CPF",
            MemberXMLElementNationality = "NacBR",
            MemberXMLElementCountry     = "País",
            MemberXMLElementPassport    = "Passaporte",
            MemberXMLRoot               = "Pessoa";

        #endregion

        #region Constantes referentes a strings da entidade

        /// <summary>
        /// Entity root and group names are interleaved with the element names, which follow the
        /// same field order as the entity row indexes.
        /// </summary>
        public const String
            // Entidade
            EntityXMLRoot               = "Entidade",
            EntityXMLGeneral            = "DadosGerais",
            EntityXMLElementCNPJ        = "CNPJ",
            EntityXMLElementName        = "Nome",
            EntityXMLElementAcronym     = "Sigla",
            EntityXMLElementCode        = "CodEmpresa",
            EntityXMLElementType        = "Tipo",
            // Endereco Entidade
            EntityXMLAddress            = "Endereco",
            EntityXMLElementStreet      = "Logradouro",
            EntityXMLElementDistrict    = "Bairro",
            EntityXMLElementZipCode     = "CEP",
            EntityXMLElementMailbox     = "CaixaPostal",
            EntityXMLElementCity        = "Cidade",
            EntityXMLElementState       = "UF",
            EntityXMLAditional          = "Complemento",
            EntityXMLElementTelephone   = "Telefone",
            EntityXMLElementExtension   = "Ramal",
            EntityXMLElementFax         = "Fax",
            EntityXMLElementEmail       = "Email",
            EntityXMLElementURL         = "URL";

        #endregion
    }
}
