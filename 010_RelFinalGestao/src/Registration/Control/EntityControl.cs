/*
 * Static helpers keep a caller-owned entities DataTable in step with a Windows Forms grid. Rows
 * are added or overwritten field by field from an EntityReg, and rows are found or removed by
 * matching column 0 against the first cell of a selected grid row. EntityUnityCheck rejects an
 * entity whose CNPJ or non-empty entity code is already in the table. Two initializers fill
 * dictionaries that translate between one-letter type codes and their display labels. Every method
 * changes the table or dictionary it is given in place.
 */
using System;
using System.Collections.Generic;
using Registration.Model;
using System.Windows.Forms;
using RelFinalGestao.Model;
using RelFinalGestao.Properties;
using System.Data;
using RelFinalGestao.Properties.Register;


namespace Registration.Control
{
    class EntityControl
    {
        /// <summary>
        /// Copies all sixteen EntityReg fields into a new row through the column-name constants and
        /// appends it; no uniqueness check happens here, so run EntityUnityCheck beforehand if
        /// repeated CNPJs or codes matter.
        /// </summary>
        public static void EntityInsertDataTable(DataTable dataTable, EntityReg entity)
        {
            DataRow newEntity = dataTable.NewRow();
            newEntity[Data.DataTableEntitiesColumnCNPJ] = entity.Cnpj;
            newEntity[Data.DataTableEntitiesColumnName] = entity.ParticipantName;
            newEntity[Data.DataTableEntitiesColumnCode] = entity.EntityCode;
            newEntity[Data.DataTableEntitiesColumnType] = entity.Type;
            newEntity[Data.DataTableEntitiesColumnAcronym] = entity.Acronym;
            newEntity[Data.DataTableEntitiesColumnStreet] = entity.StreetAddress;
            newEntity[Data.DataTableEntitiesColumnDistrict] = entity.District;
            newEntity[Data.DataTableEntitiesColumnZipCode] = entity.ZipCode;
            newEntity[Data.DataTableEntitiesColumnMailBox] = entity.MailBox;
            newEntity[Data.DataTableEntitiesColumnCity] = entity.City;
            newEntity[Data.DataTableEntitiesColumnState] = entity.State;
            newEntity[Data.DataTableEntitiesColumnTelephone] = entity.PhoneNumber;
            newEntity[Data.DataTableEntitiesColumnExtension] = entity.ExtensionNumber;
            newEntity[Data.DataTableEntitiesColumnFax] = entity.Fax;
            newEntity[Data.DataTableEntitiesColumnEmail] = entity.Email;
            newEntity[Data.DataTableEntitiesColumnURL] = entity.HomePage;
            dataTable.Rows.Add(newEntity);
        }

        /// <summary>
        /// Overwrites the row at DataRowIndex in place; Clone() is called on each property, so a
        /// null property throws NullReferenceException partway through, leaving the columns written
        /// before it already changed.
        /// </summary>
        public static void EntityModifyDataTable(DataTable dataTable, EntityReg entityModified, int DataRowIndex)
        {
            DataRow dataRow = dataTable.Rows[DataRowIndex];
            dataRow[Data.DataTableEntitiesColumnCNPJ] = entityModified.Cnpj.Clone();
            dataRow[Data.DataTableEntitiesColumnName] = entityModified.ParticipantName.Clone();
            dataRow[Data.DataTableEntitiesColumnCode] = entityModified.EntityCode.Clone();
            dataRow[Data.DataTableEntitiesColumnType] = entityModified.Type.Clone();
            dataRow[Data.DataTableEntitiesColumnAcronym] = entityModified.Acronym.Clone();
            dataRow[Data.DataTableEntitiesColumnStreet] = entityModified.StreetAddress.Clone();
            dataRow[Data.DataTableEntitiesColumnDistrict] = entityModified.District.Clone();
            dataRow[Data.DataTableEntitiesColumnZipCode] = entityModified.ZipCode.Clone();
            dataRow[Data.DataTableEntitiesColumnMailBox] = entityModified.MailBox.Clone();
            dataRow[Data.DataTableEntitiesColumnCity] = entityModified.City.Clone();
            dataRow[Data.DataTableEntitiesColumnState] = entityModified.State.Clone();
            dataRow[Data.DataTableEntitiesColumnTelephone] = entityModified.PhoneNumber.Clone();
            dataRow[Data.DataTableEntitiesColumnExtension] = entityModified.ExtensionNumber.Clone();
            dataRow[Data.DataTableEntitiesColumnFax] = entityModified.Fax.Clone();
            dataRow[Data.DataTableEntitiesColumnEmail] = entityModified.Email.Clone();
            dataRow[Data.DataTableEntitiesColumnURL] = entityModified.HomePage.Clone();
        }

