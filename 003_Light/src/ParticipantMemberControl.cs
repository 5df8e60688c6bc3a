using Light.Properties.Team;
using System;
using System.Data;
using System.Windows.Forms;
using Light.Properties.Register;
using System.Collections.Generic;
using System.Globalization;

namespace Light
{
  // PARTICIPANT MEMBER CONTROL CLASS DECLARATION
  class ParticipantMemberControl
  {
    /// <summary>
    /// Appends a new row; the column keys come from Data, and the order of assignment does not
    /// matter.
    /// </summary>
    public static void ParticipantMemberInsertDataTable(DataTable dataTable, ParticipantMemberReg member)
    {
      // CREATES A COPY OF THE DATAROW ON DATATABLE INTENDED TO STORE MEMBERS
      DataRow dataRow = dataTable.NewRow();

      // SETS NAME
      dataRow[Data.DataTableMemberColumnName] = member.ParticipantName;

      // SETS BIRTHDATE
      dataRow[Data.DataTableMemberColumnBirthdate] = member.Birthdate;

      // SETS CPF
      dataRow[Data.DataTableMemberColumnCPF] = member.ID;

      // SETS NATIONALITY
      dataRow[Data.DataTableMemberColumnNationality] = member.Nationality;

      // SETS COUNTRY
      dataRow[Data.DataTableMemberColumnCountry] = member.Country;

      // SETS PASSPORT
      dataRow[Data.DataTableMemberColumnPassport] = member.Passport;

      // ADDS DATAROW TO DATAROWS COLLECTION
      dataTable.Rows.Add(dataRow);
    }

    /// <summary>
    /// Overwrites the row at DataRowIndex in place; an index outside the table throws.
    /// </summary>
    public static void ParticipantMemberModifyDataTable(DataTable dataTable, ParticipantMemberReg memberModified,
                                                 int DataRowIndex)
    {
      // GETS THE DATAROW ON DATATABLE INTENDED TO STORE MEMBERS
      DataRow dataRow = dataTable.Rows[DataRowIndex];

      // SETS NAME
      dataRow[Data.DataTableMemberColumnName] = memberModified.ParticipantName.Clone();

      // SETS BIRTHDATE
      dataRow[Data.DataTableMemberColumnBirthdate] = memberModified.Birthdate.Clone();

      // SETS CPF
      dataRow[Data.DataTableMemberColumnCPF] = memberModified.ID.Clone();

      // SETS NATIONALITY
      dataRow[Data.DataTableMemberColumnNationality] = memberModified.Nationality.Clone();

      // SETS COUNTRY
      dataRow[Data.DataTableMemberColumnCountry] = memberModified.Country.Clone();

      // SETS PASSPORT
      dataRow[Data.DataTableMemberColumnPassport] = memberModified.Passport.Clone();
    }

    /// <summary>
    /// Finds the row that matches the grid row by CPF for Brazilian members or by passport for
    /// foreign ones; the two rows must have the same nationality.
    /// </summary>
    public static void ParticipantMemberRemoveFromDataTable(DataTable DataTableMembers, DataGridViewRow SelectedRow)
    {
      DataRow dataRow = null;
      foreach (DataRow arrayOfDataRows in DataTableMembers.Rows)
      {
        if ((string)arrayOfDataRows.ItemArray[NumericConstants.DataRowMemberItemIndexNationality] ==
            Data.MemberNationalityYes
            && (string)SelectedRow.Cells[NumericConstants.DataRowMemberItemIndexNationality].Value == Data.MemberNationalityYes)
        {
          if ((string)arrayOfDataRows.ItemArray[NumericConstants.DataRowMemberItemIndexCPF] ==
              (string)SelectedRow.Cells[NumericConstants.DataRowMemberItemIndexCPF].Value)
          {
            dataRow = arrayOfDataRows;
            break;
          }
        }
        else
        {
          if ((string)arrayOfDataRows.ItemArray[NumericConstants.DataRowMemberItemIndexNationality] ==
              Data.MemberNationalityNo
              && (string)SelectedRow.Cells[NumericConstants.DataRowMemberItemIndexNationality].Value ==
              Data.MemberNationalityNo)
          {
            if ((string)arrayOfDataRows.ItemArray[NumericConstants.DataRowMemberItemIndexPassport] ==
                (string)SelectedRow.Cells[NumericConstants.DataRowMemberItemIndexPassport].Value)
            {
              dataRow = arrayOfDataRows;
              break;
            }
          }
        }
      }
      // If nothing matched, dataRow is still null when it is passed to Remove.
      DataTableMembers.Rows.Remove(dataRow);
    }

