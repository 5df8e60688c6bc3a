using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using PedProgram.Model;
using PedProgram.Model.Main;
using PedProgram.View;
using Registration.View;
using Registration.Model;
using PedProgram.Properties.Register;

namespace Registration.Control
{
    /// <summary>
    /// Static helpers that keep the entities DataTable behind the grid in step with entity data,
    /// and that hold the uniqueness rule for CNPJ and entity code.
    /// </summary>
    class EntityControl
    {
        /// <summary>
        /// Atualiza as colunas da datatable utilizadas pelo datagrid;
        /// </summary>
        /// <param name="dataTable">Objeto que referência a datatable que será atualizado.</param>
        /// <param name="entity">Objeto do tipo entidade que possui os dados da nova linha que será inserida na datatable.</param>
        public static void EntityInsertDataTable(DataTable dataTable, EntityReg entity)
        {
            // NewRow only builds a row with the table's schema; the row is not part of the table
            // until Rows.Add at the end, so every column is filled before it becomes visible to
            // the grid.
            DataRow newRowEntity = dataTable.NewRow();

            newRowEntity[Data.DataTableEntitiesColumnCNPJ] = entity.Cnpj;
            newRowEntity[Data.DataTableEntitiesColumnName] = entity.ParticipantName;
            newRowEntity[Data.DataTableEntitiesColumnCode] = entity.EntityCode;
            newRowEntity[Data.DataTableEntitiesColumnType] = entity.Type;
            newRowEntity[Data.DataTableEntitiesColumnAcronym] = entity.Acronym;
            newRowEntity[Data.DataTableEntitiesColumnStreet] = entity.StreetAddress;
            newRowEntity[Data.DataTableEntitiesColumnDistrict] = entity.District;
            newRowEntity[Data.DataTableEntitiesColumnZipCode] = entity.ZipCode;
            newRowEntity[Data.DataTableEntitiesColumnMailBox] = entity.MailBox;
            newRowEntity[Data.DataTableEntitiesColumnCity] = entity.City;
            newRowEntity[Data.DataTableEntitiesColumnState] = entity.State;
            newRowEntity[Data.DataTableEntitiesColumnTelephone] = entity.PhoneNumber;
            newRowEntity[Data.DataTableEntitiesColumnExtension] = entity.ExtensionNumber;
            newRowEntity[Data.DataTableEntitiesColumnFax] = entity.Fax;
            newRowEntity[Data.DataTableEntitiesColumnEmail] = entity.Email;
            newRowEntity[Data.DataTableEntitiesColumnURL] = entity.HomePage;

            dataTable.Rows.Add(newRowEntity);
        }

        /// <summary>
        /// Atualiza as colunas da datatable utilizadas pelo datagrid com os dados que foram retirados da interface gráfica.
        /// </summary>
        /// <param name="dataTable">Objeto que referência a datatable que será atualizado.</param>
        /// <param name="entityModified">Objeto do tipo entidade que possui os dados da nova linha que será inserida na datatable.</param>
        /// <param name="DataRowIndex">Index para se referir a linha que será atualizada.</param>
        public static void EntityModifyDataTable(DataTable dataTable, EntityReg entityModified, int DataRowIndex)
        {
            // Edits the existing row in place rather than replacing it, so the row keeps its
            // position. An index equal to Rows.Count, as returned by DataTableGetIndexForEntity
            // when nothing matches, throws here.
            DataRow newRowEntity = dataTable.Rows[DataRowIndex];

            // Each field is cloned before storing, so every property of entityModified must be
            // non-null or this throws a NullReferenceException.
            newRowEntity[Data.DataTableEntitiesColumnCNPJ] = entityModified.Cnpj.Clone();
            newRowEntity[Data.DataTableEntitiesColumnName] = entityModified.ParticipantName.Clone();
            newRowEntity[Data.DataTableEntitiesColumnCode] = entityModified.EntityCode.Clone();
            newRowEntity[Data.DataTableEntitiesColumnType] = entityModified.Type.Clone();
            newRowEntity[Data.DataTableEntitiesColumnAcronym] = entityModified.Acronym.Clone();
            newRowEntity[Data.DataTableEntitiesColumnStreet] = entityModified.StreetAddress.Clone();
            newRowEntity[Data.DataTableEntitiesColumnDistrict] = entityModified.District.Clone();
            newRowEntity[Data.DataTableEntitiesColumnZipCode] = entityModified.ZipCode.Clone();
            newRowEntity[Data.DataTableEntitiesColumnMailBox] = entityModified.MailBox.Clone();
            newRowEntity[Data.DataTableEntitiesColumnCity] = entityModified.City.Clone();
            newRowEntity[Data.DataTableEntitiesColumnState] = entityModified.State.Clone();
            newRowEntity[Data.DataTableEntitiesColumnTelephone] = entityModified.PhoneNumber.Clone();
            newRowEntity[Data.DataTableEntitiesColumnExtension] = entityModified.ExtensionNumber.Clone();
            newRowEntity[Data.DataTableEntitiesColumnFax] = entityModified.Fax.Clone();
            newRowEntity[Data.DataTableEntitiesColumnEmail] = entityModified.Email.Clone();
            newRowEntity[Data.DataTableEntitiesColumnURL] = entityModified.HomePage.Clone();
        }

