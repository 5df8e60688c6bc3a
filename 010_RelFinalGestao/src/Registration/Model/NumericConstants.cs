/*
 * Gathers integer constants that serve as data row column positions and as length bounds for
 * member and entity fields. The entity positions repeat the values of DataRowEntityItemIndex one
 * for one, from CNPJ at 0 to URL at 15, so a change to either must be matched in the other.
 */
namespace Registration.Model
{
    static class NumericConstants
    {
        /// <summary>
        /// Member row positions run without gaps, from 0 for the name to 5 for the passport.
        /// </summary>
        public const int DataRowMemberItemIndexName = 0;
        public const int DataRowMemberItemIndexBirthdate = 1;
        public const int DataRowMemberItemIndexCPF = 2;
        public const int DataRowMemberItemIndexNationality = 3;
        public const int DataRowMemberItemIndexCountry = 4;
        public const int DataRowMemberItemIndexPassport = 5;
        public const int MemberCPFLimit = 11;

        /// <summary>
        /// The entity bounds are 14 for CNPJ, 4 for the code and 8 for the zip code; phone values
        /// carry both a lower bound of 4 and an upper bound of 12.
        /// </summary>
        public const int EntityCNPJLimit = 14;
        public const int EntityCodeLimit = 4;
        public const int ZipCodeLimit = 8;
        public const int PhoneUpperLimit = 12;
        public const int PhoneLowerLimit = 4;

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
}
