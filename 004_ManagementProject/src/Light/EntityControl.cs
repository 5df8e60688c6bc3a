/*
 * Keeps an in-memory DataTable of entity records in step with EntityReg values and with the row
 * picked in a DataGridView. Rows are appended from an EntityReg, overwritten by position, and
 * found or removed by matching the table's first column against the first cell of the selected
 * grid row. The uniqueness check reports a clash by throwing. The class also returns the state and
 * type lists and fills two lookup dictionaries between type letters and labels.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using ManagementProject.Properties.Register;

namespace Light
{
    class EntityControl
    {
        /// <summary>
        /// Creates a row with the table's schema and fills each entity column by name; NewRow does
        /// not attach the row, so the final Rows.Add is what puts it in the table.
        /// </summary>
        public static void EntityInsertDataTable(DataTable dataTable, EntityReg entity)
        {
            DataRow hRow = dataTable.NewRow();

            hRow[Data.DataTableEntitiesColumnCNPJ] = entity.Cnpj;
            hRow[Data.DataTableEntitiesColumnName] = entity.ParticipantName;
            hRow[Data.DataTableEntitiesColumnCode] = entity.EntityCode;
            hRow[Data.DataTableEntitiesColumnType] = entity.Type;
            hRow[Data.DataTableEntitiesColumnAcronym] = entity.Acronym;
            hRow[Data.DataTableEntitiesColumnStreet] = entity.StreetAddress;
            hRow[Data.DataTableEntitiesColumnDistrict] = entity.District;
            hRow[Data.DataTableEntitiesColumnZipCode] = entity.ZipCode;
            hRow[Data.DataTableEntitiesColumnMailBox] = entity.MailBox;
            hRow[Data.DataTableEntitiesColumnCity] = entity.City;
            hRow[Data.DataTableEntitiesColumnState] = entity.State;
            hRow[Data.DataTableEntitiesColumnTelephone] = entity.PhoneNumber;
            hRow[Data.DataTableEntitiesColumnExtension] = entity.ExtensionNumber;
            hRow[Data.DataTableEntitiesColumnFax] = entity.Fax;
            hRow[Data.DataTableEntitiesColumnEmail] = entity.Email;
            hRow[Data.DataTableEntitiesColumnURL] = entity.HomePage;

            dataTable.Rows.Add(hRow);
        }

        /// <summary>
        /// Overwrites the row at DataRowIndex in place, and an index outside 0..Rows.Count-1
        /// throws. Every field of entityModified must be non-null because Clone is called on each;
        /// for a string, Clone returns the same instance.
        /// </summary>
        public static void EntityModifyDataTable(DataTable dataTable, EntityReg entityModified, int DataRowIndex)
        {
           

            DataRow row = dataTable.Rows[DataRowIndex];
            row[Data.DataTableEntitiesColumnCNPJ] = entityModified.Cnpj.Clone();
            row[Data.DataTableEntitiesColumnName] = entityModified.ParticipantName.Clone();
            row[Data.DataTableEntitiesColumnCode] = entityModified.EntityCode.Clone();
            row[Data.DataTableEntitiesColumnType] = entityModified.Type.Clone();
            row[Data.DataTableEntitiesColumnAcronym] = entityModified.Acronym.Clone();
            row[Data.DataTableEntitiesColumnStreet] = entityModified.StreetAddress.Clone();
            row[Data.DataTableEntitiesColumnDistrict] = entityModified.District.Clone();
            row[Data.DataTableEntitiesColumnZipCode] = entityModified.ZipCode.Clone();
            row[Data.DataTableEntitiesColumnMailBox] = entityModified.MailBox.Clone();
            row[Data.DataTableEntitiesColumnCity] = entityModified.City.Clone();
            row[Data.DataTableEntitiesColumnState] = entityModified.State.Clone();
            row[Data.DataTableEntitiesColumnTelephone] = entityModified.PhoneNumber.Clone();
            row[Data.DataTableEntitiesColumnExtension] = entityModified.ExtensionNumber.Clone();
            row[Data.DataTableEntitiesColumnFax] = entityModified.Fax.Clone();
            row[Data.DataTableEntitiesColumnEmail] = entityModified.Email.Clone();
            row[Data.DataTableEntitiesColumnURL] = entityModified.HomePage.Clone();
        }

        /// <summary>
        /// Linear search for the first row whose first column equals the selected row's first cell,
        /// compared as strings by value. With no match the loop runs out and the result is
        /// Rows.Count, e.g. 3 for a three-row table, which is not a valid index, so callers must
        /// check it.
        /// </summary>
        public static int DataTableGetIndexForEntity(DataTable dataTable, DataGridViewRow SelectedRow)
        {
            int i;

            for (i = 0; i < dataTable.Rows.Count; i++)
            {
                if ((string)dataTable.Rows[i].ItemArray[0] == (string)SelectedRow.Cells[0].Value)
                { break; }
            }

            return i;
        }

        public static void EntityRemoveFromDataTable(DataTable DataTableEntities, DataGridViewRow SelectedRow)
        {

            DataRow RowForRemove = null;

            // The match is only recorded here and removed after the loop, because removing from
            // Rows while foreach walks it would break the enumeration.
            foreach (DataRow row in DataTableEntities.Rows)
            {

                if ((string)row.ItemArray[0] == (string)SelectedRow.Cells[0].Value)
                {
                    RowForRemove = row;
                    break;
                }
            }
            DataTableEntities.Rows.Remove(RowForRemove);

        }

        internal static string[] LoadStateArray()
        {
            return StringArrayClass.StateArray;
        }




        /// <summary>
        /// Returns true when no row shares the entity's value in the first column and, for a
        /// non-empty code, none shares it in the fourth column; otherwise the matching exception
        /// reaches the caller, so false is never returned. An empty table gives true.
        /// </summary>
        internal static bool EntityUnityCheck(DataTable dataEntities, EntityReg entity)
        {
            Boolean bRet;

            try
            {
                foreach (DataRow row in dataEntities.Rows)
                {
                    if ((string)row.ItemArray[0] == entity.Cnpj)
                    {
                        
                        throw new IdenticalCNPJException(Data.IdenticalCNPJExceptionMessage);
                    }

                    // An empty code skips this test, so several entities without a code can
                    // coexist.
                    if (entity.EntityCode != String.Empty && ((string)row.ItemArray[3] == entity.EntityCode))
                    {
                        
                        throw new IdenticalCodeException(Data.IdenticalCodeExceptionMessage);
                    }
                }
                bRet = true;
            }catch(IdenticalCNPJException exp1){
                throw exp1;
            }catch(IdenticalCodeException exp2){
                throw exp2;
            }

            return bRet;
        }

        public static string[] LoadTypeArray()
        {
            return StringArrayClass.EntityTypeArray;
        }



        /// <summary>
        /// Dictionary.Add throws on a key already present, so a dictionary can be filled this way
        /// only once.
        /// </summary>
        public static void InitializeDictionaryTypeCodeToType(Dictionary<string, string> dic)
        {
            dic.Add(Data.EntityTypeG, Data.EntityTypeGString);
            dic.Add(Data.EntityTypeT, Data.EntityTypeTString);
            dic.Add(Data.EntityTypeD, Data.EntityTypeDString);
            dic.Add(Data.EntityTypeC, Data.EntityTypeCString);
            dic.Add(Data.EntityTypeO, Data.EntityTypeOString);
        }


        /// <summary>
        /// Maps each display label to the letter in its parentheses, e.g. "Distribuição (D)" to
        /// "D".
        /// </summary>
        public static void InitializeDictionaryTypeToTypeCode(Dictionary<string, string> dic)
        {
            dic.Add("Geração (G)", "G");
            dic.Add("Transmissão (T)", "T");
            dic.Add("Distribuição (D)", "D");
            dic.Add("Comercialização (C)", "C");
            dic.Add("Outro (O)", "O");
        }
    }
}
