namespace Light
{
  // To encapsulate a RowItemEntity of the DataTable dataEntities to its enum
  public enum DataRowEntityItemIndex
  {
    /// <summary>
    /// The order of these names matches the DataRowEntityItemIndex constants, from CNPJ at 0 to URL
    /// at 15.
    /// </summary>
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

  // Static class to be responsible for all the indexes uses by the MyDataTableReg(and children) class
  static class NumericConstants
  {
    // DATAROW'S ARRAY ASSOCIATED ITEMS

    // DATAROW MEMBERS INDEXES
    public const int DataRowMemberItemIndexName = 0;
    /// <summary>
    /// These indexes must follow the column order that ParticipantMemberInsertDataTable and the
    /// member grid use; the lookups read ItemArray and grid Cells by position.
    /// </summary>
    public const int DataRowMemberItemIndexBirthdate = 1;
    /// <summary>
    /// The comparisons in ParticipantMemberControl read CPF, nationality and passport at these
    /// three positions.
    /// </summary>
    public const int DataRowMemberItemIndexCPF = 2;
    public const int DataRowMemberItemIndexNationality = 3;
    public const int DataRowMemberItemIndexCountry = 4;
    public const int DataRowMemberItemIndexPassport = 5;

    // MAX CPF STRING SIZE
    public const int MemberCPFLimit = 11;

    // MAX CNPJ STRING SIZE
    public const int EntityCNPJLimit = 14;

    // MAX CODE STRING SIZE
    public const int EntityCodeLimit = 4;

    // MAX ZIPCODE STRING SIZE
    public const int ZipCodeLimit = 8;

    // MAX PHONE/EXT STRING SIZE
    public const int PhoneUpperLimit = 12;

    // MIN PHONE/EXT STRING SIZE
    public const int PhoneLowerLimit = 4;

    // DATAROW ENTITIES INDEXES
    public const int DataRowEntityItemIndexCNPJ = 0;
    /// <summary>
    /// These must stay in step with the DataRowEntityItemIndex enum; adding a column here means
    /// shifting every index after it.
    /// </summary>
    public const int DataRowEntityItemIndexName = 1;
    public const int DataRowEntityItemIndexAcronym = 2;
    public const int DataRowEntityItemIndexCode = 3;
    // TYPE: EXHIBITOR OR COMPETITOR OR CHAIRMAN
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
    // IF THIS SAME ROW HAS A VALUE (String.Empty), THUS EXHIBITOR
    // IF IT'S NOT (String.Empty), THUS COMPETITOR
    public const int DataRowEntityItemIndexURL = 15;
  }
}
