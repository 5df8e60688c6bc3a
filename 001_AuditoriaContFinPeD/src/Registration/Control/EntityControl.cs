/*
 * Maintains the entity registry DataTable: it inserts or overwrites rows from an EntityReg, finds
 * or removes the row that matches a grid selection, and rejects a duplicate CNPJ or code. It also
 * supplies the state and type lists and fills the two type dictionaries. Writes address columns by
 * the Register.Data name constants, while lookups read by position. ItemArray[0] is compared with
 * the CNPJ and ItemArray[3] with the entity code. EntityInsertDataTable does no duplicate check,
 * and EntityUnityCheck is the method that rejects repeated keys.
 */
using System.Collections.Generic;
using System.Data;
using Registration.Model;
using Register = AuditoriaContFinPeD.Properties.Register;
using System.Windows.Forms;

namespace Registration.Control {
    class EntityControl {

        /// <summary>
        /// Appends a row holding all sixteen entity fields. Columns are set by name constant, so
        /// the order of these assignments does not matter.
        /// </summary>
        public static void EntityInsertDataTable(DataTable dataTable, EntityReg entity) {
            DataRow newRow = dataTable.NewRow();
            newRow[Register.Data.DataTableEntitiesColumnCNPJ] = entity.Cnpj;
            newRow[Register.Data.DataTableEntitiesColumnName] = entity.ParticipantName;
            newRow[Register.Data.DataTableEntitiesColumnCode] = entity.EntityCode;
            newRow[Register.Data.DataTableEntitiesColumnType] = entity.Type;
            newRow[Register.Data.DataTableEntitiesColumnAcronym] = entity.Acronym;
            newRow[Register.Data.DataTableEntitiesColumnStreet] = entity.StreetAddress;
            newRow[Register.Data.DataTableEntitiesColumnDistrict] = entity.District;
            newRow[Register.Data.DataTableEntitiesColumnZipCode] = entity.ZipCode;
            newRow[Register.Data.DataTableEntitiesColumnMailBox] = entity.MailBox;
            newRow[Register.Data.DataTableEntitiesColumnCity] = entity.City;
            newRow[Register.Data.DataTableEntitiesColumnState] = entity.State;
            newRow[Register.Data.DataTableEntitiesColumnTelephone] = entity.PhoneNumber;
            newRow[Register.Data.DataTableEntitiesColumnExtension] = entity.ExtensionNumber;
            newRow[Register.Data.DataTableEntitiesColumnFax] = entity.Fax;
            newRow[Register.Data.DataTableEntitiesColumnEmail] = entity.Email;
            newRow[Register.Data.DataTableEntitiesColumnURL] = entity.HomePage;
            dataTable.Rows.Add(newRow);
        }

        /// <summary>
        /// Overwrites the row at DataRowIndex in place. The index must be a valid row index, and
        /// the Rows.Count value that DataTableGetIndexForEntity returns on no match is out of range
        /// here.
        /// </summary>
        public static void EntityModifyDataTable(DataTable dataTable, EntityReg entityModified, int DataRowIndex) {

            DataRow newRowModi = dataTable.Rows[DataRowIndex];
            newRowModi[Register.Data.DataTableEntitiesColumnCNPJ] = entityModified.Cnpj.Clone();
            newRowModi[Register.Data.DataTableEntitiesColumnName] = entityModified.ParticipantName.Clone();
            newRowModi[Register.Data.DataTableEntitiesColumnCode] = entityModified.EntityCode.Clone();
            newRowModi[Register.Data.DataTableEntitiesColumnType] = entityModified.Type.Clone();
            newRowModi[Register.Data.DataTableEntitiesColumnAcronym] = entityModified.Acronym.Clone();
            newRowModi[Register.Data.DataTableEntitiesColumnStreet] = entityModified.StreetAddress.Clone();
            newRowModi[Register.Data.DataTableEntitiesColumnDistrict] = entityModified.District.Clone();
            newRowModi[Register.Data.DataTableEntitiesColumnZipCode] = entityModified.ZipCode.Clone();
            newRowModi[Register.Data.DataTableEntitiesColumnMailBox] = entityModified.MailBox.Clone();
            newRowModi[Register.Data.DataTableEntitiesColumnCity] = entityModified.City.Clone();
            newRowModi[Register.Data.DataTableEntitiesColumnState] = entityModified.State.Clone();
            newRowModi[Register.Data.DataTableEntitiesColumnTelephone] = entityModified.PhoneNumber.Clone();
            newRowModi[Register.Data.DataTableEntitiesColumnExtension] = entityModified.ExtensionNumber.Clone();
            newRowModi[Register.Data.DataTableEntitiesColumnFax] = entityModified.Fax.Clone();
            newRowModi[Register.Data.DataTableEntitiesColumnEmail] = entityModified.Email.Clone();
            newRowModi[Register.Data.DataTableEntitiesColumnURL] = entityModified.HomePage.Clone();
        }