    // GETS INDEX FOR MEMBER
    public static int DataTableGetIndexForMember(DataTable dataTable, DataGridViewRow SelectedRow)
    {
      // The index lives outside the loop so it is still set after a break; with no match it ends
      // equal to Rows.Count, one past the last row.
      int arrayDataRowIndex = 0;
      for (; arrayDataRowIndex < dataTable.Rows.Count; arrayDataRowIndex++)
      {
        if ((string)dataTable.Rows[arrayDataRowIndex].ItemArray[NumericConstants.DataRowMemberItemIndexNationality] ==
            Data.MemberNationalityYes
            && (string)SelectedRow.Cells[NumericConstants.DataRowMemberItemIndexNationality].Value ==
            Data.MemberNationalityYes)
        {
          if ((string)dataTable.Rows[arrayDataRowIndex].ItemArray[NumericConstants.DataRowMemberItemIndexCPF] ==
              (string)SelectedRow.Cells[NumericConstants.DataRowMemberItemIndexCPF].Value)
          {
            break;
          }
        }
        else
        {
          if ((string)dataTable.Rows[arrayDataRowIndex].ItemArray[NumericConstants.DataRowMemberItemIndexNationality] ==
              Data.MemberNationalityNo
              && (string)SelectedRow.Cells[NumericConstants.DataRowMemberItemIndexNationality].Value ==
              Data.MemberNationalityNo)
          {
            if ((string)dataTable.Rows[arrayDataRowIndex].ItemArray[NumericConstants.DataRowMemberItemIndexPassport] ==
                (string)SelectedRow.Cells[NumericConstants.DataRowMemberItemIndexPassport].Value)
            {
              break;
            }
          }
        }
      }
      return arrayDataRowIndex;
    }

    /// <summary>
    /// Builds a list of region display names with no duplicates, in the order the cultures are
    /// returned; several cultures can share one region, which is why Contains is checked.
    /// </summary>
    public static List<string> GetCountryList()
    {
      List<string> CultureList = new List<string>();

      CultureInfo[] cultures = CultureInfo.GetCultures(CultureTypes.SpecificCultures | CultureTypes.InstalledWin32Cultures);

      RegionInfo region;

      foreach (CultureInfo culture in cultures)
      {
        // The union of flags can also return neutral cultures, which have no region.
        if ((culture.CultureTypes & CultureTypes.SpecificCultures) == 0)
          continue;
        region = new RegionInfo(culture.Name);
        if (!(CultureList.Contains(region.DisplayName)))
        {
          CultureList.Add(region.DisplayName);
        }
      }

      return CultureList;
    }

    // CHECKS IF THERE ARE NO 2 SIMILAR MEMBERS IN THE REGISTER
    // THIS VERIFICATION IS DONE THROUGH TWO STAGES
    // 1- CPF IS EQUAL BETWEEN COMPLETE MEMBERS
    // 2- PASSPORT IS EQUAL BETWEEN INCOMPLETE MEMBERS

    /// <summary>
    ///   Verifies if the data of the member is appropriate and if there is not any identical member.
    /// </summary>
    public static bool MemberUnityCheck(DataTable dataMembers,
                                        ParticipantMemberReg member)
    {
      // CPF is checked for every row, whatever the nationality; passport is checked only when both
      // the stored row and the new member are foreign.
      try
      {
        // THIS FIRST SCOPE VERIFIES IF THERE ARE ANY IDENTICAL CPFS FROM MEMBERS IN THE REGISTER
        foreach (DataRow verificationMember in dataMembers.Rows)
        {
          // When editing, the member's own row is still in the table, so keeping the same CPF
          // counts as a duplicate.
          if ((string)verificationMember.ItemArray[NumericConstants.DataRowMemberItemIndexCPF] == member.ID)
          {
            throw new IdenticalCPFException(Data.IdenticalCPFExceptionMessage);
          }
          // THIS SECOND SCOPE VERIFIES IF THERE ARE ANY IDENTICAL PASSPORTS FROM MEMBERS COMING FROM OTHER COUNTRIES
          // IN THE REGISTER
          else if ((string)verificationMember.ItemArray[NumericConstants.DataRowMemberItemIndexNationality] ==
                   Data.MemberNationalityNo
                   && member.Nationality == Data.MemberNationalityNo
                   && (string)verificationMember.ItemArray[NumericConstants.DataRowMemberItemIndexPassport] == member.Passport)
          {
            throw new IdenticalPassportException(Data.IdenticalPassportExceptionMessage);
          }
        }
        // MEMBER IS GOOD TO GO, HAS NO SIMILARITY WHATSOEVER TO ANY MEMBER ON THE REGISTER
        return true;
      }
      catch (IdenticalCPFException e)
      {
        // Rethrowing with throw e resets the stack trace to this line.
        throw e;
      }
      catch (IdenticalPassportException e)
      {
        throw e;
      }
    }
  }
}
