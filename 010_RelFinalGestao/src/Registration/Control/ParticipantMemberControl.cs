using System;
using System.Data;
using System.Collections.Generic;
using System.Globalization;
using Registration.Model;
using RelFinalGestao.Properties.Register;
using System.Windows.Forms;

namespace Registration.Control
{
    /// <summary>
    /// Static helpers that keep the member DataTable in step with the grid. A Brazilian member is
    /// identified by CPF and a foreign member by passport.
    /// </summary>
    class ParticipantMemberControl
    {
        //metodos para inserir, remover e modificar registros no DataTable
        public static void ParticipantMemberInsertDataTable(DataTable dataTable, ParticipantMemberReg member)
        {
            DataRow row = dataTable.NewRow();
            row[Data.DataTableMemberColumnName] = member.ParticipantName;
            row[Data.DataTableMemberColumnBirthdate] = member.Birthdate;
            row[Data.DataTableMemberColumnCPF] = member.ID;
            row[Data.DataTableMemberColumnNationality] = member.Nationality;
            row[Data.DataTableMemberColumnCountry] = member.Country;
            row[Data.DataTableMemberColumnPassport] = member.Passport;
            dataTable.Rows.Add(row);
        }        
        /// <summary>
        /// DataRowIndex must point at an existing row, such as one returned by
        /// DataTableGetIndexForMember. Clone() is called on every field, so none of them may be
        /// null.
        /// </summary>
        public static void ParticipantMemberModifyDataTable(DataTable dataTable, ParticipantMemberReg memberModified, int DataRowIndex)
        {
            DataRow row = dataTable.Rows[DataRowIndex];
            row[Data.DataTableMemberColumnName] = memberModified.ParticipantName.Clone();
            row[Data.DataTableMemberColumnBirthdate] = memberModified.Birthdate.Clone();
            row[Data.DataTableMemberColumnCPF] = memberModified.ID.Clone();
            row[Data.DataTableMemberColumnNationality] = memberModified.Nationality.Clone();
            row[Data.DataTableMemberColumnCountry] = memberModified.Country.Clone();
            row[Data.DataTableMemberColumnPassport] = memberModified.Passport.Clone();
        }
        /// <summary>
        /// ItemArray and Cells are read by position: 2 is the CPF, 3 the nationality flag and 5 the
        /// passport. The table and the grid must keep that column order.
        /// </summary>
        public static void ParticipantMemberRemoveFromDataTable(DataTable DataTableMembers, DataGridViewRow SelectedRow)
        {
            DataRow DataRowtoRemove = null;
            //Faz a comparação com todas as linhas da tabela,
            //até encontrar a que deverá ser removida.
            foreach (DataRow row  in DataTableMembers.Rows)
            {
                //se o membro é brasileiro na tabela e o membro selecionado para remover é brasileiro
                if((string)row.ItemArray[3] == Data.MemberNationalityYes && 
                    (string)SelectedRow.Cells[3].Value == Data.MemberNationalityYes)
                {
                    //comparar o CPF do registro na tabela com o do selecionado
                    if((string)row.ItemArray[2] == (string)SelectedRow.Cells[2].Value)
                    {
                        DataRowtoRemove = row;
                        break;
                    }
                }
            //se o membro é estrangeiro na tabela e o membro selecionado é estrangeiro
                else if ((string)row.ItemArray[3] == Data.MemberNationalityNo && 
                        (string)SelectedRow.Cells[3].Value == Data.MemberNationalityNo)
                {
                    //comparar o passaporte do registro na tabela com o do selecionado 
                    if ((string)row.ItemArray[5] == (string)SelectedRow.Cells[5].Value)
                    {
                        DataRowtoRemove = row;
                        break;
                    }
                }
            }
            DataTableMembers.Rows.Remove(DataRowtoRemove);
        }
        /// <summary>
        /// This returns the index of the first matching row. If no row matches, it returns
        /// dataTable.Rows.Count, one past the last valid index.
        /// </summary>
        public static int DataTableGetIndexForMember(DataTable dataTable, DataGridViewRow SelectedRow)
        {
            //contador para o índice do DataRow selecionado no DataGridView
            int DataRowIndex_Select = 0;
            //Faz a comparação com todas as linhas da tabela,
            //até encontrar a linha que foi selecionada no DataGridView.
            for (; DataRowIndex_Select < dataTable.Rows.Count; DataRowIndex_Select++)
            {
                //se o membro é brasileiro na tabela e o membro selecionado para remover é brasileiro
                if ((string)dataTable.Rows[DataRowIndex_Select].ItemArray[3] == Data.MemberNationalityYes &&
                    (string)SelectedRow.Cells[3].Value == Data.MemberNationalityYes)
                {
                    //comparar o CPF do registro na tabela com o do selecionado
                    if ((string)dataTable.Rows[DataRowIndex_Select].ItemArray[2] == (string)SelectedRow.Cells[2].Value)
                    {
                        break;
                    }
                }
                //se o membro é estrangeiro na tabela e o membro selecionado é estrangeiro
                else if ((string)dataTable.Rows[DataRowIndex_Select].ItemArray[3] == Data.MemberNationalityNo &&
                        (string)SelectedRow.Cells[3].Value == Data.MemberNationalityNo)
                {
                    //comparar o passaporte do registro na tabela com o do selecionado 
                    if ((string)dataTable.Rows[DataRowIndex_Select].ItemArray[5] == (string)SelectedRow.Cells[5].Value)
                    {
                        break;
                    }
                }
            }
            return DataRowIndex_Select;
        }                
        //recupera dados do CultureInfo para auxiliar na combobox de países
        public static List<string> GetCountryList()
        {
            List<string> countryList = new List<string>();
            // Specific cultures are asked for, and neutral ones that the union also returns are
            // skipped, because RegionInfo cannot be built from a neutral culture.
            CultureInfo[] cultures = CultureInfo.GetCultures(CultureTypes.SpecificCultures |
                                                             CultureTypes.InstalledWin32Cultures);
            RegionInfo regionInfo;
            foreach (CultureInfo culture in cultures)
            {
                if ((culture.CultureTypes & CultureTypes.SpecificCultures) == 0)
                    continue;
                regionInfo = new RegionInfo(culture.Name);
                // Several cultures share one region, such as two languages in the same country, so
                // a name already listed is skipped.
                if (!countryList.Contains(regionInfo.DisplayName))
                    countryList.Add(regionInfo.DisplayName);
            }
            return countryList;
        }
        /*Verifica se o CPF ou Passaporte do Participante 
         já estão cadastrados no DataTable*/
        public static bool MemberUnityCheck(DataTable dataMembers, ParticipantMemberReg member)
        {
            bool isUnique = false;
            try
            {
                foreach (DataRow dr in dataMembers.Rows)
                {
                    if ((string)dr.ItemArray[2] == member.ID)
                        throw new IdenticalCPFException(Data.IdenticalCPFExceptionMessage);

                    if ((string)dr.ItemArray[3] == Data.MemberNationalityNo && 
                        member.Nationality == Data.MemberNationalityNo &&
                        (string)dr.ItemArray[5] == member.Passport)
                        throw new IdenticalPassportException(Data.IdenticalPassportExceptionMessage);
                }
                isUnique = true;
            }
            catch(IdenticalCPFException ex)
            {
                throw ex;
            }
            catch (IdenticalPassportException ex)
            {
                throw ex;
            }
            return isUnique;
        }
    }
}