        /// <summary>
        /// Linear search comparing column 0 of each row with the grid row's first cell, both cast
        /// to String so == compares values. The loop variable survives the break, so a match at row
        /// 2 returns 2, while no match returns Rows.Count, an index that Rows[...] rejects.
        /// </summary>
        public static int DataTableGetIndexForEntity(DataTable dataTable, DataGridViewRow SelectedRow)
        {
            int i;
            for (i = 0; i < dataTable.Rows.Count; i++)
            {
                if ((String)dataTable.Rows[i].ItemArray[0] == (String)SelectedRow.Cells[0].Value)
                { 
                    break; 
                }
            }
            return (i);
        }

        /// <summary>
        /// Removes only the first row whose column 0 equals the grid row's first cell; later rows
        /// with the same value stay in the table.
        /// </summary>
        public static void EntityRemoveFromDataTable(DataTable DataTableEntities, DataGridViewRow SelectedRow)
        {
            DataRow row = null;
            foreach (DataRow actRow in DataTableEntities.Rows)
            {
                if ((String)actRow.ItemArray[0] == (String)SelectedRow.Cells[0].Value)
                {
                    row = actRow;
                    break;
                }
            }
            DataTableEntities.Rows.Remove(row);
        }

        internal static String[] LoadStateArray()
        {
            return (Model.StringArrayClass.StateArray);
        }
        /*
         * Verifica se as entidades modifcadas já existe no Data Table
         */
        internal static bool EntityUnityCheck(DataTable dataEntities, EntityReg entity)
        {
            bool result;//variável para verificar se a entidade existe na dataTable
            // Each row is tested for the CNPJ in column 0 first, then for the entity code in
            // column 3; an empty code skips the code test, so any number of entities may have no
            // code. The method either returns true or throws, never false; e.g. an existing row
            // with CNPJ "A" and empty code, checked against a new entity with CNPJ "B" and empty
            // code, returns true.
            try
            {
                foreach (DataRow actRow in dataEntities.Rows)
                {
                    if ((String)actRow.ItemArray[0] == entity.Cnpj)
                    {
                        throw new IdenticalCNPJException(Data.IdenticalCNPJExceptionMessage);
                    }
                    if (entity.EntityCode != String.Empty && (String)actRow.ItemArray[3] == entity.EntityCode)
                    {
                        throw new IdenticalCodeException(Data.IdenticalCodeExceptionMessage);
                    }
                }
                result = true;
            }
            catch (IdenticalCNPJException e)
            {
                throw (e);
            }
            catch (IdenticalCodeException e)
            {
                throw (e);
            }
            return result;
        }


        public static String[] LoadTypeArray()
        {
            return (Registration.Model.StringArrayClass.EntityTypeArray);
        }

        /// <summary>
        /// Dictionary.Add throws ArgumentException on an existing key, so the dictionary must not
        /// already hold any of these five codes; calling this twice on the same instance fails.
        /// </summary>
        public static void  InitializeDictionaryTypeCodeToType(Dictionary<String, String> dic)
        {            
                    dic.Add(Data.EntityTypeG, Data.EntityTypeGString);
                    dic.Add(Data.EntityTypeT, Data.EntityTypeTString);
                    dic.Add(Data.EntityTypeD, Data.EntityTypeDString);
                    dic.Add(Data.EntityTypeC, Data.EntityTypeCString);
                    dic.Add(Data.EntityTypeO, Data.EntityTypeOString);    
        }

        /// <summary>
        /// Keys are the literal display labels, accents and parentheses included, so a lookup
        /// succeeds only on an exact match with one of these five strings.
        /// </summary>
        public static void InitializeDictionaryTypeToTypeCode(Dictionary<String, String> dic)
        {
                    dic.Add("Geração (G)", "G");
                    dic.Add("Transmissão (T)", "T");
                    dic.Add("Distribuição (D)", "D");
                    dic.Add("Comercialização (C)", "C");
                    dic.Add("Outro (O)", "O");
        }
    }
}
