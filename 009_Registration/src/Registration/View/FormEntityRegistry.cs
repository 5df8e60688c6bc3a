/*
 * Shows a list of entities in a read-only grid bound to a DataTable of sixteen string columns, and
 * keeps that table in step with an XML file of entity elements. LoadXML fills the table from a
 * file. PrepareXMLDocumentToSave turns the table back into a fresh XmlDocument. The add, modify
 * and remove handlers change the table through EntityControl and the FormEntityAdd dialog.
 * FlagChanged marks unsaved edits and is checked before closing, starting a new list or opening
 * another file. When the form is built with a path, XMLPath holds it and AutomaticSave writes the
 * file after each edit.
 */
namespace Registration.View
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Xml;
    using Register = RelFinalGestao.Properties.Register;
    using Registration.Control;
    using Registration.Model;
    
    /// <summary>
    /// Classe para o controle da tela de Cadastro de Entidades.
    /// </summary>
    public class FormEntityRegistry : System.Windows.Forms.Form
    {
        /// <summary>
        /// Container for designer components; Dispose releases it only when it is not null.
        /// </summary>
        private IContainer components;
        private DataGridView dataGridViewEntity;
        private Button ButtonAddEntity;
        private Button ButtonModifyEntity;
        private Button ButtonRemoveEntity;
        private Button ButtonClose;
        /// <summary>
        /// Document last read by LoadXML or built by PrepareXMLDocumentToSave. Each save rebuilds
        /// it from DataTableEntities, so it is not a live copy of the table.
        /// </summary>
        private XmlDocument XMLDocumentEntity;
        /// <summary>
        /// True after an add, modify or remove that has not yet been written to disk; a successful
        /// automatic or explicit save sets it back to false. While it is true, closing the form
        /// asks for confirmation.
        /// </summary>
        private bool FlagChanged;
        /// <summary>
        /// Backing table of the grid, with the sixteen columns from PopulateDataTableEntities. It
        /// is replaced, not cleared, when a new list is started or a file is opened, and the grid
        /// is rebound each time.
        /// </summary>
        private DataTable DataTableEntities;
        /// <summary>
        /// File that automatic saving and the save handler write to without asking. It is set only
        /// by the path constructor and is null otherwise.
        /// </summary>
        private string XMLPath;

        /// <summary>
        /// Libera os recursos gerenciados e não gerenciados utilizados.
        /// </summary>
        /// <param name="disposing">True se os recursos gerenciados devem ser liberados.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose call, not from the
            // finalizer path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Método requirido para o suporte ao Windows.Forms - designer - Não modificar internamente.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormEntityRegistry));
            this.dataGridViewEntity = new System.Windows.Forms.DataGridView();
            this.ButtonAddEntity = new System.Windows.Forms.Button();
            this.ButtonModifyEntity = new System.Windows.Forms.Button();
            this.ButtonRemoveEntity = new System.Windows.Forms.Button();
            this.ButtonClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewEntity)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewEntity
            // 
            this.dataGridViewEntity.AllowUserToAddRows = false;
            this.dataGridViewEntity.AllowUserToDeleteRows = false;
            this.dataGridViewEntity.AllowUserToResizeColumns = false;
            this.dataGridViewEntity.AllowUserToResizeRows = false;
            this.dataGridViewEntity.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dataGridViewEntity.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;
            this.dataGridViewEntity.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewEntity.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewEntity.Location = new System.Drawing.Point(12, 38);
            this.dataGridViewEntity.MultiSelect = false;
            this.dataGridViewEntity.Name = "dataGridViewEntity";
            this.dataGridViewEntity.ReadOnly = true;
            this.dataGridViewEntity.RowHeadersVisible = false;
            this.dataGridViewEntity.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewEntity.Size = new System.Drawing.Size(654, 211);
            this.dataGridViewEntity.TabIndex = 1;
            this.dataGridViewEntity.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewEntity_CellClick);
            this.dataGridViewEntity.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.dataGridViewEntity_RowsRemoved);
            // 
            // ButtonAddEntity
            // 
            this.ButtonAddEntity.Location = new System.Drawing.Point(25, 273);
            this.ButtonAddEntity.Name = "ButtonAddEntity";
            this.ButtonAddEntity.Size = new System.Drawing.Size(111, 23);
            this.ButtonAddEntity.TabIndex = 2;
            this.ButtonAddEntity.Text = "Adicionar Entidade";
            this.ButtonAddEntity.UseVisualStyleBackColor = true;
            this.ButtonAddEntity.Click += new System.EventHandler(this.ButtonAddEntity_Click);
            // 
            // ButtonModifyEntity
            // 
            this.ButtonModifyEntity.Enabled = false;
            this.ButtonModifyEntity.Location = new System.Drawing.Point(190, 273);
            this.ButtonModifyEntity.Name = "ButtonModifyEntity";
            this.ButtonModifyEntity.Size = new System.Drawing.Size(111, 23);
            this.ButtonModifyEntity.TabIndex = 3;
            this.ButtonModifyEntity.Text = "Modificar Entidade";
            this.ButtonModifyEntity.UseVisualStyleBackColor = true;
            this.ButtonModifyEntity.Click += new System.EventHandler(this.ButtonModifyEntity_Click);
            // 
            // ButtonRemoveEntity
            // 
            this.ButtonRemoveEntity.Enabled = false;
            this.ButtonRemoveEntity.Location = new System.Drawing.Point(368, 273);
            this.ButtonRemoveEntity.Name = "ButtonRemoveEntity";
            this.ButtonRemoveEntity.Size = new System.Drawing.Size(111, 23);
            this.ButtonRemoveEntity.TabIndex = 4;
            this.ButtonRemoveEntity.Text = "Remover Entidade";
            this.ButtonRemoveEntity.UseVisualStyleBackColor = true;
            this.ButtonRemoveEntity.Click += new System.EventHandler(this.ButtonRemoveEntity_Click);
            // 
            // ButtonClose
            // 
            this.ButtonClose.Location = new System.Drawing.Point(539, 273);
            this.ButtonClose.Name = "ButtonClose";
            this.ButtonClose.Size = new System.Drawing.Size(111, 23);
            this.ButtonClose.TabIndex = 6;
            this.ButtonClose.Text = "Sair";
            this.ButtonClose.UseVisualStyleBackColor = true;
            this.ButtonClose.Click += new System.EventHandler(this.ButtonClose_Click);
            // 
            // FormEntityRegistry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(678, 318);
            this.Controls.Add(this.ButtonClose);
            this.Controls.Add(this.ButtonRemoveEntity);
            this.Controls.Add(this.ButtonModifyEntity);
            this.Controls.Add(this.ButtonAddEntity);
            this.Controls.Add(this.dataGridViewEntity);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FormEntityRegistry";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cadastro de Entidades";
            this.Load += new System.EventHandler(this.FormEntityRegistry_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewEntity)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        #region Construtor
        
        /// <summary>
        /// Construtor padrão da classe. Cria uma DataTableEntities nova e popula suas colunas.
        /// </summary>
        public FormEntityRegistry()
        {
            // The designer setup must run first, since the grid and the handlers it creates are
            // used below.
            this.InitializeComponent();
            // Closing fires before the form closes and lets FormEntityRegistry_Closing cancel it
            // when there are unsaved edits.
            this.Closing += new System.ComponentModel.CancelEventHandler(this.FormEntityRegistry_Closing);

            // Columns are added before binding so the grid generates one column per table column,
            // in this order; the cell indexes read by the modify handler rely on that order.
            DataTableEntities = new DataTable(Register.Data.DataTableEntitiesNameString);
            PopulateDataTableEntities();

            this.dataGridViewEntity.DataSource = DataTableEntities;
        }

        /// <summary>
        /// Construtor que recebe por parâmetro o local aonde deve ser carregado o arquivo XML a ser aberto por padrão. Cria uma DataTableEntities nova e popula suas colunas.
        /// </summary>
        /// <param name="path">Caminho do arquivo de entidades a ser carregado por padrão.</param>
        public FormEntityRegistry(string path)
        {
            this.InitializeComponent();
            // Setting XMLPath turns on automatic saving for every later edit and makes the save
            // handler write here without a dialog.
            this.XMLPath = path;
            this.Closing += new System.ComponentModel.CancelEventHandler(this.FormEntityRegistry_Closing);

            DataTableEntities = new DataTable(Register.Data.DataTableEntitiesNameString);
            PopulateDataTableEntities();
            
            // LoadXML needs the columns already in place, since it adds rows of sixteen values in
            // column order. If the file is missing or malformed, a message is shown and the form
            // still opens with XMLPath kept, so the next edit writes the current table to this
            // path.
            LoadXML(path);
            this.dataGridViewEntity.DataSource = DataTableEntities;
        }
        #endregion

        #region Tratamento de eventos da tela
        
        /// <summary>
        /// Evento que trata o fechamento da janela.
        /// </summary>
        /// <param name="sender">Objeto gerador do evento.</param>
        /// <param name="e">Parâmetros do evento.</param>
        private void FormEntityRegistry_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Only unsaved edits prompt. Answering No cancels the close and keeps the form open;
            // Yes lets it close and the edits are lost.
            if (FlagChanged)
            {
                if (MessageBox.Show(Register.Data.MessageBoxCancelWithoutSavingString, Register.Data.EntityTitleString, MessageBoxButtons.YesNo) == DialogResult.No)
                {
                    e.Cancel = true;
                    return;
                }
            }
        }

        /// <summary>
        /// Evento do botão "Adicionar Entidade".
        /// </summary>
        /// <param name="sender">Objeto gerador do evento.</param>
        /// <param name="e">Parâmetros do evento.</param>
        private void ButtonAddEntity_Click(object sender, EventArgs e)
        {
            // The dialog starts from an entity whose sixteen fields are empty strings. The object
            // handed to the dialog is the one inserted on OK, so the entered values must be
            // written into it.
            EntityReg entityReg = new EntityReg("", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "");
            FormEntityAdd addEntityRegistration = new FormEntityAdd(entityReg, false, DataTableEntities);
            addEntityRegistration.ShowDialog();
            // Closing the dialog with its window button also yields Cancel, and nothing is changed
            // then.
            if (addEntityRegistration.DialogResult == System.Windows.Forms.DialogResult.Cancel)
            {
                addEntityRegistration.Dispose();
                return;
            }
            else if (addEntityRegistration.DialogResult == DialogResult.OK)
            {
                // On OK the entity goes into the table and the edit is flagged. AutomaticSave then
                // writes it when XMLPath is set, which clears the flag again.
                EntityControl.EntityInsertDataTable(DataTableEntities, entityReg);
                FlagChanged = true;
                dataGridViewEntity.Refresh();
                this.AutomaticSave();
                addEntityRegistration.Dispose();
            }
            else
            {
                // Any result other than Cancel or OK is treated as an error and thrown to the
                // caller.
                throw new Exception(Register.Data.DialogResultExceptionString);
            }
        }

        /// <summary>
        /// Evento do botão "Modificar Entidade".
        /// </summary>
        /// <param name="sender">Objeto gerador do evento.</param>
        /// <param name="e">Parâmetros do evento.</param>
        private void ButtonModifyEntity_Click(object sender, EventArgs e)
        {
            // The grid allows only one selected full row, so index 0 is the row to edit. Modify is
            // enabled by the cell click handler only while a row is selected.
            DataGridViewRow row = dataGridViewEntity.SelectedRows[0];
            EntityControl.DataTableGetIndexForEntity(DataTableEntities, row);
            // Two separate copies are built from the same cells. This one stays untouched to
            // restore the row on cancel; the other is handed to the dialog and may be changed.
            // Cells are read by table column index, so for example cell 1 is the name column and
            // cell 0 the CNPJ column.
            EntityReg entityBeforeModify = new EntityReg((string)row.Cells[1].Value, (string)row.Cells[3].Value, (string)row.Cells[2].Value, (string)row.Cells[0].Value, (string)row.Cells[4].Value, (string)row.Cells[5].Value, (string)row.Cells[6].Value, (string)row.Cells[10].Value, (string)row.Cells[9].Value, (string)row.Cells[7].Value, (string)row.Cells[8].Value, (string)row.Cells[11].Value, (string)row.Cells[12].Value, (string)row.Cells[13].Value, (string)row.Cells[14].Value, (string)row.Cells[15].Value);
            EntityReg entityRegistration = new EntityReg((string)row.Cells[1].Value, (string)row.Cells[3].Value, (string)row.Cells[2].Value, (string)row.Cells[0].Value, (string)row.Cells[4].Value, (string)row.Cells[5].Value, (string)row.Cells[6].Value, (string)row.Cells[10].Value, (string)row.Cells[9].Value, (string)row.Cells[7].Value, (string)row.Cells[8].Value, (string)row.Cells[11].Value, (string)row.Cells[12].Value, (string)row.Cells[13].Value, (string)row.Cells[14].Value, (string)row.Cells[15].Value);
            
            // The row is taken out before the dialog opens, so the table handed to the dialog does
            // not hold the entity being edited. Each outcome below puts one row back through
            // EntityInsertDataTable.
            EntityControl.EntityRemoveFromDataTable(DataTableEntities, row);
            
            FormEntityAdd modifyEntityRegistration = new FormEntityAdd(entityRegistration, true, DataTableEntities);
            modifyEntityRegistration.ShowDialog();
            if (modifyEntityRegistration.DialogResult == DialogResult.Cancel)
            {
                // Cancel restores the kept copy and leaves FlagChanged as it was, so nothing is
                // saved.
                EntityControl.EntityInsertDataTable(DataTableEntities, entityBeforeModify);
                modifyEntityRegistration.Dispose();
            }
            else if (modifyEntityRegistration.DialogResult == DialogResult.OK)
            {
                // OK inserts the edited object, flags the change and saves automatically when a
                // path is set.
                EntityControl.EntityInsertDataTable(DataTableEntities, entityRegistration);
                FlagChanged = true;
                this.AutomaticSave();
            }
            else
            {
                throw new Exception(Register.Data.DialogResultExceptionString);
            }

            dataGridViewEntity.Refresh();
        }

        /// <summary>
        /// Método para se salvar o arquivo automaticamente caso o programa tenha recebido por parâmetro o local de arquivo a ser carregado/salvo.
        /// </summary>
        private void AutomaticSave()
        {
            // Saves only when the form was built with a file path; otherwise changes wait for an
            // explicit save. XML, I/O and access errors are caught and shown.
            if (this.XMLPath != null)
            {
                // PrepareXMLDocumentToSave rebuilds the whole document from the table, so the file
                // is fully rewritten each time. FlagChanged is cleared only after Save returns; on
                // a caught error it stays true, so closing will still ask.
                try
                {
                    this.PrepareXMLDocumentToSave();
                    XMLDocumentEntity.Save(this.XMLPath);
                    this.FlagChanged = false;
                }
                catch (XmlException e)
                {
                    MessageBox.Show(Register.Data.XMLSaveUnsuccesful + this.XMLPath + "\n" + e.Message);
                }
                catch (System.IO.IOException e)
                {
                    MessageBox.Show(Register.Data.XMLSaveUnsuccesful + this.XMLPath + "\n" + e.Message);
                }
                catch (UnauthorizedAccessException e)
                {
                    MessageBox.Show(Register.Data.XMLSaveUnsuccesful + this.XMLPath + "\n" + e.Message);
                }
            }
        }

        /// <summary>
        /// Evento do botão "Sair".
        /// </summary>
        /// <param name="sender">Objeto gerador do evento.</param>
        /// <param name="e">Parâmetros do evento.</param>
        private void ButtonClose_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes the form when it is shown as a dialog. The Closing
            // handler still runs and can cancel the close if edits are unsaved.
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Evento do botão "Fechar".
        /// </summary>
        /// <param name="sender">Objeto gerador do evento.</param>
        /// <param name="e">Parâmetros do evento.</param>
        private void fecharToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same effect as the Sair button.
            ButtonClose_Click(sender, e);
        }

        /// <summary>
        /// Evento do botão "Novo".
        /// </summary>
        /// <param name="sender">Objeto gerador do evento.</param>
        /// <param name="e">Parâmetros do evento.</param>
        private void novoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Unsaved edits are confirmed first; answering No leaves the list and the path
            // unchanged.
            if (FlagChanged)
            {
                if (MessageBox.Show(Register.Data.MessageBoxCancelWithoutSavingString, Register.Data.FormModifyEntityRegistrationCancel, MessageBoxButtons.YesNo) == DialogResult.No)
                {
                    return;
                }
            }

            // The table is replaced, not cleared, so the grid must be rebound. XMLPath is cleared,
            // so the new list is not saved over the file the form was started with.
            DataTableEntities = new DataTable(Register.Data.DataTableEntitiesNameString);
            PopulateDataTableEntities();
            this.dataGridViewEntity.DataSource = DataTableEntities;
            this.XMLPath = null;
        }

        /// <summary>
        /// Evento do botão "Remover Entidade".
        /// </summary>
        /// <param name="sender">Objeto gerador do evento.</param>
        /// <param name="e">Parâmetros do evento.</param>
        private void ButtonRemoveEntity_Click(object sender, EventArgs e)
        {
            // An empty selection is checked here, and only a message is shown then.
            if (this.dataGridViewEntity.SelectedRows.Count == 0)
            {
                MessageBox.Show("Selecione uma entidade para excluir!");
            }
            else
            {
                // Only Yes removes the row; declining leaves the table and FlagChanged unchanged.
                // When XMLPath is set, the removal reaches the file at once through AutomaticSave.
                if (MessageBox.Show(Register.Data.MessageBoxDeleteRowMessageString, Register.Data.MessageBoxDeleteEntitiyRowTitle, MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    DataGridViewRow row = dataGridViewEntity.SelectedRows[0];
                    EntityControl.EntityRemoveFromDataTable(DataTableEntities, row);
                    FlagChanged = true;
                    this.AutomaticSave();
                }

                dataGridViewEntity.Refresh();
            }
        }

        /// <summary>
        /// Evento indicando que uma célula foi clicada.
        /// </summary>
        /// <param name="sender">Objeto gerador do evento.</param>
        /// <param name="e">Parâmetros do evento.</param>
        private void dataGridViewEntity_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A cell click enables Remove, and enables Modify only while a row is selected. A
            // click on a row already selects it fully, because SelectionMode is FullRowSelect.
            this.ButtonModifyEntity.Enabled = this.dataGridViewEntity.SelectedRows.Count > 0;
            this.ButtonRemoveEntity.Enabled = true;
        }

        /// <summary>
        /// Evento indicando que linhas foram removidas.
        /// </summary>
        /// <param name="sender">Objeto gerador do evento.</param>
        /// <param name="e">Parâmetros do evento.</param>
        private void dataGridViewEntity_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            // Removing the last row disables both edit buttons, since no row is left to select.
            // The next cell click enables them again.
            if (this.dataGridViewEntity.Rows.Count == 0)
            {
                this.ButtonModifyEntity.Enabled = false;
                this.ButtonRemoveEntity.Enabled = false;
            }
        }

        /// <summary>
        /// Evento do botão "Abrir".
        /// </summary>
        /// <param name="sender">Objeto gerador do evento.</param>
        /// <param name="e">Parâmetros do evento.</param>
        private void abrirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // The unsaved-changes prompt comes before the file dialog, so declining it leaves
                // everything as it was.
                if (FlagChanged)
                {
                    if (MessageBox.Show(Register.Data.MessageBoxCancelWithoutSavingString, Register.Data.OpenFileDialogTitleString, MessageBoxButtons.YesNo) == DialogResult.No)
                    {
                        return;
                    }
                }
                
                // The dialog lets the user pick only one existing file, which is then handed to
                // LoadXML.
                OpenFileDialog openFileDialog = new OpenFileDialog();
                openFileDialog.Filter = Register.Data.OpenFileDialogFilterString;
                openFileDialog.Title = Register.Data.OpenFileDialogTitleString;
                openFileDialog.CheckFileExists = true;
                openFileDialog.CheckPathExists = true;
                openFileDialog.Multiselect = false;

                // On OK the file's entries are put in a fresh table, so cancelling keeps the
                // previous contents, and automatic saving stays off for the opened file. Only the
                // listed exception types are caught here, and each is rethrown.
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    string XMLFile = openFileDialog.FileName;
                    DataTableEntities = new DataTable(Register.Data.DataTableEntitiesNameString);
                    PopulateDataTableEntities();
                    LoadXML(XMLFile);
                    this.XMLPath = null;
                }

                // After a cancelled dialog this binds the same table again, so the grid shows the
                // same contents.
                this.dataGridViewEntity.DataSource = DataTableEntities;
            }
            catch (ConstraintException e1)
            {
                throw e1;
            }
            catch (InvalidCastException e2)
            {
                throw e2;
            }
            catch (InvalidOperationException e3)
            {
                throw e3;
            }
            catch (ArgumentNullException e4)
            {
                throw e4;
            }
            catch (ArgumentException e5)
            {
                throw e5;
            }
            catch (XmlException e6)
            {
                throw e6;
            }
        }
        #endregion

        #region Métodos

        /// <summary>
        /// Método para popular a DataTable de Entities.
        /// </summary>
        private void PopulateDataTableEntities()
        {
            // These sixteen string columns, in this order, define the layout shared by the grid
            // cells, by LoadXML's Rows.Add call and by the ItemArray indexes in
            // PrepareXMLDocumentToSave: 0 CNPJ, 1 name, 2 acronym, 3 code, 4 type, 5 street, 6
            // district, 7 zip code, 8 mail box, 9 city, 10 state, 11 telephone, 12 extension, 13
            // fax, 14 email, 15 URL. The method is called only on freshly created tables.
            DataTableEntities.Columns.Add(Register.Data.DataTableEntitiesColumnCNPJ);
            DataTableEntities.Columns.Add(Register.Data.DataTableEntitiesColumnName);
            DataTableEntities.Columns.Add(Register.Data.DataTableEntitiesColumnAcronym);
            DataTableEntities.Columns.Add(Register.Data.DataTableEntitiesColumnCode);
            DataTableEntities.Columns.Add(Register.Data.DataTableEntitiesColumnType);
            DataTableEntities.Columns.Add(Register.Data.DataTableEntitiesColumnStreet);
            DataTableEntities.Columns.Add(Register.Data.DataTableEntitiesColumnDistrict);
            DataTableEntities.Columns.Add(Register.Data.DataTableEntitiesColumnZipCode);
            DataTableEntities.Columns.Add(Register.Data.DataTableEntitiesColumnMailBox);
            DataTableEntities.Columns.Add(Register.Data.DataTableEntitiesColumnCity);
            DataTableEntities.Columns.Add(Register.Data.DataTableEntitiesColumnState);
            DataTableEntities.Columns.Add(Register.Data.DataTableEntitiesColumnTelephone);
            DataTableEntities.Columns.Add(Register.Data.DataTableEntitiesColumnExtension);
            DataTableEntities.Columns.Add(Register.Data.DataTableEntitiesColumnFax);
            DataTableEntities.Columns.Add(Register.Data.DataTableEntitiesColumnEmail);
            DataTableEntities.Columns.Add(Register.Data.DataTableEntitiesColumnURL);
        }
        
        /// <summary>
        /// Método que lê um arquivo XML com o atributo XMLFile populando a DataTableEntities e atualizando o DataGridView com os dados do XML.
        /// </summary>
        /// <param name="XMLFile">Arquivo XML a ser lido e carregado.</param>
        private void LoadXML(string XMLFile)
        {
            // The reader is declared outside the try so it can be closed after the catch blocks.
            XmlTextReader reader = null;
            try
            {
                reader = new XmlTextReader(XMLFile);
                // A null resolver stops the reader from fetching external resources, such as a DTD
                // named in the file.
                reader.XmlResolver = null;
                XMLDocumentEntity = new XmlDocument();
                // Load reads the whole file first, so a syntax error stops before any row is
                // added. It surfaces as an XmlException, which is caught below.
                XMLDocumentEntity.Load(reader);

                // Only top-level nodes whose name equals the root string are read; other top-level
                // nodes, such as the declaration, are skipped. Each child of the root is one
                // entity, and each grandchild is one field.
                foreach (XmlNode node in XMLDocumentEntity.ChildNodes)
                {
                    if (node.Name == Register.Data.XMLRootEntityString)
                    {
                        foreach (XmlNode entityNode in node.ChildNodes)
                        {
                            // A fresh EntityReg is made for each entity. Fields missing from the
                            // file keep whatever the parameterless constructor gives them, and a
                            // repeated element overwrites the earlier value.
                            EntityReg entityReg = new EntityReg();
                            foreach (XmlNode entityDataNode in entityNode.ChildNodes)
                            {
                                // The names matched here are literals, while
                                // PrepareXMLDocumentToSave writes names from Register.Data, so the
                                // two sets must agree for a saved file to load again. Every child
                                // node counts, so an XML comment inside an entity, named #comment,
                                // also reaches the default case.
                                switch (entityDataNode.Name)
                                {
                                    case "Nome":
                                        entityReg.ParticipantName = entityDataNode.InnerText;
                                        break;

                                    case "Sigla":
                                        entityReg.Acronym = entityDataNode.InnerText;
                                        break;

                                    case "CodEmpresa":
                                        entityReg.EntityCode = entityDataNode.InnerText;
                                        break;

                                    case "Tipo":
                                        entityReg.Type = entityDataNode.InnerText;
                                        break;

                                    case "CNPJ":
                                        entityReg.Cnpj = entityDataNode.InnerText;
                                        break;

                                    case "Logradouro":
                                        entityReg.StreetAddress = entityDataNode.InnerText;
                                        break;

                                    case "Bairro":
                                        entityReg.District = entityDataNode.InnerText;
                                        break;

                                    case "CEP":
                                        entityReg.ZipCode = entityDataNode.InnerText;
                                        break;

                                    case "CaixaPostal":
                                        entityReg.MailBox = entityDataNode.InnerText;
                                        break;

                                    case "Cidade":
                                        entityReg.City = entityDataNode.InnerText;
                                        break;

                                    case "UF":
                                        entityReg.State = entityDataNode.InnerText;
                                        break;

                                    case "Telefone":
                                        entityReg.PhoneNumber = entityDataNode.InnerText;
                                        break;

                                    case "Ramal":
                                        entityReg.ExtensionNumber = entityDataNode.InnerText;
                                        break;

                                    case "Fax":
                                        entityReg.Fax = entityDataNode.InnerText;
                                        break;

                                    case "Email":
                                        entityReg.Email = entityDataNode.InnerText;
                                        break;

                                    case "URL":
                                        entityReg.HomePage = entityDataNode.InnerText;
                                        break;

                                    // Any unexpected element name aborts the whole load with an
                                    // XmlException, which is shown below. Rows added before it
                                    // remain in the table.
                                    default:
                                        throw new XmlException(Register.Data.XMLElementExceptionString);
                                }
                            }

                            // Values are added by position in the column order of
                            // PopulateDataTableEntities, so CNPJ comes first even though it is
                            // matched fifth above.
                            this.DataTableEntities.Rows.Add(entityReg.Cnpj, entityReg.ParticipantName, entityReg.Acronym, entityReg.EntityCode, entityReg.Type, entityReg.StreetAddress, entityReg.District, entityReg.ZipCode, entityReg.MailBox, entityReg.City, entityReg.State, entityReg.PhoneNumber, entityReg.ExtensionNumber, entityReg.Fax, entityReg.Email, entityReg.HomePage);
                        }
                    }
                }
            }
            catch (System.IO.FileNotFoundException e1)
            {
                // Each caught error is only shown. The table keeps whatever rows were added, and
                // the caller gets no sign that the load failed.
                MessageBox.Show(e1.Message);
            }
            catch (System.IO.DirectoryNotFoundException e2)
            {
                MessageBox.Show(e2.Message);
            }
            catch (InvalidOperationException e3)
            {
                MessageBox.Show(e3.Message);
            }
            catch (XmlException e4)
            {
                MessageBox.Show(e4.Message);
            }

            // The reader is closed here both on success and after each caught error.
            if (reader != null)
            {
                reader.Close();
            }
        }

        /// <summary>
        /// Evento do botão "Salvar".
        /// </summary>
        /// <param name="sender">Objeto gerador do evento.</param>
        /// <param name="e">Parâmetros do evento.</param>
        private void ButtonSaveXML_Click(object sender, EventArgs e)
        {
            try
            {
                string XMLFile = null;
                
                // With no stored path, the user picks a file and confirms before overwriting; with
                // a stored path, the file is written at once without a dialog.
                if (XMLPath == null)
                {
                    SaveFileDialog saveFileDialog = new SaveFileDialog();
                    saveFileDialog.Filter = Register.Data.SaveFileDialogFilterString;
                    saveFileDialog.Title = Register.Data.SaveFileDialogTitleString;
                    saveFileDialog.OverwritePrompt = true;
                    saveFileDialog.AddExtension = true;
                    saveFileDialog.CheckPathExists = true;
                    
                    if (saveFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        XMLFile = saveFileDialog.FileName;
                    }
                    else
                    {
                        // DialogResult.Cancel
                        return;
                    }
                }
                else
                {
                    XMLFile = XMLPath;
                }
                
                XMLDocumentEntity = new XmlDocument();
                PrepareXMLDocumentToSave();
                // The chosen file name is not stored in XMLPath, so a later save asks again and
                // automatic saving stays off.
                XMLDocumentEntity.Save(XMLFile);

                MessageBox.Show(Register.Data.XMLSaveSuccesful);
                // FlagChanged is cleared only after Save returns; an error thrown before that
                // keeps it set.
                this.FlagChanged = false;
            }
            catch (InvalidOperationException e1)
            {
                // The listed types are caught and rethrown to the caller. Other errors, such as
                // I/O failures, pass through without these handlers.
                throw e1;
            }
            catch (ArgumentNullException e2)
            {
                throw e2;
            }
            catch (ArgumentException e3)
            {
                throw e3;
            }
            catch (XmlException e4)
            {
                throw e4;
            }
        }

        /// <summary>
        /// Método para preparar um documento XML para ser salvo
        /// </summary>
        private void PrepareXMLDocumentToSave()
        {
            // Each call starts a new document, so no earlier content carries over. For example, a
            // table with two rows yields a declaration followed by one root element holding two
            // entity elements of sixteen children each; an empty table yields an empty root.
            this.XMLDocumentEntity = new XmlDocument();
            XmlDeclaration xmlDeclaration = XMLDocumentEntity.CreateXmlDeclaration(Register.Data.XMLVersionString, Register.Data.XMLEncodingString, Register.Data.XMLStandAloneString);
            XMLDocumentEntity.AppendChild(xmlDeclaration);
            XmlNode registrationElement = XMLDocumentEntity.CreateElement(Register.Data.XMLRootEntityString);

            foreach (DataRow row in DataTableEntities.Rows)
            {
                XmlNode participantElement = XMLDocumentEntity.CreateElement(Register.Data.EntityXMLRoot);

                XmlNode generalNameElement = XMLDocumentEntity.CreateElement(Register.Data.EntityXMLElementGeneralName);
                XmlNode generalAcronymElement = XMLDocumentEntity.CreateElement(Register.Data.EntityXMLElementGeneralAcronym);
                XmlNode generalTypeElement = XMLDocumentEntity.CreateElement(Register.Data.EntityXMLElementGeneralType);
                XmlNode generalCodeElement = XMLDocumentEntity.CreateElement(Register.Data.EntityXMLElementGeneralCode);
                XmlNode generalCNPJElement = XMLDocumentEntity.CreateElement(Register.Data.EntityXMLElementGeneralCNPJ);
                XmlNode addressStreetElement = XMLDocumentEntity.CreateElement(Register.Data.EntityXMLElementAddressStreet);
                XmlNode addressDistrictElement = XMLDocumentEntity.CreateElement(Register.Data.EntityXMLElementAddressDistrict);
                XmlNode addressZipCodeElement = XMLDocumentEntity.CreateElement(Register.Data.EntityXMLElementAddressZipCode);
                XmlNode addressMailboxElement = XMLDocumentEntity.CreateElement(Register.Data.EntityXMLElementAddressMailbox);
                XmlNode addressStateElement = XMLDocumentEntity.CreateElement(Register.Data.EntityXMLElementAddressState);
                XmlNode addressCityElement = XMLDocumentEntity.CreateElement(Register.Data.EntityXMLElementAddressCity);
                XmlNode aditionalTelephoneElement = XMLDocumentEntity.CreateElement(Register.Data.EntityXMLElementAditionalTelephone);
                XmlNode aditionalExtensionElement = XMLDocumentEntity.CreateElement(Register.Data.EntityXMLElementAditionalExtension);
                XmlNode aditionalFaxElement = XMLDocumentEntity.CreateElement(Register.Data.EntityXMLElementAditionalFax);
                XmlNode aditionalEmailElement = XMLDocumentEntity.CreateElement(Register.Data.EntityXMLElementAditionalEmail);
                XmlNode aditionalWebsiteElement = XMLDocumentEntity.CreateElement(Register.Data.EntityXMLElementAditionalWebsite);

                // ItemArray indexes follow PopulateDataTableEntities, so index 0 is CNPJ and index
                // 9 is city. ToString turns a DBNull cell into an empty string, which gives an
                // empty element.
                generalNameElement.InnerText = row.ItemArray[1].ToString();
                generalAcronymElement.InnerText = row.ItemArray[2].ToString();
                generalCodeElement.InnerText = row.ItemArray[3].ToString();
                generalTypeElement.InnerText = row.ItemArray[4].ToString();
                generalCNPJElement.InnerText = row.ItemArray[0].ToString();
                addressStreetElement.InnerText = row.ItemArray[5].ToString();
                addressDistrictElement.InnerText = row.ItemArray[6].ToString();
                addressZipCodeElement.InnerText = row.ItemArray[7].ToString();
                addressMailboxElement.InnerText = row.ItemArray[8].ToString();
                addressStateElement.InnerText = row.ItemArray[10].ToString();
                addressCityElement.InnerText = row.ItemArray[9].ToString();
                aditionalTelephoneElement.InnerText = row.ItemArray[11].ToString();
                aditionalExtensionElement.InnerText = row.ItemArray[12].ToString();
                aditionalFaxElement.InnerText = row.ItemArray[13].ToString();
                aditionalEmailElement.InnerText = row.ItemArray[14].ToString();
                aditionalWebsiteElement.InnerText = row.ItemArray[15].ToString();

                // Children are written in the order name, acronym, code, type, CNPJ, street,
                // district, zip code, mail box, city, state, telephone, extension, fax, email,
                // website. LoadXML matches fields by name, so this order does not affect reading
                // back.
                participantElement.AppendChild(generalNameElement);
                participantElement.AppendChild(generalAcronymElement);
                participantElement.AppendChild(generalCodeElement);
                participantElement.AppendChild(generalTypeElement);
                participantElement.AppendChild(generalCNPJElement);
                participantElement.AppendChild(addressStreetElement);
                participantElement.AppendChild(addressDistrictElement);
                participantElement.AppendChild(addressZipCodeElement);
                participantElement.AppendChild(addressMailboxElement);
                participantElement.AppendChild(addressCityElement);
                participantElement.AppendChild(addressStateElement);
                participantElement.AppendChild(aditionalTelephoneElement);
                participantElement.AppendChild(aditionalExtensionElement);
                participantElement.AppendChild(aditionalFaxElement);
                participantElement.AppendChild(aditionalEmailElement);
                participantElement.AppendChild(aditionalWebsiteElement);

                registrationElement.AppendChild(participantElement);
            }

            // The root is attached after the declaration, which must be the first node of the
            // document.
            XMLDocumentEntity.AppendChild(registrationElement);
        }

        private void salvarComoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Save As reuses the save handler, so it asks for a file only when XMLPath is null and
            // otherwise overwrites the stored path.
            ButtonSaveXML_Click(sender, e);
        }

        private void FormEntityRegistry_Load(object sender, EventArgs e)
        {
            // Remove is enabled only when rows were loaded before the form showed. Modify keeps
            // the disabled state set in the designer until a cell is clicked.
            if (dataGridViewEntity.Rows.Count == 0)
            {
                ButtonRemoveEntity.Enabled = false;
            }
            else
            {
                ButtonRemoveEntity.Enabled = true;
            }
        }

        #endregion
    }
}