        /// <summary>
        /// Scans rows in order, comparing the first table column with the selected grid row's first
        /// cell as strings, and returns the first match. With no match it returns Rows.Count, so a
        /// 3-row table gives 3.
        /// </summary>
        public static int DataTableGetIndexForEntity(DataTable dataTable, DataGridViewRow SelectedRow)
        {
            for(int i = 0; i < dataTable.Rows.Count; i++)
            {
                if ((string)dataTable.Rows[i].ItemArray[0] == (string)SelectedRow.Cells[0].Value)
                {
                    return i;
                }
            }
            return dataTable.Rows.Count;
        }

        /// <summary>
        /// Keeps the first row whose first column equals the selected row's first cell, then
        /// removes only that row, even if later rows share the value.
        /// </summary>
        public static void EntityRemoveFromDataTable(DataTable DataTableEntities, DataGridViewRow SelectedRow) {
            DataRow row = null;
            foreach (DataRow eachRow in DataTableEntities.Rows) {
                if ((string)eachRow.ItemArray[0] == (string)SelectedRow.Cells[0].Value) {
                    row = eachRow;
                    break;
                }
            }
            DataTableEntities.Rows.Remove(row);
        }

        internal static string[] LoadStateArray() {
            return StringArrayClass.StateArray;
        }

        /// <summary>
        /// Checks every row: a CNPJ match in column 0 throws IdenticalCNPJException. A code match
        /// in column 3 throws IdenticalCodeException only when the new code is non-empty, so blank
        /// codes may repeat. CNPJ is checked before code on each row, so a row matching both
        /// reports the CNPJ. With no match the method returns true; it never returns false, so
        /// callers learn of duplicates only through the exceptions.
        /// </summary>
        internal static bool EntityUnityCheck(DataTable dataEntities, EntityReg entity) {
            try {

                foreach (DataRow eachRow in dataEntities.Rows) {
                    if ((string)eachRow.ItemArray[0] == entity.Cnpj) {
                        throw new IdenticalCNPJException(AuditoriaContFinPeD.Properties.Register.Data.IdenticalCNPJExceptionMessage);
                    }
                    if ((entity.EntityCode != string.Empty) && ((string)eachRow.ItemArray[3] == entity.EntityCode)) {
                        throw new IdenticalCodeException(AuditoriaContFinPeD.Properties.Register.Data.IdenticalCodeExceptionMessage);
                    }
                }
                return true;
            } catch (IdenticalCNPJException err) {
                throw err;
            } catch (IdenticalCodeException err) {
                throw err;
            }
        }

        public static string[] LoadTypeArray() {
            return StringArrayClass.EntityTypeArray;
        }

        /// <summary>
        /// Dictionary.Add throws on a key that is already present, so this can run only once for a
        /// given dictionary.
        /// </summary>
        public static void InitializeDictionaryTypeCodeToType(Dictionary<string, string> dic) {
            dic.Add(Register.Data.EntityTypeG, Register.Data.EntityTypeGString);
            dic.Add(Register.Data.EntityTypeT, Register.Data.EntityTypeTString);
            dic.Add(Register.Data.EntityTypeD, Register.Data.EntityTypeDString);
            dic.Add(Register.Data.EntityTypeC, Register.Data.EntityTypeCString);
            dic.Add(Register.Data.EntityTypeO, Register.Data.EntityTypeOString);
        }

        /// <summary>
        /// Maps each display label to its one-letter type code. Like the dictionary above, it fails
        /// if run twice on the same dictionary, because Add rejects existing keys.
        /// </summary>
        public static void InitializeDictionaryTypeToTypeCode(Dictionary<string, string> dic) {
            dic.Add("Geração (G)", "G");
            dic.Add("Transmissão (T)", "T");
            dic.Add("Distribuição (D)", "D");
            dic.Add("Comercialização (C)", "C");
            dic.Add("Outro (O)", "O");
        }
    }
}
