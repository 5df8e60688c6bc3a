/*
 * Keeps a list of registered entities in a DataTable, shows it in a read-only grid and keeps that
 * table in step with an XML file. LoadXML reads records from XML into table rows, and
 * PrepareXMLDocumentToSave writes them back. Both rely on the sixteen column positions set by
 * PopulateDataTableEntities, which must run on each new table before any rows arrive. Add, modify
 * and remove go through the FormEntityAdd dialog and EntityControl, set FlagChanged and call
 * AutomaticSave, which writes only when the form holds an XMLPath and clears the flag on success.
 * The flag then drives the confirmation prompts on closing, new and open.
 */
using ManagementProject.Properties.Register;

namespace Light
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;
    using System.Xml;
    using System.Xml.XPath;

    /// <summary>
    /// Tela de controle das Entidades.
    /// De maneira geral nesta tela podem ser incluidas novas entidades, alteradas ou removidas.
    /// </summary>
    public partial class FormEntityRegistry : Form
    {
        /// <summary>
        /// Holds the XML tree last loaded or built for saving. PrepareXMLDocumentToSave replaces it
        /// with a fresh document on every save, so the saved output comes only from the table.
        /// </summary>
        private XmlDocument XMLDocumentEntity;
        /// <summary>
        /// True while the table has changes not yet written. Add, modify and remove set it, only a
        /// successful save clears it, and the closing, new and open prompts read it.
        /// </summary>
        private bool FlagChanged = false;
        /// <summary>
        /// Backs both the grid and saving. New and open replace it with a new instance, and each
        /// replacement must be bound again to the grid's DataSource.
        /// </summary>
        private DataTable DataTableEntities;
        /// <summary>
        /// Target of automatic saving and of the save button. It is null when the parameterless
        /// constructor is used or after a file is opened, and null turns automatic saving off.
        /// </summary>
        private string XMLPath;

        /// <summary>
        /// Construtor da janela FormEntityRegistry sem caminho de XML
        /// </summary>
        public FormEntityRegistry()
        {
            this.InitializeComponent();
            // Every close, including the one caused by ButtonClose setting DialogResult, passes
            // through the unsaved-changes check in this handler.
            this.Closing += new CancelEventHandler(this.FormEntityRegistry_Closing);
            DataTableEntities = new DataTable(Data.DataTableEntitiesNameString);
            // Columns must exist before any row is added, because rows are added by position.
            PopulateDataTableEntities();

            // The grid generates its columns in the table's column order, and the modify handler's
            // cell indices depend on that order.
            dataGridViewEntity.DataSource = DataTableEntities;
        }

        /// <summary>
        /// Construtor da janela FormEntityRegistry
        /// </summary>
        public FormEntityRegistry(String path)
        {
            this.InitializeComponent();
            // The path is stored before loading. If LoadXML only reports a missing file, the path
            // is still kept, and the first automatic save creates the file there.
            XMLPath = path;
            this.Closing += new CancelEventHandler(this.FormEntityRegistry_Closing);
            DataTableEntities = new DataTable(Data.DataTableEntitiesNameString);
            PopulateDataTableEntities();
            // LoadXML adds rows to the table just built. It shows its own load errors in message
            // boxes, so the form still opens when the file could not be read.
            LoadXML(path);

            dataGridViewEntity.DataSource = DataTableEntities;
        }

        /// <summary>
        /// Verifica se houve mudanca no XML e confere se gostaria de sair antes de salvar
        /// </summary>
        private void FormEntityRegistry_Closing(object sender, CancelEventArgs e)
        {
            if (FlagChanged)
            {
                // Yes lets the close go ahead. No sets Cancel, which keeps the form open with the
                // unsaved table.
                if(MessageBox.Show(Data.MessageBoxCancelWithoutSavingString, Data.EntityTitleString, MessageBoxButtons.YesNo) == DialogResult.Yes) {}
                else { e.Cancel = true; }
            }
        }

        #region Manipulacao da Entidade

        #region Adiciona

        /// <summary>
        /// Adiciona uma Entidade somente se o cnpj nao existir na lista de entidades.
        /// Caso exista, nenhuma entidade é adicionada.
        /// </summary>
        private void ButtonAddEntity_Click(object sender, EventArgs e)
        {
            // A fresh instance is handed to the dialog. On OK, whatever this instance holds after
            // the dialog closes is inserted into the table.
            EntityReg entity = new EntityReg();

            FormEntityAdd FormEntityAdd = new FormEntityAdd(entity, false, DataTableEntities);
            FormEntityAdd.ShowDialog();

            // Cancel disposes the dialog and leaves the table untouched. Any result other than
            // Cancel or OK throws.
            if (FormEntityAdd.DialogResult == DialogResult.Cancel) { FormEntityAdd.Dispose(); return; }
            else if (FormEntityAdd.DialogResult == DialogResult.OK)
            {
                EntityControl.EntityInsertDataTable(DataTableEntities, entity);
                // The flag is set before AutomaticSave, so a failed or skipped save leaves it set
                // and the close prompt still fires.
                FlagChanged = true;
                dataGridViewEntity.Refresh();
                AutomaticSave();

                FormEntityAdd.Dispose();
            }
            else { throw new Exception(Data.DialogResultExceptionString); }
        }
        #endregion

        #region Modifica

        /// <summary>
        /// Modifica a Entidade selecionada somente se o cnpj nao entrar em conflito com os que ja existem na lista de entidades.
        /// Caso entre em conflito, nenhuma entidade é modificada.
        /// </summary>
        private void ButtonModifyEntity_Click(object sender, EventArgs e)
        {
            // MultiSelect is false and selection is by full row, so at most one row is selected
            // here.
            DataGridViewRow dgvrEntity = dataGridViewEntity.SelectedRows[0];
            EntityControl.DataTableGetIndexForEntity(DataTableEntities, dgvrEntity);

            // Builds an editable instance from the row's cells. The argument order is not the
            // column order (cell 1 comes first, cell 0 fourth), so this list must change together
            // with EntityReg's constructor and with the other instance below.
            EntityReg entityCopy = new EntityReg((string)dgvrEntity.Cells[1].Value, (string)dgvrEntity.Cells[3].Value, (string)dgvrEntity.Cells[2].Value, (string)dgvrEntity.Cells[0].Value, (string)dgvrEntity.Cells[4].Value, (string)dgvrEntity.Cells[5].Value, (string)dgvrEntity.Cells[6].Value, (string)dgvrEntity.Cells[10].Value, (string)dgvrEntity.Cells[9].Value, (string)dgvrEntity.Cells[7].Value, (string)dgvrEntity.Cells[8].Value, (string)dgvrEntity.Cells[11].Value, (string)dgvrEntity.Cells[12].Value, (string)dgvrEntity.Cells[13].Value, (string)dgvrEntity.Cells[14].Value, (string)dgvrEntity.Cells[15].Value);
            // A second, separate instance built from the same cells is kept unedited, so
            // cancelling can put the row back as it was.
            EntityReg entityOriginal = new EntityReg((string)dgvrEntity.Cells[1].Value, (string)dgvrEntity.Cells[3].Value, (string)dgvrEntity.Cells[2].Value, (string)dgvrEntity.Cells[0].Value, (string)dgvrEntity.Cells[4].Value, (string)dgvrEntity.Cells[5].Value, (string)dgvrEntity.Cells[6].Value, (string)dgvrEntity.Cells[10].Value, (string)dgvrEntity.Cells[9].Value, (string)dgvrEntity.Cells[7].Value, (string)dgvrEntity.Cells[8].Value, (string)dgvrEntity.Cells[11].Value, (string)dgvrEntity.Cells[12].Value, (string)dgvrEntity.Cells[13].Value, (string)dgvrEntity.Cells[14].Value, (string)dgvrEntity.Cells[15].Value);

            // The row is taken out before the dialog opens, so the table passed to the dialog no
            // longer holds the entity being edited. Both outcomes below insert a row back.
            EntityControl.EntityRemoveFromDataTable(DataTableEntities, dgvrEntity);

            FormEntityAdd FormEntityAdd = new FormEntityAdd(entityCopy, true, DataTableEntities);
            FormEntityAdd.ShowDialog();

            // An edit is therefore a remove followed by an insert, either of the original or of
            // the edited copy. The row's new position depends on EntityInsertDataTable.
            if (FormEntityAdd.DialogResult == DialogResult.Cancel) { EntityControl.EntityInsertDataTable(DataTableEntities, entityOriginal); FormEntityAdd.Dispose(); }
            else if (FormEntityAdd.DialogResult == DialogResult.OK) { EntityControl.EntityInsertDataTable(DataTableEntities, entityCopy); FlagChanged = true; AutomaticSave(); }
            else { throw new Exception(Data.DialogResultExceptionString); }

            // Runs for both the Cancel and the OK outcome.
            dataGridViewEntity.Refresh();
        }

        #endregion

        #endregion

        #region Manipulacao do XML

        #region Salva

        /// <summary>
        /// Salva o xml automaticamente 
        /// </summary>
        private void AutomaticSave()
        {
            // Without a path, changes stay only in the table and FlagChanged stays true until the
            // save button writes them.
            if (XMLPath != null)
            {
                try {
                    // Rebuilds XMLDocumentEntity from the current rows, so the file written
                    // matches the table in row order.
                    PrepareXMLDocumentToSave();
                    // XML, I/O and access errors are reported here and leave FlagChanged set.
                    XMLDocumentEntity.Save(XMLPath);

                    FlagChanged = false; // Como acabou de salvar nao ha mudanca no XML
                } 
                catch (XmlException e) { MessageBox.Show(Data.XMLSaveUnsuccesful + XMLPath + "\n" + e.Message); }
                catch (System.IO.IOException e) { MessageBox.Show(Data.XMLSaveUnsuccesful + XMLPath + "\n" + e.Message); }
                catch (UnauthorizedAccessException e) { MessageBox.Show(Data.XMLSaveUnsuccesful + XMLPath + "\n" + e.Message); }
            }
        }
        #endregion

        #region Edicao

        #region Fecha

        /// <summary>
        /// Fecha a janela.
        /// </summary>
        private void ButtonClose_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes a form shown with ShowDialog, and closing raises Closing
            // with its unsaved-changes prompt.
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Fecha a janela.
        /// </summary>
        private void fecharToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The menu item behaves the same as the close button.
            ButtonClose_Click(sender, e);
        }    
    
        #endregion

        #region Novo

        /// <summary>
        /// Reinicia o DataGridView.
        /// </summary>
        private void novoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (FlagChanged)
            {
                // No returns before anything is touched, so the table, the path and the flag stay
                // as they were.
                if (MessageBox.Show(Data.MessageBoxCancelWithoutSavingString, Data.FormModifyEntityRegistrationCancel, MessageBoxButtons.YesNo)
                    == DialogResult.No) { return; }
            }

            // A new empty table with the same columns. XMLPath and FlagChanged are not reset, so
            // with a path set, the next automatic save writes only the new table's rows to that
            // file.
            DataTableEntities = new DataTable(Data.DataTableEntitiesNameString);
            PopulateDataTableEntities();
            // The grid still points at the old table until it is bound again here.
            dataGridViewEntity.DataSource = DataTableEntities;
        }
        #endregion

        #region Exclui

        /// <summary>
        /// Remove a Entidade selecionada.
        /// </summary>
        private void ButtonRemoveEntity_Click(object sender, EventArgs e)
        {
            // Guards the SelectedRows[0] access below. With no row selected, the handler only
            // shows a message.
            if (dataGridViewEntity.SelectedRows.Count == 0)
            {
                MessageBox.Show("Selecione uma entidade para excluir!");
                return;
            }

            if (MessageBox.Show(Data.MessageBoxDeleteRowMessageString, Data.MessageBoxDeleteEntitiyRowTitle, MessageBoxButtons.YesNo)
                == DialogResult.Yes) 
            {
                DataGridViewRow dgvrEntity = dataGridViewEntity.SelectedRows[0];
                // Removing the bound row raises the grid's RowsRemoved, which disables both
                // buttons once the grid is empty.
                EntityControl.EntityRemoveFromDataTable(DataTableEntities, dgvrEntity);

                /// Atualiza estado do XML.
                FlagChanged = true;

                /// Salva automaticamente.
                AutomaticSave();
            }

            // Runs whether or not the deletion was confirmed.
            dataGridViewEntity.Refresh();
        }
        #endregion

        #endregion

        #region Eventos do XML

        /// <summary>
        /// Ativa os botoes de modificar e remover apos uma descricao ser selecionada.
        /// </summary>
        private void dataGridViewEntity_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Any cell click enables both buttons. Only RowsRemoved on an empty grid disables them
            // again.
            ButtonModifyEntity.Enabled = true;
            ButtonRemoveEntity.Enabled = true;
        }

        /// <summary>
        /// Desativa os botoes de modificar e remover caso nao exista linhas.
        /// </summary>
        private void dataGridViewEntity_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            // AllowUserToAddRows is false in the designer, so the grid has no placeholder row and
            // a count of zero means the table is empty.
            if (dataGridViewEntity.Rows.Count == 0)
            {
                ButtonModifyEntity.Enabled = false;
                ButtonRemoveEntity.Enabled = false;
            }
        }

        #endregion

        #region Abrir

        /// <summary>
        /// Abre um arquivo indicado pelo usuario.
        /// </summary>
        private void abrirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The catch clauses at the end pass the listed exceptions on to the caller. Errors
            // that LoadXML catches itself are shown in message boxes and never reach them.
            try
            {
                if (FlagChanged)
                {
                    // No leaves the current table, path and flag unchanged.
                    if (MessageBox.Show(Data.MessageBoxCancelWithoutSavingString, Data.OpenFileDialogTitleString, MessageBoxButtons.YesNo)
                        == DialogResult.No) { return; }
                }

                // The table is replaced only after a file is chosen, so cancelling the file
                // dialog keeps the current grid.
                OpenFileDialog OpenFileDialog = new OpenFileDialog();
                OpenFileDialog.Filter = Data.OpenFileDialogFilterString;
                OpenFileDialog.Title = Data.OpenFileDialogTitleString;
                // The dialog refuses names that do not exist, so LoadXML receives an existing
                // path, though it can still report XML errors.
                OpenFileDialog.CheckFileExists = true;
                OpenFileDialog.CheckPathExists = true;
                OpenFileDialog.Multiselect = false;
                if (OpenFileDialog.ShowDialog() == DialogResult.OK)
                {
                    String XMLFile = OpenFileDialog.FileName;
                    // Rows from the previous file are discarded: a new table gets its columns
                    // first and is then filled from the chosen file.
                    DataTableEntities = new DataTable(Data.DataTableEntitiesNameString);
                    PopulateDataTableEntities();
                    LoadXML(XMLFile);
                    // Automatic saving stays off for the opened file.
                    XMLPath = null;

                    // Binding again is needed because the grid still shows the replaced table.
                    dataGridViewEntity.DataSource = DataTableEntities;
                }
            }
            catch (ConstraintException CEx) { throw CEx; }
            catch (InvalidCastException ICEx) { throw ICEx; }
            catch (InvalidOperationException IOEx) { throw IOEx; }
            catch (ArgumentNullException ANEx) { throw ANEx; }
            catch (ArgumentException AEx) { throw AEx; }
            catch (XmlException XEx) { throw XEx; }
        }

        /// <summary>
        /// Prepara o DataTable das entidades e suas colunas
        /// </summary>
        private void PopulateDataTableEntities()
        {
            // This column order fixes the positions used everywhere: 0 CNPJ, 1 name, 2 acronym, 3
            // code, 4 type, 5 street, 6 district, 7 zip code, 8 mailbox, 9 city, 10 state, 11
            // telephone, 12 extension, 13 fax, 14 e-mail, 15 URL. LoadXML's Rows.Add, the
            // ItemArray indices in PrepareXMLDocumentToSave and the modify handler's cell indices
            // all depend on it. It must run once on each newly created table.
            DataTableEntities.Columns.Add(Data.DataTableEntitiesColumnCNPJ);
            DataTableEntities.Columns.Add(Data.DataTableEntitiesColumnName);
            DataTableEntities.Columns.Add(Data.DataTableEntitiesColumnAcronym);
            DataTableEntities.Columns.Add(Data.DataTableEntitiesColumnCode);
            DataTableEntities.Columns.Add(Data.DataTableEntitiesColumnType);
            DataTableEntities.Columns.Add(Data.DataTableEntitiesColumnStreet);
            DataTableEntities.Columns.Add(Data.DataTableEntitiesColumnDistrict);
            DataTableEntities.Columns.Add(Data.DataTableEntitiesColumnZipCode);
            DataTableEntities.Columns.Add(Data.DataTableEntitiesColumnMailBox);
            DataTableEntities.Columns.Add(Data.DataTableEntitiesColumnCity);
            DataTableEntities.Columns.Add(Data.DataTableEntitiesColumnState);
            DataTableEntities.Columns.Add(Data.DataTableEntitiesColumnTelephone);
            DataTableEntities.Columns.Add(Data.DataTableEntitiesColumnExtension);
            DataTableEntities.Columns.Add(Data.DataTableEntitiesColumnFax);
            DataTableEntities.Columns.Add(Data.DataTableEntitiesColumnEmail);
            DataTableEntities.Columns.Add(Data.DataTableEntitiesColumnURL);
        }

        /// <summary>
        /// Carrega um xml passado por parametro.
        /// </summary>
        private void LoadXML(String XMLFile)
        {
            // Declared outside the try so the Close call after the catch clauses can reach it.
            XmlTextReader XMLTextReader = null;

            try
            {
                XMLTextReader = new XmlTextReader(XMLFile);
                // With no resolver, external DTDs or entities referenced by the file are not
                // fetched.
                XMLTextReader.XmlResolver = null;
                XMLDocumentEntity = new XmlDocument();

                XMLDocumentEntity.Load(XMLTextReader);

                // Document-level children include the XML declaration and any comments. Only the
                // element named XMLRootEntityString is read, so a file with a different root gives
                // no rows and no error.
                foreach (XmlNode nodeRoot in XMLDocumentEntity.ChildNodes)
                {
                    if (nodeRoot.Name == Data.XMLRootEntityString)
                    {
                        // Each child of the root is treated as one entity record, whatever its own
                        // name.
                        foreach (XmlNode XMLElements in nodeRoot.ChildNodes)
                        {
                            // Fields missing from a record keep whatever EntityReg's parameterless
                            // constructor gives them.
                            EntityReg entity = new EntityReg();

                            // Every child node is matched by name. A comment inside a record is
                            // named "#comment", so it falls to default and stops the load.
                            foreach (XmlNode XMLElement in XMLElements.ChildNodes)
                            {
                                // Matching is case-sensitive and uses these literal names, not the
                                // Data constants used when saving.
                                switch (XMLElement.Name)
                                {
                                    case "Nome": { entity.ParticipantName = XMLElement.InnerText; break; }
                                    case "Sigla": { entity.Acronym = XMLElement.InnerText; break; }
                                    case "CodEmpresa": { entity.EntityCode = XMLElement.InnerText; break; }
                                    case "Tipo": { entity.Type = XMLElement.InnerText; break; }
                                    case "CNPJ": { entity.Cnpj = XMLElement.InnerText; break; }
                                    case "Logradouro": { entity.StreetAddress = XMLElement.InnerText; break; }
                                    case "Bairro": { entity.District = XMLElement.InnerText; break; }
                                    case "CEP": { entity.ZipCode = XMLElement.InnerText; break; }
                                    case "CaixaPostal": { entity.MailBox = XMLElement.InnerText; break; }
                                    case "Cidade": { entity.City = XMLElement.InnerText; break; }
                                    case "UF": { entity.State = XMLElement.InnerText; break; }
                                    case "Telefone": { entity.PhoneNumber = XMLElement.InnerText; break; }
                                    case "Ramal": { entity.ExtensionNumber = XMLElement.InnerText; break; }
                                    case "Fax": { entity.Fax = XMLElement.InnerText; break; }
                                    case "Email": { entity.Email = XMLElement.InnerText; break; }
                                    case "URL": { entity.HomePage = XMLElement.InnerText; break; }
                                    // Any unexpected element name aborts the load with an
                                    // XmlException. That exception is reported below, and rows
                                    // already added stay in the table.
                                    default: { throw new XmlException(Data.XMLElementExceptionString); }
                                }
                            }

                            // Values go in column order, for example Cnpj first into column 0 and
                            // HomePage last into column 15. A record is added only after all its
                            // elements are read, so a record that throws partway through adds no
                            // row.
                            DataTableEntities.Rows.Add(entity.Cnpj, entity.ParticipantName, entity.Acronym,
                                entity.EntityCode, entity.Type, entity.StreetAddress, entity.District, entity.ZipCode,
                                entity.MailBox, entity.City, entity.State, entity.PhoneNumber, entity.ExtensionNumber,
                                entity.Fax, entity.Email, entity.HomePage);
                        }
                    }
                }
            }
            catch (System.IO.FileNotFoundException FNFEx) { MessageBox.Show(FNFEx.Message); }
            catch (System.IO.DirectoryNotFoundException DNFEx) { MessageBox.Show(DNFEx.Message); }
            catch (InvalidOperationException IOEx) { MessageBox.Show(IOEx.Message); }
            catch (XmlException XEx) { MessageBox.Show(XEx.Message); }
            // The reader is closed only on normal completion or on one of the caught
            // exceptions.
            if (XMLTextReader != null) { XMLTextReader.Close(); }
        }

        #endregion

        #region Salva

        /// <summary>
        /// Salva um arquivo na pasta indicada pelo usuario.
        /// </summary>
        private void ButtonSaveXML_Click(object sender, EventArgs e)
        {
            try
            {
                String savePath = null;

                // Without a path, the user picks one. Cancelling returns without saving and leaves
                // FlagChanged untouched. The chosen name is not stored in XMLPath, so automatic
                // saving stays off and the next save asks again.
                if (XMLPath == null)
                {
                    SaveFileDialog SaveFileDialog = new SaveFileDialog();
                    SaveFileDialog.Filter = Data.SaveFileDialogFilterString;
                    SaveFileDialog.Title = Data.SaveFileDialogTitleString;
                    SaveFileDialog.OverwritePrompt = true;
                    SaveFileDialog.AddExtension = true;
                    SaveFileDialog.CheckPathExists = true;
                    if (SaveFileDialog.ShowDialog() == DialogResult.OK) { savePath = SaveFileDialog.FileName; }
                    else { return; }
                }
                else { savePath = XMLPath; }


                XMLDocumentEntity = new XmlDocument();
                PrepareXMLDocumentToSave();

                // IOException and UnauthorizedAccessException are not among the types caught here,
                // so unlike in AutomaticSave they reach the caller.
                XMLDocumentEntity.Save(savePath);

                MessageBox.Show(Data.XMLSaveSuccesful);
                // Cleared only after Save has returned, so a failed write keeps the close prompt
                // active.
                FlagChanged = false;
            }
            catch (InvalidOperationException IOEx) { throw IOEx; }
            catch (ArgumentNullException ANEx) { throw ANEx; }
            catch (ArgumentException AEx) { throw AEx; }
            catch (XmlException XEx) { throw XEx; }
        }

        /// <summary>
        /// Prepara o documento XML para ser salvo.
        /// </summary>
        private void PrepareXMLDocumentToSave()
        {
            // Each call starts a fresh document, so repeated saves do not pile up records.
            XMLDocumentEntity = new XmlDocument();
            XmlDeclaration XMLDeclaration = XMLDocumentEntity.CreateXmlDeclaration(Data.XMLVersionString, Data.XMLEncodingString, Data.XMLStandAloneString);
            XMLDocumentEntity.AppendChild(XMLDeclaration);
            // The root is created here but attached only after the loop, once it holds every
            // record.
            XmlNode XMLRootNode = XMLDocumentEntity.CreateElement(Data.XMLRootEntityString);

            foreach (DataRow dataRow in DataTableEntities.Rows)
            {
                // One record element per table row, in row order. An empty table gives a root with
                // no records.
                XmlNode XMLNodeLine = XMLDocumentEntity.CreateElement(Data.EntityXMLRoot);
                XmlNode XMLNodeName = XMLDocumentEntity.CreateElement(Data.EntityXMLElementGeneralName);
                XmlNode XMLNodeAcronym = XMLDocumentEntity.CreateElement(Data.EntityXMLElementGeneralAcronym);
                XmlNode XMLNodeCode = XMLDocumentEntity.CreateElement(Data.EntityXMLElementGeneralCode);
                XmlNode XMLNodeType = XMLDocumentEntity.CreateElement(Data.EntityXMLElementGeneralType);
                XmlNode XMLNodeCnpj = XMLDocumentEntity.CreateElement(Data.EntityXMLElementGeneralCNPJ);
                XmlNode XMLNodeStreet = XMLDocumentEntity.CreateElement(Data.EntityXMLElementAddressStreet);
                XmlNode XMLNodeDistrict = XMLDocumentEntity.CreateElement(Data.EntityXMLElementAddressDistrict);
                XmlNode XMLNodeZipCode = XMLDocumentEntity.CreateElement(Data.EntityXMLElementAddressZipCode);
                XmlNode XMLNodeMailbox = XMLDocumentEntity.CreateElement(Data.EntityXMLElementAddressMailbox);
                XmlNode XMLNodeState = XMLDocumentEntity.CreateElement(Data.EntityXMLElementAddressState);
                XmlNode XMLNodeCity = XMLDocumentEntity.CreateElement(Data.EntityXMLElementAddressCity);
                XmlNode XMLNodeTelephone = XMLDocumentEntity.CreateElement(Data.EntityXMLElementAditionalTelephone);
                XmlNode XMLNodeExtension = XMLDocumentEntity.CreateElement(Data.EntityXMLElementAditionalExtension);
                XmlNode XMLNodeFax = XMLDocumentEntity.CreateElement(Data.EntityXMLElementAditionalFax);
                XmlNode XMLNodeEmail = XMLDocumentEntity.CreateElement(Data.EntityXMLElementAditionalEmail);
                XmlNode XMLNodeWebsite = XMLDocumentEntity.CreateElement(Data.EntityXMLElementAditionalWebsite);

                // Each value is taken by column position. A DBNull cell's ToString returns an
                // empty string, so an empty cell is written as an empty element.
                XMLNodeName.InnerText = dataRow.ItemArray[1].ToString();
                XMLNodeAcronym.InnerText = dataRow.ItemArray[2].ToString();
                XMLNodeCode.InnerText = dataRow.ItemArray[3].ToString();
                XMLNodeType.InnerText = dataRow.ItemArray[4].ToString();
                XMLNodeCnpj.InnerText = dataRow.ItemArray[0].ToString();
                XMLNodeStreet.InnerText = dataRow.ItemArray[5].ToString();
                XMLNodeDistrict.InnerText = dataRow.ItemArray[6].ToString();
                XMLNodeZipCode.InnerText = dataRow.ItemArray[7].ToString();
                XMLNodeMailbox.InnerText = dataRow.ItemArray[8].ToString();
                // State reads column 10 and City reads column 9, following the column order and
                // not the order of the lines here.
                XMLNodeState.InnerText = dataRow.ItemArray[10].ToString();
                XMLNodeCity.InnerText = dataRow.ItemArray[9].ToString();
                XMLNodeTelephone.InnerText = dataRow.ItemArray[11].ToString();
                XMLNodeExtension.InnerText = dataRow.ItemArray[12].ToString();
                XMLNodeFax.InnerText = dataRow.ItemArray[13].ToString();
                XMLNodeEmail.InnerText = dataRow.ItemArray[14].ToString();
                XMLNodeWebsite.InnerText = dataRow.ItemArray[15].ToString();

                // The child order differs from the column order: CNPJ, column 0, becomes the fifth
                // child, after name, acronym, code and type. LoadXML matches children by name, not
                // position.
                XMLNodeLine.AppendChild(XMLNodeName);
                XMLNodeLine.AppendChild(XMLNodeAcronym);
                XMLNodeLine.AppendChild(XMLNodeCode);
                XMLNodeLine.AppendChild(XMLNodeType);
                XMLNodeLine.AppendChild(XMLNodeCnpj);
                XMLNodeLine.AppendChild(XMLNodeStreet);
                XMLNodeLine.AppendChild(XMLNodeDistrict);
                XMLNodeLine.AppendChild(XMLNodeZipCode);
                XMLNodeLine.AppendChild(XMLNodeMailbox);
                XMLNodeLine.AppendChild(XMLNodeCity);
                XMLNodeLine.AppendChild(XMLNodeState);
                XMLNodeLine.AppendChild(XMLNodeTelephone);
                XMLNodeLine.AppendChild(XMLNodeExtension);
                XMLNodeLine.AppendChild(XMLNodeFax);
                XMLNodeLine.AppendChild(XMLNodeEmail);
                XMLNodeLine.AppendChild(XMLNodeWebsite);
                XMLRootNode.AppendChild(XMLNodeLine);
            }

            XMLDocumentEntity.AppendChild(XMLRootNode);
        }

        /// <summary>
        /// Salva as mudancas feitas no caminho.
        /// </summary>
        private void salvarComoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Shares the save button's handler. Without XMLPath it asks for a file, and with one
            // it overwrites that file without asking.
            ButtonSaveXML_Click(sender, e);
        }

        #endregion

        #endregion

        /// <summary>
        /// Acontece quando a janela e carregada pela primeira vez. Desativa os botoes quando nao ha nada para editar.
        /// </summary>
        private void FormEntityRegistry_Load(object sender, EventArgs e)
        {
            // Runs once when the form first loads. Remove is enabled only if rows were loaded, and
            // Modify stays disabled, as the designer sets it, until a cell is clicked.
            if (dataGridViewEntity.Rows.Count != 0) { ButtonRemoveEntity.Enabled = true; }
            else { ButtonRemoveEntity.Enabled = false; }                
        } 
    }
}