        /// <summary>
        /// Recupera o index da linha do data table para existe.
        /// </summary>
        /// <returns> (int) Index da linha da datatable.</returns>
        public static int DataTableGetIndexForEntity(DataTable dataTable, DataGridViewRow SelectedRow)
        {
            int index;

            // Linear search keyed on column 0, the CNPJ column, matched against the first cell of
            // the selected grid row; this relies on CNPJ being unique and on the grid showing CNPJ
            // first.
            for (index = 0; index < dataTable.Rows.Count; index++)
            {
                if ((String)dataTable.Rows[index].ItemArray[0] == (String)SelectedRow.Cells[0].Value)
                    break;
            }

            // On no match the loop runs out and the result is Rows.Count, one past the last valid
            // index, so callers must check it before using it as a row index.
            return index; //retorna o index da linha na datatable. caso não encontrar retornará o tamnho da datatable
        }

        /// <summary>
        /// Método que remove uma entidade da Datatable.
        /// </summary>
        /// <param name="DataTableEntities">DataTable que possui os dados das entidades.</param>
        /// <param name="SelectedRow">Linha selecionada no datagrid</param>
        public static void EntityRemoveFromDataTable(DataTable DataTableEntities, DataGridViewRow SelectedRow)
        {
            DataRow dr = null;

            // Matches on column 0 (CNPJ) the same way DataTableGetIndexForEntity does; only the
            // first match is taken.
            foreach (DataRow drat in DataTableEntities.Rows)
            {
                if ((String)drat.ItemArray[0] == (String)SelectedRow.Cells[0].Value)
                {
                    dr = drat;
                    break;
                }
            }

            // If no row matched, dr stays null and is passed to Rows.Remove as is.
            DataTableEntities.Rows.Remove(dr);
        }

        /// <summary>
        /// Método que solicita um array que contém todos os UF brasileiros de acordo com a lista oficial do IBGE
        /// </summary>
        internal static string[] LoadStateArray()
        {
            return StringArrayClass.StateArray;
        }

        /// <summary>
        /// Método que realiza a validação de unicidade dos dados da entidade. Método para verificar se o CNPJ e o codigo da entidade não se repete na base.
        /// </summary>
        /// <param name="dataEntities">DataTable contendo todos os dados que serão validdados para verificar se há dados repetidos</param>
        /// <param name="entity">Entidade contendo os dados a ser validados</param>
        /// <returns>boolean confirmando a unicidade dos dados</returns>
        internal static Boolean EntityUnityCheck(DataTable dataEntities, EntityReg entity)
        {
            try
            {
                // Every existing row is checked; the first row that clashes decides which
                // exception is raised. The CNPJ test runs first, so a row that repeats both CNPJ
                // and code reports the CNPJ clash.
                foreach (DataRow dr in dataEntities.Rows)
                {
                    if ((string)dr.ItemArray[0] == entity.Cnpj)
                    {
                        throw new IdenticalCNPJException(Data.IdenticalCNPJExceptionMessage); 
                    }

                    else if ((entity.EntityCode != string.Empty) && (string)dr.ItemArray[3] == entity.EntityCode)
                    {
                        throw new IdenticalCodeException(Data.IdenticalCodeExceptionMessage); 
                    }
                }

                // Returns true only when no row clashes; duplicates are reported by exception,
                // never by false.
                return true;
            }
            catch (IdenticalCNPJException identicalCNPJExeption)
            {
                throw identicalCNPJExeption;
            }
            catch (IdenticalCodeException identicalCodeExeption)
            {
                throw identicalCodeExeption;
            }
        }

        /// <summary>
        /// Método que retorna a lista dos tipos de entidades
        /// </summary>
        /// <returns>Vetor de strings com os tipos de entidades</returns>
        public static string[] LoadTypeArray()
        {
            return StringArrayClass.EntityTypeArray;
        }

        /// <summary>
        /// Método que inicializa a dicionario de tipos de entidades com as strings para facilitar a visualização pelo usuário do sistema.
        /// </summary>
        /// <param name="dic">Dicionário para relacionar a string de novação do tipo do agente.</param>
        public static void InitializeDictionaryTypeCodeToType(Dictionary<string, string> dic)
        {
            // Maps each single-letter type code to its display string. Dictionary.Add throws on a
            // key already present, so this must run once on an empty dictionary.
            dic.Add(Data.EntityTypeG, Data.EntityTypeGString);
            dic.Add(Data.EntityTypeT, Data.EntityTypeTString);
            dic.Add(Data.EntityTypeD, Data.EntityTypeDString);
            dic.Add(Data.EntityTypeC, Data.EntityTypeCString);
            dic.Add(Data.EntityTypeO, Data.EntityTypeOString);
        }

        /// <summary>
        /// Método que inicializa a relação entre sigla e nome do tipo de entidades
        /// </summary>
        /// <param name="dic">Dicionário que relaciona o nome do tipo com a sigla.</param>
        public static void InitializeDictionaryTypeToTypeCode(Dictionary<string, string> dic)
        {
            // Reverse of InitializeDictionaryTypeCodeToType, from display text to letter. The same
            // Add rule applies, so it must run once on an empty dictionary.
            dic.Add("Geração (G)", "G");
            dic.Add("Transmissão (T)", "T");
            dic.Add("Distribuição (D)", "D");
            dic.Add("Comercialização (C)", "C");
            dic.Add("Outro (O)", "O");
        }
    }
}
