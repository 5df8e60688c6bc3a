/*
 * Static helpers that keep a participant-member DataTable in step with a member object or a
 * selected grid row, plus a country-name list. Insert appends a new row built from a
 * ParticipantMemberReg. Modify overwrites the row at an index, which DataTableGetIndexForMember
 * can supply from a grid selection. Remove deletes the matching row, and MemberUnityCheck rejects
 * a repeated ID or passport before insertion. Every lookup reads values by position: index 3 is
 * compared with the nationality constants, index 2 with the ID and index 5 with the passport, in
 * both DataRow.ItemArray and the grid cells.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using WelvaRix.Control;
using RelFinalGestao.Properties.Register;
using Registration.Model;
using System.Globalization;

namespace Registration.Control
{
    class ParticipantMemberControl
    {
        public static void ParticipantMemberInsertDataTable(DataTable dataTable, ParticipantMemberReg member)
        {
            // NewRow only gives a row with the table's schema; it joins the table when Rows.Add
            // runs below.
            DataRow _newDataRow = dataTable.NewRow();

            _newDataRow[Data.DataTableMemberColumnName] = member.ParticipantName;
            _newDataRow[Data.DataTableMemberColumnBirthdate] = member.Birthdate;
            _newDataRow[Data.DataTableMemberColumnCPF] = member.ID;
            _newDataRow[Data.DataTableMemberColumnNationality] = member.Nationality;
            _newDataRow[Data.DataTableMemberColumnCountry] = member.Country;
            _newDataRow[Data.DataTableMemberColumnPassport] = member.Passport;

            dataTable.Rows.Add(_newDataRow);
        }


        public static void ParticipantMemberModifyDataTable(DataTable dataTable, ParticipantMemberReg memberModified,int DataRowIndex)
        {
            // The row is changed in place, so no Rows.Add follows. An index outside
            // 0..Rows.Count-1 throws IndexOutOfRangeException.
            DataRow _newDataRow = dataTable.Rows[DataRowIndex];

            // Each value is written through its own Clone() call rather than assigned directly.
            _newDataRow[Data.DataTableMemberColumnName] = memberModified.ParticipantName.Clone();
            _newDataRow[Data.DataTableMemberColumnBirthdate] = memberModified.Birthdate.Clone();
            _newDataRow[Data.DataTableMemberColumnCPF] = memberModified.ID.Clone();
            _newDataRow[Data.DataTableMemberColumnNationality] = memberModified.Nationality.Clone(); ;
            _newDataRow[Data.DataTableMemberColumnCountry] = memberModified.Country.Clone();
            _newDataRow[Data.DataTableMemberColumnPassport] = memberModified.Passport.Clone();
        }


        public static void ParticipantMemberRemoveFromDataTable(DataTable DataTableMembers, DataGridViewRow SelectedRow)
        {
            // Stays null if no row matches the selection, and that null is what reaches
            // Rows.Remove.
            DataRow _rowToBeRemoved = null;

            foreach (DataRow _row in DataTableMembers.Rows)
            {
                // Nationals are matched by the ID at index 2. A row and a selection with different
                // nationality values never match.
                if ((string)_row.ItemArray[3] == Data.MemberNationalityYes && (string)SelectedRow.Cells[3].Value == Data.MemberNationalityYes)
                {
                    if ((string)_row.ItemArray[2] == (string)SelectedRow.Cells[2].Value)
                    {
                        _rowToBeRemoved = _row;
                        break;
                    }
                }
                else if ((string)_row.ItemArray[3] == Data.MemberNationalityNo && (string)SelectedRow.Cells[3].Value == Data.MemberNationalityNo)
                {
                    if ((string)_row.ItemArray[5] == (string)SelectedRow.Cells[5].Value)
                    {
                        _rowToBeRemoved = _row;
                        break;
                    }
                }
            }
            DataTableMembers.Rows.Remove(_rowToBeRemoved);
        }


        public static int DataTableGetIndexForMember(DataTable dataTable, DataGridViewRow SelectedRow)
        {
            int index;

            // Uses the same matching rules as ParticipantMemberRemoveFromDataTable, but returns a
            // position instead of a row.
            for (index = 0; index < dataTable.Rows.Count; index++)
            {
                if ((string)dataTable.Rows[index].ItemArray[3] == Data.MemberNationalityYes && (string)SelectedRow.Cells[3].Value == Data.MemberNationalityYes)
                {
                    if ((string)dataTable.Rows[index].ItemArray[2] == (string)SelectedRow.Cells[2].Value)
                    {
                        break;
                    }
                }
                else if ((string)dataTable.Rows[index].ItemArray[3] == Data.MemberNationalityNo && (string)SelectedRow.Cells[3].Value == Data.MemberNationalityNo)
                {
                    if ((string)dataTable.Rows[index].ItemArray[5] == (string)SelectedRow.Cells[5].Value)
                    {
                        break;
                    }
                }
            }
            // With no match, the loop finishes with index equal to Rows.Count. For example, a
            // four-row table returns 4, which is not a valid row index.
            return index;
        }

        public static List<string> GetCountryList()
        {
            List<string> _countryList = new List<string>();

            // Cultures are returned in the order GetCultures gives, and the result is not sorted.
            CultureInfo[] cultureInfoList = System.Globalization.CultureInfo.GetCultures(CultureTypes.SpecificCultures | CultureTypes.InstalledWin32Cultures);

            RegionInfo regionInfo;

            foreach (CultureInfo cultureInfo in cultureInfoList)
            {
                // The union of flags can also return neutral cultures, which have no region.
                if ((cultureInfo.CultureTypes & CultureTypes.SpecificCultures) == 0)
                    continue;
                // Several specific cultures can share one region, so one country can appear here
                // many times.
                regionInfo = new RegionInfo(cultureInfo.Name);

                // Deduplicates on the display name, keeping the first occurrence of each.
                if (!_countryList.Contains(regionInfo.DisplayName))
                    _countryList.Add(regionInfo.DisplayName);
            }

            return _countryList;
        }


        #region Exceptions Check

        /// <summary>
        /// Returns true or throws; it never returns false. Every row is checked against the ID.
        /// Passports are compared only when both the row and the new member carry the non-national
        /// value. For example, two non-nationals with passport P1 raise IdenticalPassportException
        /// unless an earlier row already matched on ID.
        /// </summary>
        public static bool MemberUnityCheck(DataTable dataMembers, ParticipantMemberReg member)
        {
            try
            {
                foreach (DataRow _dataRow in dataMembers.Rows)
                {
                    if ((string)_dataRow.ItemArray[2] == member.ID)
                    {
                        throw new IdenticalCPFException(Data.IdenticalCPFExceptionMessage);
                    }
                    else if ((string)_dataRow.ItemArray[3] == Data.MemberNationalityNo && member.Nationality == Data.MemberNationalityNo
                        && (string)_dataRow.ItemArray[5] == member.Passport)
                    {
                        throw new IdenticalPassportException(Data.IdenticalPassportExceptionMessage);
                    }
                }
                return true;
            }
            catch (IdenticalCPFException exception)
            {
                // The same exception object reaches the caller, so callers must catch these two
                // types to get the duplicate messages.
                throw exception;
            }
            catch (IdenticalPassportException exception)
            {
                throw exception;
            }
        }
        #endregion
    }
}
