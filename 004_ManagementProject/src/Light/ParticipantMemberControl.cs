/*
 * Keeps a member DataTable in step with a DataGridView. It inserts rows from a
 * ParticipantMemberReg, overwrites a row in place at an index, and finds or removes the row that
 * matches a selected grid row. Finding a row reads columns by position: nationality at 3, CPF at 2
 * and passport at 5. A member flagged MemberNationalityYes is matched by CPF, and one flagged
 * MemberNationalityNo is matched by passport. The table and the grid must both keep that column
 * order. MemberUnityCheck runs before an insert and rejects a duplicate by throwing, and
 * GetCountryList fills a country combobox.
 */
using ManagementProject.Properties.Register;
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Windows.Forms;

namespace Light
{
    class ParticipantMemberControl
    {
        // Insertion of members as datarow in datatable
        public static void ParticipantMemberInsertDataTable(DataTable dataTable, ParticipantMemberReg member)
        {
            // NewRow only gives a row with the table's schema, and the row is not part of the
            // table until Rows.Add below.
            DataRow newRow = dataTable.NewRow();

            newRow[Data.DataTableMemberColumnName] = member.ParticipantName;
            newRow[Data.DataTableMemberColumnBirthdate] = member.Birthdate;
            newRow[Data.DataTableMemberColumnCPF] = member.ID;
            newRow[Data.DataTableMemberColumnNationality] = member.Nationality;
            newRow[Data.DataTableMemberColumnCountry] = member.Country;
            newRow[Data.DataTableMemberColumnPassport] = member.Passport;

            dataTable.Rows.Add(newRow);
        }
        // Modify members in datatable by values directly not created datarow
        public static void ParticipantMemberModifyDataTable(DataTable dataTable, ParticipantMemberReg memberModified, int DataRowIndex)
        {
            // The index usually comes from DataTableGetIndexForMember, and an index outside
            // 0..Rows.Count-1 makes the DataRowCollection indexer throw.
            DataRow dataRow = dataTable.Rows[DataRowIndex];

            dataRow[Data.DataTableMemberColumnName] = memberModified.ParticipantName.Clone();
            dataRow[Data.DataTableMemberColumnBirthdate] = memberModified.Birthdate.Clone();
            dataRow[Data.DataTableMemberColumnCPF] = memberModified.ID.Clone();
            dataRow[Data.DataTableMemberColumnNationality] = memberModified.Nationality.Clone();
            dataRow[Data.DataTableMemberColumnCountry] = memberModified.Country.Clone();
            dataRow[Data.DataTableMemberColumnPassport] = memberModified.Passport.Clone();
        }
        // Delete selected member in datatable
        public static void ParticipantMemberRemoveFromDataTable(DataTable DataTableMembers, DataGridViewRow SelectedRow)
        {
            // Match by CPF for brazilian members and by passport for foreign members
            DataRow currentDataRow = null;
            // The loop stops at the first match. A row is never chosen if its nationality differs
            // from the grid row's or is neither flag value.
            foreach (DataRow datarow in DataTableMembers.Rows)
            {
                if (((string)datarow.ItemArray[3] == Data.MemberNationalityYes) && ((string)SelectedRow.Cells[3].Value == Data.MemberNationalityYes))
                {
                    if ((string)datarow.ItemArray[2] == (string)SelectedRow.Cells[2].Value)
                    {
                        currentDataRow = datarow;
                        break;
                    }
                }
                else if (((string)datarow.ItemArray[3] == Data.MemberNationalityNo) && ((string)SelectedRow.Cells[3].Value == Data.MemberNationalityNo) )
                {
                    if ((string)datarow.ItemArray[5] == (string)SelectedRow.Cells[5].Value)
                    {
                        currentDataRow = datarow;
                        break;
                    }
                }
            }
            DataTableMembers.Rows.Remove(currentDataRow);
        }
        // Get the index in datatable of the selected member
        public static int DataTableGetIndexForMember(DataTable dataTable, DataGridViewRow SelectedRow)
        {
            // Declared outside the loop so its last value is returned: the matching index, or
            // Rows.Count when nothing matched (3 for a three-row table), which is not a valid row
            // index.
            int DataTableIndex;

            for (DataTableIndex = 0; DataTableIndex < dataTable.Rows.Count; DataTableIndex++)
            {
                if (((string)dataTable.Rows[DataTableIndex].ItemArray[3] == Data.MemberNationalityYes) && ((string)SelectedRow.Cells[3].Value == Data.MemberNationalityYes))
                {
                    if ((string)dataTable.Rows[DataTableIndex].ItemArray[2] == (string)SelectedRow.Cells[2].Value)
                        break;
                }
                else if (((string)dataTable.Rows[DataTableIndex].ItemArray[3] == Data.MemberNationalityNo) && ((string)SelectedRow.Cells[3].Value == Data.MemberNationalityNo) )
                {
                    if ((string)dataTable.Rows[DataTableIndex].ItemArray[5] == (string)SelectedRow.Cells[5].Value)
                        break;
                }
            }
            return DataTableIndex;
        }
        // Get the list of countries for writing in combobox
        public static List<string> GetCountryList()
        {
            // Add country list without repetitions
            List<string> countryList = new List<string>();
            // Specific cultures give a RegionInfo, and installed Win32 cultures are added to the
            // set.
            CultureInfo[] getCount = CultureInfo.GetCultures(CultureTypes.SpecificCultures | CultureTypes.InstalledWin32Cultures);
            foreach (CultureInfo countryName in getCount)
            {
                // The union of flags can also return neutral cultures, which have no region.
                if ((countryName.CultureTypes & CultureTypes.SpecificCultures) == 0)
                    continue;
                // The region is built from each culture's name.
                RegionInfo Country = new RegionInfo(countryName.Name);
                // Several cultures share one region (en-US and es-US both give the United States),
                // so Contains keeps only the first name. The list keeps enumeration order and is
                // not sorted.
                if (!countryList.Contains(Country.DisplayName))
                    countryList.Add(Country.DisplayName);
            }
            return countryList;
        }
        // Check if CPF (id member) already exists, before add new member
        public static bool MemberUnityCheck(DataTable dataMembers, ParticipantMemberReg member)
        {
            // Both catch blocks only rethrow, so true is returned only when no row conflicts, and
            // any conflict reaches the caller as an exception.
            try
            {
                foreach (DataRow DataRow in dataMembers.Rows)
                {
                    // Check unicity CPF
                    if ((string)DataRow.ItemArray[2] == member.ID)
                        throw new IdenticalCPFException(Data.IdenticalCPFExceptionMessage);
                    // Check unicity Passport
                    else if ((string)DataRow.ItemArray[3] == Data.MemberNationalityNo && member.Nationality == Data.MemberNationalityNo)
                    {
                        if ((string)DataRow.ItemArray[5] == member.Passport)
                            throw new IdenticalPassportException(Data.IdenticalPassportExceptionMessage);
                    }
                }
                return true;
            }
            catch (IdenticalCPFException e)
            {
                // Rethrowing with "throw e" resets the exception's stack trace to this line.
                throw e;
            }
            catch (IdenticalPassportException e)
            {
                throw e;
            }
        }
    }
}
