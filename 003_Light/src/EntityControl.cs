/*
 * Provides static helpers that keep a DataTable of entities in step with EntityReg objects and
 * with rows picked in a DataGridView. EntityInsertDataTable appends a row built from an EntityReg.
 * EntityModifyDataTable overwrites the row at an index, which DataTableGetIndexForEntity can
 * supply, and EntityRemoveFromDataTable deletes a row. Both of these locate the row by matching
 * column 0 against the first cell of the selected grid row. Insertion does no duplicate check of
 * its own; EntityUnityCheck does that by throwing on a clash. The remaining helpers supply the
 * state and type lists and fill dictionaries that map entity type codes to and from their labels.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms; // necessario para trabalhar com os DataGridView do windows forms

namespace Light
{
    class EntityControl
    {
        /// <summary>
        /// Every column named by a resource key must already exist in the table's schema, because
        /// NewRow takes that schema and the string indexer throws for an unknown column name.
        /// </summary>
        public static void EntityInsertDataTable(DataTable dataTable, EntityReg entity)
        {
            DataRow newRow = dataTable.NewRow();
            newRow[Light.Properties.Register.Data.DataTableEntitiesColumnCNPJ] = entity.Cnpj;
            newRow[Light.Properties.Register.Data.DataTableEntitiesColumnName] = entity.ParticipantName;
            newRow[Light.Properties.Register.Data.DataTableEntitiesColumnCode] = entity.EntityCode;
            newRow[Light.Properties.Register.Data.DataTableEntitiesColumnType] = entity.Type;
            newRow[Light.Properties.Register.Data.DataTableEntitiesColumnAcronym] = entity.Acronym;
            newRow[Light.Properties.Register.Data.DataTableEntitiesColumnStreet] = entity.StreetAddress;
            newRow[Light.Properties.Register.Data.DataTableEntitiesColumnDistrict] = entity.District;
            newRow[Light.Properties.Register.Data.DataTableEntitiesColumnZipCode] = entity.ZipCode;
            newRow[Light.Properties.Register.Data.DataTableEntitiesColumnMailBox] = entity.MailBox;
            newRow[Light.Properties.Register.Data.DataTableEntitiesColumnCity] = entity.City;
            newRow[Light.Properties.Register.Data.DataTableEntitiesColumnState] = entity.State;
            newRow[Light.Properties.Register.Data.DataTableEntitiesColumnTelephone] = entity.PhoneNumber;
            newRow[Light.Properties.Register.Data.DataTableEntitiesColumnExtension] = entity.ExtensionNumber;
            newRow[Light.Properties.Register.Data.DataTableEntitiesColumnFax] = entity.Fax;
            newRow[Light.Properties.Register.Data.DataTableEntitiesColumnEmail] = entity.Email;
            newRow[Light.Properties.Register.Data.DataTableEntitiesColumnURL] = entity.HomePage;

            // The row from NewRow stays detached and is invisible to the table and any bound grid
            // until this Add.
            dataTable.Rows.Add(newRow);
        }

        /// <summary>
        /// Writes over the row at DataRowIndex in place, so an index outside 0..Rows.Count-1
        /// throws, including the Rows.Count that DataTableGetIndexForEntity returns on a miss.
        /// Every property of entityModified must be non-null, because Clone is called on each one.
        /// Clone on a string returns that same instance, so the row ends up holding the entity's
        /// own strings.
        /// </summary>
        public static void EntityModifyDataTable(DataTable dataTable, EntityReg entityModified, int DataRowIndex)
        {
            DataRow rowEdited = dataTable.Rows[DataRowIndex];
            rowEdited[Light.Properties.Register.Data.DataTableEntitiesColumnCNPJ] = entityModified.Cnpj.Clone();
            rowEdited[Light.Properties.Register.Data.DataTableEntitiesColumnName] = entityModified.ParticipantName.Clone();
            rowEdited[Light.Properties.Register.Data.DataTableEntitiesColumnCode] = entityModified.EntityCode.Clone();
            rowEdited[Light.Properties.Register.Data.DataTableEntitiesColumnType] = entityModified.Type.Clone();
            rowEdited[Light.Properties.Register.Data.DataTableEntitiesColumnAcronym] = entityModified.Acronym.Clone();
            rowEdited[Light.Properties.Register.Data.DataTableEntitiesColumnStreet] = entityModified.StreetAddress.Clone();
            rowEdited[Light.Properties.Register.Data.DataTableEntitiesColumnDistrict] = entityModified.District.Clone();
            rowEdited[Light.Properties.Register.Data.DataTableEntitiesColumnZipCode] = entityModified.ZipCode.Clone();
            rowEdited[Light.Properties.Register.Data.DataTableEntitiesColumnMailBox] = entityModified.MailBox.Clone();
            rowEdited[Light.Properties.Register.Data.DataTableEntitiesColumnCity] = entityModified.City.Clone();
            rowEdited[Light.Properties.Register.Data.DataTableEntitiesColumnState] = entityModified.State.Clone();
            rowEdited[Light.Properties.Register.Data.DataTableEntitiesColumnTelephone] = entityModified.PhoneNumber.Clone();
            rowEdited[Light.Properties.Register.Data.DataTableEntitiesColumnExtension] = entityModified.ExtensionNumber.Clone();
            rowEdited[Light.Properties.Register.Data.DataTableEntitiesColumnFax] = entityModified.Fax.Clone();
            rowEdited[Light.Properties.Register.Data.DataTableEntitiesColumnEmail] = entityModified.Email.Clone();
            rowEdited[Light.Properties.Register.Data.DataTableEntitiesColumnURL] = entityModified.HomePage.Clone();
        }

        /// <summary>
        /// Scans linearly and returns the index of the first row whose column 0 equals the first
        /// cell of the grid row. If no row matches, the loop runs to its end and the result is
        /// Rows.Count, for example 5 for a five-row table. Callers must check for that value before
        /// indexing with it.
        /// </summary>
        public static int DataTableGetIndexForEntity(DataTable dataTable, DataGridViewRow SelectedRow)
        {
            int DataRowIndex;
            for (DataRowIndex = 0; DataRowIndex < dataTable.Rows.Count; DataRowIndex++)
            {
                // Both sides are cast to string, so == compares the text and not references. A
                // cell that holds a non-string value makes the cast throw.
                if ((string)dataTable.Rows[DataRowIndex].ItemArray[0] == (string)SelectedRow.Cells[0].Value)
                {
                    break;
                }
            }
            return DataRowIndex;
        }
       


        /// <summary>
        /// Uses the same match rule as DataTableGetIndexForEntity and removes only the first
        /// matching row.
        /// </summary>
        public static void EntityRemoveFromDataTable(DataTable DataTableEntities, DataGridViewRow SelectedRow)
        {
            DataRow RemoveRow = null;
            foreach (DataRow dRow in DataTableEntities.Rows)
            {
                if ((string)dRow.ItemArray[0] == (string)SelectedRow.Cells[0].Value)
                {
                    RemoveRow = dRow;
                    break;
                }
            }
            // The removal happens after the foreach has ended, because changing the Rows
            // collection while it is being enumerated would throw.
            DataTableEntities.Rows.Remove(RemoveRow);


        }

        internal static string[] LoadStateArray()
        {
            return StringArrayClass.StateArray;
        }

        /// <summary>
        /// Either returns true or throws, and never returns false. For each row, column 0 is
        /// compared with the entity's CNPJ, and column 3 is compared with its code only when the
        /// code is non-empty. So any number of entities with an empty code may coexist. When one
        /// row matches on both, the CNPJ exception is the one raised.
        /// </summary>
        internal static bool EntityUnityCheck(DataTable dataEntities, EntityReg entity)
        {
            try
            {
                foreach (DataRow dr in dataEntities.Rows)
                {
                    if ((string)dr.ItemArray[0] == entity.Cnpj)
                    {
                        throw new IdenticalCNPJException(Light.Properties.Register.Data.IdenticalCNPJExceptionMessage);
                    }
                    else if (entity.EntityCode != String.Empty)
                    {
                        if ((string)dr.ItemArray[3] == entity.EntityCode)
                        {
                            throw new IdenticalCodeException(Light.Properties.Register.Data.IdenticalCodeExceptionMessage);
                        }

                    }
                }
                return true;
            }
            catch (IdenticalCNPJException e)
            {
                // Both clash exceptions go on to the caller, which is the only way a duplicate is
                // reported.
                throw e;
            }
            catch (IdenticalCodeException e)
            {
                throw e;
            }
        }

        public static String[] LoadTypeArray()
        {
            return StringArrayClass.EntityTypeArray;
        }

        /// <summary>
        /// Adds five entries, each keyed by a type-code resource and mapped to its label resource.
        /// Dictionary.Add throws ArgumentException on a key that is already present, so each
        /// dictionary can be filled only once.
        /// </summary>
        public static void InitializeDictionaryTypeCodeToType(Dictionary<string, string> dic)
        {
            dic.Add(Light.Properties.Register.Data.EntityTypeG, Light.Properties.Register.Data.EntityTypeGString);
            dic.Add(Light.Properties.Register.Data.EntityTypeT, Light.Properties.Register.Data.EntityTypeTString);
            dic.Add(Light.Properties.Register.Data.EntityTypeD, Light.Properties.Register.Data.EntityTypeDString);
            dic.Add(Light.Properties.Register.Data.EntityTypeC, Light.Properties.Register.Data.EntityTypeCString);
            dic.Add(Light.Properties.Register.Data.EntityTypeO, Light.Properties.Register.Data.EntityTypeOString);
        }


        /// <summary>
        /// Keys are literal labels ending in the one-letter code in parentheses, for example
        /// "Distribuição (D)" gives "D". A lookup must match the label exactly, accents included,
        /// and calling this twice on one dictionary throws.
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
