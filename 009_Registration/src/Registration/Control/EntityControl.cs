/*
 * Copies entity records between EntityReg objects and the entities DataTable, and checks new
 * entities for uniqueness before they are stored. Insert and modify write each field into the
 * column named by a Data constant. Lookup and removal find a row by matching its first column to
 * the first cell of a grid row, and the uniqueness check also uses the first column for the CNPJ.
 * The remaining helpers supply the state and type lists and fill the two dictionaries that
 * translate between type codes and their display labels.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Xml.Serialization;
using Registration.Model;
using RelFinalGestao.Properties.Register;
using System.Collections.Generic;

namespace Registration.Control
{
    class EntityControl
    {
        public static void EntityInsertDataTable( DataTable dataTable, EntityReg entity )
        {
            // NewRow gives a detached row with the table's schema, and it joins the table only at
            // the Rows.Add call at the end. Any column name missing from the schema makes the
            // indexer throw before anything is added.
            DataRow rowEntityReg = dataTable.NewRow();

            rowEntityReg[ Data.DataTableEntitiesColumnCNPJ ] = entity.Cnpj;
            rowEntityReg[ Data.DataTableEntitiesColumnName ] = entity.ParticipantName;
            rowEntityReg[ Data.DataTableEntitiesColumnCode ] = entity.EntityCode;
            rowEntityReg[ Data.DataTableEntitiesColumnType ] = entity.Type;
            rowEntityReg[ Data.DataTableEntitiesColumnAcronym ] = entity.Acronym;
            rowEntityReg[ Data.DataTableEntitiesColumnStreet ] = entity.StreetAddress;
            rowEntityReg[ Data.DataTableEntitiesColumnDistrict ] = entity.District;
            rowEntityReg[ Data.DataTableEntitiesColumnZipCode ] = entity.ZipCode;
            rowEntityReg[ Data.DataTableEntitiesColumnMailBox ] = entity.MailBox;
            rowEntityReg[ Data.DataTableEntitiesColumnCity ] = entity.City;
            rowEntityReg[ Data.DataTableEntitiesColumnState ] = entity.State;
            rowEntityReg[ Data.DataTableEntitiesColumnTelephone ] = entity.PhoneNumber;
            rowEntityReg[ Data.DataTableEntitiesColumnExtension ] = entity.ExtensionNumber;
            rowEntityReg[ Data.DataTableEntitiesColumnFax ] = entity.Fax;
            rowEntityReg[ Data.DataTableEntitiesColumnEmail ] = entity.Email;
            rowEntityReg[ Data.DataTableEntitiesColumnURL ] = entity.HomePage;

            dataTable.Rows.Add( rowEntityReg );
        }

        public static void EntityModifyDataTable( DataTable dataTable, EntityReg entityModified, int DataRowIndex )
        {
            // DataRowIndex must be a valid position, such as one returned by
            // DataTableGetIndexForEntity. The row is edited in place, so no Add or Remove is
            // needed.
            DataRow rowEntityReg = dataTable.Rows[ DataRowIndex ];
            //Clone do conteúdo, para que não seja feita referência da string e gere
            //erro nas funções forçadas pelo windows.
            rowEntityReg[ Data.DataTableEntitiesColumnCNPJ ] = entityModified.Cnpj.Clone();
            rowEntityReg[ Data.DataTableEntitiesColumnName ] = entityModified.ParticipantName.Clone();
            rowEntityReg[ Data.DataTableEntitiesColumnCode ] = entityModified.EntityCode.Clone();
            rowEntityReg[ Data.DataTableEntitiesColumnType ] = entityModified.Type.Clone();
            rowEntityReg[ Data.DataTableEntitiesColumnAcronym ] = entityModified.Acronym.Clone();
            rowEntityReg[ Data.DataTableEntitiesColumnStreet ] = entityModified.StreetAddress.Clone();
            rowEntityReg[ Data.DataTableEntitiesColumnDistrict ] = entityModified.District.Clone();
            rowEntityReg[ Data.DataTableEntitiesColumnZipCode ] = entityModified.ZipCode.Clone();
            rowEntityReg[ Data.DataTableEntitiesColumnMailBox ] = entityModified.MailBox.Clone();
            rowEntityReg[ Data.DataTableEntitiesColumnCity ] = entityModified.City.Clone();
            rowEntityReg[ Data.DataTableEntitiesColumnState ] = entityModified.State.Clone();
            rowEntityReg[ Data.DataTableEntitiesColumnTelephone ] = entityModified.PhoneNumber.Clone();
            rowEntityReg[ Data.DataTableEntitiesColumnExtension ] = entityModified.ExtensionNumber.Clone();
            rowEntityReg[ Data.DataTableEntitiesColumnFax ] = entityModified.Fax.Clone();
            rowEntityReg[ Data.DataTableEntitiesColumnEmail ] = entityModified.Email.Clone();
            rowEntityReg[ Data.DataTableEntitiesColumnURL ] = entityModified.HomePage.Clone();
        }

        /// <summary>
        /// Finds the row position by a linear scan comparing the first column with the grid row's
        /// first cell, so matches are by value, not by reference.
        /// </summary>
        public static int DataTableGetIndexForEntity( DataTable dataTable, DataGridViewRow SelectedRow )
        {
            int RowKey = 0;
            for ( RowKey = 0; RowKey < dataTable.Rows.Count; RowKey++ )
                if ( ( string ) ( dataTable.Rows[ RowKey ] ).ItemArray[ 0 ] == ( string ) SelectedRow.Cells[ 0 ].Value )
                    break;
            // When nothing matches, the loop runs to the end and the result equals Rows.Count,
            // which is one past the last valid index. Callers must check for this before indexing.
            return RowKey;
        }

        public static void EntityRemoveFromDataTable( DataTable DataTableEntities, DataGridViewRow SelectedRow )
        {
            // Only the first matching row is kept, so at most one row is removed even if several
            // share the key.
            DataRow dataRow = null;
            foreach ( DataRow row in DataTableEntities.Rows )
            {
                if ( ( string ) row.ItemArray[ 0 ] == ( string ) SelectedRow.Cells[ 0 ].Value )
                {
                    dataRow = row;
                    break;
                }
            }
            DataTableEntities.Rows.Remove( dataRow );
        }

        /// <summary>
        /// Loads the state array from the file StringArrayClass.
        /// </summary>
        /// <returns>Array with state names.</returns>
        internal static string[] LoadStateArray()
        {
            return StringArrayClass.StateArray;
        }

        /// <summary>
        /// Returns true only if no existing row matches. A CNPJ found in column 0 throws
        /// IdenticalCNPJException. A non-empty entity code found in column 3 throws
        /// IdenticalCodeException. The first offending row decides which exception is raised.
        /// </summary>
        internal static bool EntityUnityCheck( DataTable dataEntities, EntityReg entity )
        {
            try
            {
                foreach ( DataRow rowEntityReg in dataEntities.Rows )
                {
                    if ( ( string ) rowEntityReg.ItemArray[ 0 ] == entity.Cnpj )
                        throw new IdenticalCNPJException( Data.IdenticalCNPJExceptionMessage );

                    // An empty code skips this test, so any number of entities may have no code.
                    if ( entity.EntityCode != string.Empty && ( string ) rowEntityReg.ItemArray[ 3 ] == entity.EntityCode )
                        throw new IdenticalCodeException( Data.IdenticalCodeExceptionMessage );
                }
                return true;
            }
            catch ( IdenticalCNPJException ident )
            {
                throw ident;
            }
            catch ( IdenticalCodeException ident )
            {
                throw ident;
            }
        }

        public static string[] LoadTypeArray()
        {
            return StringArrayClass.EntityTypeArray;
        }

        /// <summary>
        /// Maps each one-letter type code constant to its display string. Dictionary.Add throws on
        /// a key that is already present, so the dictionary must be empty, or at least free of
        /// these keys, before the call.
        /// </summary>
        public static void InitializeDictionaryTypeCodeToType( Dictionary<string, string> dic )
        {
            dic.Add( Data.EntityTypeG, Data.EntityTypeGString );
            dic.Add( Data.EntityTypeT, Data.EntityTypeTString );
            dic.Add( Data.EntityTypeD, Data.EntityTypeDString );
            dic.Add( Data.EntityTypeC, Data.EntityTypeCString );
            dic.Add( Data.EntityTypeO, Data.EntityTypeOString );
        }

        /// <summary>
        /// Builds the reverse mapping with literal labels, each ending in its letter in
        /// parentheses, and turns a label back into its code. The same duplicate-key rule applies.
        /// </summary>
        public static void InitializeDictionaryTypeToTypeCode( Dictionary<string, string> dic )
        {
            dic.Add( "Geração (G)", "G" );
            dic.Add( "Transmissão (T)", "T" );
            dic.Add( "Distribuição (D)", "D" );
            dic.Add( "Comercialização (C)", "C" );
            dic.Add( "Outro (O)", "O" );
        }
    }
}
