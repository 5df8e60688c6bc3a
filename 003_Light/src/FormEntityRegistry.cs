using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Xml;
using System.IO;
using Light.Properties.Register;

namespace Light
{
    /// <summary>
    /// Form that keeps the entity register in DataTableEntities, shows it in the grid and reads and
    /// writes it as XML. FlagChanged is true while the table holds edits not yet written to disk.
    /// </summary>
    public class FormEntityRegistry : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.DataGridView dataGridViewEntity;
        private System.Windows.Forms.Button ButtonAddEntity;
        private System.Windows.Forms.Button ButtonModifyEntity;
        private System.Windows.Forms.Button ButtonRemoveEntity;
        private System.Windows.Forms.Button ButtonClose;
        private XmlDocument XMLDocumentEntity;
        private bool FlagChanged;
        private DataTable DataTableEntities;
        /// <summary>
        /// Null unless the form was built with a path. While it is null, AutomaticSave writes
        /// nothing.
        /// </summary>
        private String XMLPath;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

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

        /* 
         * A secondary constructor only called when the user has a registered file and wants to load this file 
         */
        public FormEntityRegistry(String path)
        {
            // Columns must exist before LoadXML, because LoadXML adds rows by position and those
            // rows need all sixteen columns. The grid is bound only after loading, so it shows the
            // loaded table.
            InitializeComponent();
            /* passa o arquivo a ser aberto por ele */
            XMLPath = path;

            //overrides the closing event of the form to see that the changes to the XML document were made or not
            this.Closing += new CancelEventHandler(FormEntityRegistry_Closing);

            /* Creates the table that will be handled NOT YET LINKED TO ANYTHING */
            DataTableEntities = new DataTable(Data.DataTableEntitiesNameString);

            /* Inserts all the columns on the table */
            PopulateDataTableEntities();

            /* Carrega o XML */
            LoadXML(path);

            /* Defines the source of the DataGridView for this form */
            dataGridViewEntity.DataSource = DataTableEntities;
        }

        /* 
         * The general constructor, used when there is no registered file to open
         */
        public FormEntityRegistry()
        {
            // No file is opened here. XMLPath stays null, so edits are only written through the
            // save handler.
            InitializeComponent();

            /*overrides the closing event of the form to see that the changes to the XML were made or not */
            this.Closing += new CancelEventHandler(FormEntityRegistry_Closing);

            /* Creates the table that will be handled NOT YET LINKED TO ANYTHING */
            DataTableEntities = new DataTable(Data.DataTableEntitiesNameString);

            /* Inserts all the columns on the table */
            PopulateDataTableEntities();
            /* Defines the source of the DataGridView for this form */
            dataGridViewEntity.DataSource = DataTableEntities;
        }

        /*
         * Checks if the changed document was saved or not and askes the user to do it if necessary 
         * */
        private void FormEntityRegistry_Closing(object sender, CancelEventArgs e)
        {
            //checks if the file was modified and isn't saved
            if (FlagChanged)
            {
                // Answering No cancels the close and keeps the edits. The prompt appears only
                // while FlagChanged is true, which a successful automatic save clears.
                if (MessageBox.Show(Data.MessageBoxCancelWithoutSavingString, Data.EntityTitleString, MessageBoxButtons.YesNo) == DialogResult.No)
                {
                    e.Cancel = true;
                }
            }
        }

        /*
         * Method is used when the "Add Entity" button is clicked
         */
        private void ButtonAddEntity_Click(object sender, System.EventArgs e)
        {
            //Creates a temporary object to send to the other form to register the Entity
            EntityReg TemporaryEntity = new EntityReg("", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "");
            //Creates a new Add Entity Form that will be shown to the user to register the entity
            FormEntityAdd NewFormEntity = new FormEntityAdd(TemporaryEntity, false, DataTableEntities);
            // The dialog fills TemporaryEntity in place. It also gets the live table, which it can
            // read to check values against existing rows.
            NewFormEntity.ShowDialog();

            //If the user cancels the registration, we just close the form and don't proceed
            if (NewFormEntity.DialogResult == DialogResult.Cancel)
            {
                NewFormEntity.Dispose();
            }
            //If the user wants to save the registration, we insert it into the DataTable and also close
            else if (NewFormEntity.DialogResult == DialogResult.OK)
            {
                // The row is inserted first, so the automatic save that follows includes it.
                EntityControl.EntityInsertDataTable(DataTableEntities, TemporaryEntity);
                FlagChanged = true;

                dataGridViewEntity.Refresh();
                AutomaticSave();
                NewFormEntity.Dispose();
            }
            else
            {
                // Only OK and Cancel are expected from the dialog. Any other result ends here.
                throw new Exception(Data.DialogResultExceptionString);
            }
        }

        /*
         * Method that is used when the "Modify entity" button is clicked
         */
        private void ButtonModifyEntity_Click(object sender, System.EventArgs e)
        {
            // This assumes a selected row. The button stays disabled until a cell click, and is
            // disabled again when the grid becomes empty.
            DataGridViewRow RowSelected = dataGridViewEntity.SelectedRows[0];
            EntityControl.DataTableGetIndexForEntity(DataTableEntities, RowSelected);

            //Creates a temporary object to sent to the other form to modify the Entity
            EntityReg TemporaryEntityChange = new EntityReg(
                (String)RowSelected.Cells[1].Value,
                (String)RowSelected.Cells[3].Value,
                (String)RowSelected.Cells[2].Value,
                (String)RowSelected.Cells[0].Value,
                (String)RowSelected.Cells[4].Value,
                (String)RowSelected.Cells[5].Value,
                (String)RowSelected.Cells[6].Value,
                (String)RowSelected.Cells[10].Value,
                (String)RowSelected.Cells[9].Value,
                (String)RowSelected.Cells[7].Value,
                (String)RowSelected.Cells[8].Value,
                (String)RowSelected.Cells[11].Value,
                (String)RowSelected.Cells[12].Value,
                (String)RowSelected.Cells[13].Value,
                (String)RowSelected.Cells[14].Value,
                (String)RowSelected.Cells[15].Value
                );

            //Creates a temporary object to the stored object (in case of cancel, to return it back to the datatable)
            EntityReg TemporaryEntityCopy = new EntityReg(
                (String)RowSelected.Cells[1].Value,
                (String)RowSelected.Cells[3].Value,
                (String)RowSelected.Cells[2].Value,
                (String)RowSelected.Cells[0].Value,
                (String)RowSelected.Cells[4].Value,
                (String)RowSelected.Cells[5].Value,
                (String)RowSelected.Cells[6].Value,
                (String)RowSelected.Cells[10].Value,
                (String)RowSelected.Cells[9].Value,
                (String)RowSelected.Cells[7].Value,
                (String)RowSelected.Cells[8].Value,
                (String)RowSelected.Cells[11].Value,
                (String)RowSelected.Cells[12].Value,
                (String)RowSelected.Cells[13].Value,
                (String)RowSelected.Cells[14].Value,
                (String)RowSelected.Cells[15].Value
                );

            //Removes the entity from the DataTable to avoid  CNPJ conflicts (configured to be uneditable)
            EntityControl.EntityRemoveFromDataTable(DataTableEntities, RowSelected);

            //Creates a new Add Entity Form that will be shown to the user to modify the entity
            FormEntityAdd NewFormEntity = new FormEntityAdd(TemporaryEntityChange, true, DataTableEntities);
            NewFormEntity.ShowDialog();

            //If the user cancels the registration, returns the original enty that he selected back where it was on the Data Table
            if (NewFormEntity.DialogResult == DialogResult.Cancel)
            {
                // The copy is inserted through the same insert helper, so where it lands depends
                // on that helper, not on the row's old position.
                EntityControl.EntityInsertDataTable(DataTableEntities, TemporaryEntityCopy);
                NewFormEntity.Dispose();
            }
            //If the user wants to save the registration, we insert it into the DataTable
            else if (NewFormEntity.DialogResult == DialogResult.OK)
            {
                EntityControl.EntityInsertDataTable(DataTableEntities, TemporaryEntityChange);
                FlagChanged = true;
                AutomaticSave();
            }
            else
            {
                throw new Exception(Data.DialogResultExceptionString);
            }

            dataGridViewEntity.Refresh();
        }

        /// <summary>
        /// Writes the whole table to XMLPath, and only when a path was given at construction. Only
        /// XmlException, IOException and UnauthorizedAccessException are caught here. If saving
        /// fails, FlagChanged stays true, so closing the
        /// form still prompts.
        /// </summary>
        private void AutomaticSave()
        {
            if (XMLPath != null)
            {
                try
                {
                    PrepareXMLDocumentToSave();
                    // Save overwrites the file with a freshly built document on every call.
                    XMLDocumentEntity.Save(XMLPath);
                    FlagChanged = false;
                }
                catch (XmlException ex)
                {
                    MessageBox.Show(Data.XMLSaveUnsuccesful + XMLPath + "\n" + ex.Message);
                }
                catch (IOException ex)
                {
                    MessageBox.Show(Data.XMLSaveUnsuccesful + XMLPath + "\n" + ex.Message);
                }
                catch (UnauthorizedAccessException ex)
                {
                    MessageBox.Show(Data.XMLSaveUnsuccesful + XMLPath + "\n" + ex.Message);
                }
            }
        }

        private void ButtonClose_Click(object sender, System.EventArgs e)
        {
            // Setting DialogResult on a modal form closes it, and the Closing handler still runs
            // its unsaved-changes prompt.
            DialogResult = DialogResult.Cancel;
        }

        private void fecharToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            ButtonClose_Click(sender, e);
        }

        private void novoToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            if (FlagChanged)
            {
                if (MessageBox.Show(Data.MessageBoxCancelWithoutSavingString, Data.FormModifyEntityRegistrationCancel, MessageBoxButtons.YesNo) == DialogResult.No)
                {
                    return;
                }
            }

            //Creates the table that will be handled NOT YET LINKED TO ANYTHING
            DataTableEntities = new DataTable(Data.DataTableEntitiesNameString);

            //Inserts all the columns on the table
            PopulateDataTableEntities();

            dataGridViewEntity.DataSource = DataTableEntities;
            // The new list is not written over the file the form was started with.
            XMLPath = null;
        }

        private void ButtonRemoveEntity_Click(object sender, System.EventArgs e)
        {
            // Removal can also be reached while the grid has no selection, so this guard is needed
            // before SelectedRows[0].
            if (dataGridViewEntity.SelectedRows.Count == 0)
            {
                MessageBox.Show("Selecione uma entidade para excluir!");
                return;
            }
            if (MessageBox.Show(Data.MessageBoxDeleteRowMessageString, Data.MessageBoxDeleteEntitiyRowTitle, MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                DataGridViewRow RowSelected = dataGridViewEntity.SelectedRows[0];
                // Removing the row from the table also removes it from the grid. That fires
                // RowsRemoved, which disables the buttons once no rows are left.
                EntityControl.EntityRemoveFromDataTable(DataTableEntities, RowSelected);

                FlagChanged = true;
                AutomaticSave();
            }

            dataGridViewEntity.Refresh();
        }

        private void dataGridViewEntity_CellClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // A click on a cell selects its full row, as MultiSelect is off and full-row selection
            // on; a click on a header selects none, so Modify is enabled only with a selected row.
            ButtonModifyEntity.Enabled = dataGridViewEntity.SelectedRows.Count > 0;
            ButtonRemoveEntity.Enabled = true;
        }

        /*
         * Method that checks when all the rows in the dataGridViewEntity are deleted. Prevents that the
         * ButtonModifyEntity and ButtonRemoveEntity are enabled when we don't have any rows on the grid.
         */
        private void dataGridViewEntity_RowsRemoved(object sender, System.Windows.Forms.DataGridViewRowsRemovedEventArgs e)
        {
            // Count is zero only after the last row is gone. Partial removals leave the buttons as
            // they are.
            if (dataGridViewEntity.Rows.Count == 0)
            {
                ButtonModifyEntity.Enabled = false;
                ButtonRemoveEntity.Enabled = false;
            }
        }

        /* 
         * Method used when the user selects the "Open File" from the menu
         */
        private void abrirToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            try
            {
                //Checks if the file was modified and isn't saved
                if (FlagChanged)
                {
                    if (MessageBox.Show(Data.MessageBoxCancelWithoutSavingString, Data.OpenFileDialogTitleString, MessageBoxButtons.YesNo) == DialogResult.No)
                    {
                        return;
                    }
                }

                //Creates the dialog to the user select the XML file
                OpenFileDialog OpenEntityRegistry = new OpenFileDialog();
                OpenEntityRegistry.Filter = Data.OpenFileDialogFilterString;
                OpenEntityRegistry.Title = Data.OpenFileDialogTitleString;
                OpenEntityRegistry.CheckFileExists = true;
                OpenEntityRegistry.CheckPathExists = true;
                OpenEntityRegistry.Multiselect = false;

                if (OpenEntityRegistry.ShowDialog() == DialogResult.OK)
                {
                    String XMLFilePath = OpenEntityRegistry.FileName;
                    // The table is replaced only after a file is chosen, so cancelling the dialog
                    // keeps the current grid.
                    DataTableEntities = new DataTable(Data.DataTableEntitiesNameString);

                    PopulateDataTableEntities();
                    // XMLPath is cleared and the opened file's path is not stored in it, so
                    // automatic saving stays off for it.
                    LoadXML(XMLFilePath);
                    XMLPath = null;
                }

                dataGridViewEntity.DataSource = DataTableEntities;
            }
            catch (ConstraintException ex)
            {
                // These catches rethrow, so an unknown element or a duplicate row still propagates
                // out of the menu handler.
                throw ex;
            }
            catch (InvalidCastException ex)
            {
                throw ex;
            }
            catch (InvalidOperationException ex)
            {
                throw ex;
            }
            catch (ArgumentNullException ex)
            {
                throw ex;
            }
            catch (ArgumentException ex)
            {
                throw ex;
            }
            catch (XmlException ex)
            {
                throw ex;
            }
        }

        /* 
         * Populates the dataTable with the correct columns
         */
        private void PopulateDataTableEntities()
        {
            //General
            DataTableEntities.Columns.Add(Data.DataTableEntitiesColumnCNPJ);
            // The position of each column is the index used by the modify handler, by the Rows.Add
            // call in LoadXML and by the ItemArray reads when saving. Reordering here means
            // changing all three.
            DataTableEntities.Columns.Add(Data.DataTableEntitiesColumnName);
            DataTableEntities.Columns.Add(Data.DataTableEntitiesColumnAcronym);
            DataTableEntities.Columns.Add(Data.DataTableEntitiesColumnCode);
            DataTableEntities.Columns.Add(Data.DataTableEntitiesColumnType);
            //Address
            DataTableEntities.Columns.Add(Data.DataTableEntitiesColumnStreet);
            DataTableEntities.Columns.Add(Data.DataTableEntitiesColumnDistrict);
            DataTableEntities.Columns.Add(Data.DataTableEntitiesColumnZipCode);
            DataTableEntities.Columns.Add(Data.DataTableEntitiesColumnMailBox);
            DataTableEntities.Columns.Add(Data.DataTableEntitiesColumnCity);
            DataTableEntities.Columns.Add(Data.DataTableEntitiesColumnState);
            //Aditional
            DataTableEntities.Columns.Add(Data.DataTableEntitiesColumnTelephone);
            DataTableEntities.Columns.Add(Data.DataTableEntitiesColumnExtension);
            DataTableEntities.Columns.Add(Data.DataTableEntitiesColumnFax);
            DataTableEntities.Columns.Add(Data.DataTableEntitiesColumnEmail);
            DataTableEntities.Columns.Add(Data.DataTableEntitiesColumnURL);
        }

        /*
         * Loads the xml file
         */
        private void LoadXML(String XMLFile)
        {
            //Creates the reader to the work to get the data from the XML file
            XmlTextReader XMLReader = null;

            try
            {
                //Creates the reader from the selected file by the user
                XMLReader = new XmlTextReader(XMLFile);
                // With the resolver null on both the reader and the document, loading does not
                // fetch external DTDs or entities that the file refers to.
                XMLReader.XmlResolver = null;

                XMLDocumentEntity = new XmlDocument();
                XMLDocumentEntity.XmlResolver = null;
                XMLDocumentEntity.Load(XMLReader);

                //Goes through the whole XML document to insert the values into the DataTable
                foreach (XmlNode nRoot in XMLDocumentEntity.ChildNodes)
                {
                    // Only top-level nodes named by this constant are read, and every child of
                    // that node is treated as one entity.
                    if (nRoot.Name == Data.XMLRootEntityString)
                    {
                        foreach (XmlNode nEntity in nRoot.ChildNodes)
                        {
                            EntityReg TemporaryEntity = new EntityReg();
                            
                            //Goes through all the children of an entity node
                            foreach (XmlNode NChild in nEntity.ChildNodes)
                            {
                                // Elements are matched by these literal names. The save code
                                // writes names from the Data constants, so a file round-trips only
                                // while those constants equal these literals. The order of
                                // children does not matter here.
                                switch (NChild.Name)
                                {
                                    //General
                                    case ("Nome"):       TemporaryEntity.ParticipantName = NChild.InnerText; 
                                                            // A child element that is missing leaves its
                                                            // property at the value EntityReg's parameterless
                                                            // constructor gives it.
                                                            break;
                                    case ("Sigla"):      TemporaryEntity.Acronym = NChild.InnerText;        
                                                            break;
                                    case ("CodEmpresa"): TemporaryEntity.EntityCode = NChild.InnerText;     
                                                            break;
                                    case ("Tipo"):         TemporaryEntity.Type = NChild.InnerText;           
                                                            break;
                                    case ("CNPJ"):       TemporaryEntity.Cnpj = NChild.InnerText;           
                                                            break;
                                    //Address
                                    case ("Logradouro"): TemporaryEntity.StreetAddress = NChild.InnerText;  
                                                            break;
                                    case ("Bairro"):     TemporaryEntity.District = NChild.InnerText;       
                                                            break;
                                    case ("CEP"):        TemporaryEntity.ZipCode = NChild.InnerText;        
                                                            break;
                                    case ("CaixaPostal"): TemporaryEntity.MailBox = NChild.InnerText;        
                                                            break;
                                    case ("Cidade"):     TemporaryEntity.City = NChild.InnerText;           
                                                            break;
                                    case ("UF"):         TemporaryEntity.State = NChild.InnerText;    
                                                            break;
                                    //Aditional
                                    case ("Telefone"):   TemporaryEntity.PhoneNumber = NChild.InnerText;    
                                                            break;
                                    case ("Ramal"):      TemporaryEntity.ExtensionNumber = NChild.InnerText; 
                                                            break;
                                    case ("Fax"):        TemporaryEntity.Fax = NChild.InnerText;            
                                                            break;
                                    case ("Email"):      TemporaryEntity.Email = NChild.InnerText;          
                                                            break;
                                    case ("URL"):        TemporaryEntity.HomePage = NChild.InnerText;       
                                                            break;

                                    // Any other element name aborts the load. This exception is
                                    // shown below, and rows added before it stay in the table.
                                    default:              throw new XmlException(Data.XMLElementExceptionString);
                                }
                            }

                            // The values must follow the column order of
                            // PopulateDataTableEntities, because Rows.Add maps them by position.
                            DataTableEntities.Rows.Add(TemporaryEntity.Cnpj,
                                 TemporaryEntity.ParticipantName,
                                 TemporaryEntity.Acronym,
                                 TemporaryEntity.EntityCode,
                                 TemporaryEntity.Type,
                                 TemporaryEntity.StreetAddress,
                                 TemporaryEntity.District,
                                 TemporaryEntity.ZipCode,
                                 TemporaryEntity.MailBox,
                                 TemporaryEntity.City,
                                 TemporaryEntity.State,
                                 TemporaryEntity.PhoneNumber,
                                 TemporaryEntity.ExtensionNumber,
                                 TemporaryEntity.Fax,
                                 TemporaryEntity.Email,
                                 TemporaryEntity.HomePage
                                );
                        }
                    }
                }
            }
            catch (FileNotFoundException e)
            {
                // These errors are only shown to the user. The table keeps whatever rows were
                // added before the error.
                MessageBox.Show(e.Message);
            }
            catch (DirectoryNotFoundException e)
            {
                MessageBox.Show(e.Message);
            }
            catch (InvalidOperationException e)
            {
                MessageBox.Show(e.Message);
            }
            catch (XmlException e)
            {
                MessageBox.Show(e.Message);
            }

            // The reader is closed here rather than in a finally block, so it stays open when an
            // exception leaves the method.
            if (XMLReader != null)
            {
                XMLReader.Close();
            }
        }

        /*
         * Method that is used when the user clicks in the "Save" button inside the "Files" menu
         */
        private void ButtonSaveXML_Click(object sender, System.EventArgs e)
        {
            try
            {
                String OutputPath = null;

                // A form built with a path writes to that path silently. Without one, the user
                // chooses a file, and the chosen path is not kept afterwards.
                if (XMLPath == null)
                {
                    //Creates the dialog box to the user to save the XML file
                    SaveFileDialog SaveXMLFile = new SaveFileDialog();
                    SaveXMLFile.Filter = Data.SaveFileDialogFilterString;
                    SaveXMLFile.Title = Data.SaveFileDialogTitleString;
                    SaveXMLFile.OverwritePrompt = true;
                    SaveXMLFile.AddExtension = true;
                    SaveXMLFile.CheckPathExists = true;
                    //We just get the path if the user choose one
                    if (SaveXMLFile.ShowDialog() == DialogResult.OK)
                    {
                        OutputPath = SaveXMLFile.FileName;
                    }
                    else
                    {
                        // Cancelling the dialog returns before FlagChanged is cleared.
                        return;
                    }
                }
                else
                {
                    OutputPath = XMLPath;
                }
                
                //Creates the XML file to the file the user wants to

                XMLDocumentEntity = new XmlDocument();
                // This replaces the document created just above, so the document built here is the
                // one that gets saved.
                PrepareXMLDocumentToSave();

                //Creates the XML document!
                XMLDocumentEntity.Save(OutputPath);

                MessageBox.Show(Data.XMLSaveSuccesful);
                // FlagChanged is cleared only after Save returns, so a failed write keeps the
                // close prompt.
                FlagChanged = false;
            }
            catch (InvalidOperationException ex)
            {
                throw ex;
            }
            catch (ArgumentNullException ex)
            {
                throw ex;
            }
            catch (ArgumentException ex)
            {
                throw ex;
            }
            catch (XmlException ex)
            {
                throw ex;
            }
        }

        //Prepares the XML file with the correct nodes and elements
        private void PrepareXMLDocumentToSave()
        {
            // A new document is built on every call, so nothing from a loaded file or from an
            // earlier save carries over.
            XMLDocumentEntity = new XmlDocument();

                //Creates the default declaration that the XML file must have
            XmlDeclaration MyDeclaration = XMLDocumentEntity.CreateXmlDeclaration(Data.XMLVersionString, Data.XMLEncodingString, Data.XMLStandAloneString);
            XMLDocumentEntity.AppendChild(MyDeclaration);

            //Creates the root element
            XmlNode RootElement = XMLDocumentEntity.CreateElement(Data.XMLRootEntityString);

            //Creates all the entities of this XML file
            foreach (DataRow EntityRow in DataTableEntities.Rows)
            {
                /* Each entity is independet to others and as the entity with all the elements inside */

                XmlNode NodeEntity = XMLDocumentEntity.CreateElement(Data.EntityXMLRoot);

                /* General Category of the XML */
                XmlNode EntityCategoryName = XMLDocumentEntity.CreateElement(Data.EntityXMLElementGeneralName);   
                XmlNode EntityCategoryAcronym = XMLDocumentEntity.CreateElement(Data.EntityXMLElementGeneralAcronym);
                XmlNode EntityCategoryCode = XMLDocumentEntity.CreateElement(Data.EntityXMLElementGeneralCode);
                XmlNode EntityCategoryType = XMLDocumentEntity.CreateElement(Data.EntityXMLElementGeneralType);
                XmlNode EntityCategoryCNPJ = XMLDocumentEntity.CreateElement(Data.EntityXMLElementGeneralCNPJ);
                /* Address Category of the XML */
                XmlNode EntityAddressStreet = XMLDocumentEntity.CreateElement(Data.EntityXMLElementAddressStreet);         
                XmlNode EntityAddressDistrict = XMLDocumentEntity.CreateElement(Data.EntityXMLElementAddressDistrict);
                XmlNode EntityAddressZipCode = XMLDocumentEntity.CreateElement(Data.EntityXMLElementAddressZipCode);
                XmlNode EntityAddressMailbox = XMLDocumentEntity.CreateElement(Data.EntityXMLElementAddressMailbox);
                XmlNode EntityAddressState = XMLDocumentEntity.CreateElement(Data.EntityXMLElementAddressState);
                XmlNode EntityAddressCity = XMLDocumentEntity.CreateElement(Data.EntityXMLElementAddressCity);
                /* Aditional Category of the XML */
                XmlNode EntityAditionalPhone = XMLDocumentEntity.CreateElement(Data.EntityXMLElementAditionalTelephone);   
                XmlNode EntityAditionalExtension = XMLDocumentEntity.CreateElement(Data.EntityXMLElementAditionalExtension);
                XmlNode EntityAditionalFax = XMLDocumentEntity.CreateElement(Data.EntityXMLElementAditionalFax);
                XmlNode EntityAditionalEmail = XMLDocumentEntity.CreateElement(Data.EntityXMLElementAditionalEmail);
                XmlNode EntityAditionalWebsite = XMLDocumentEntity.CreateElement(Data.EntityXMLElementAditionalWebsite);

                //General properties

                EntityCategoryName.InnerText = EntityRow.ItemArray[1].ToString();
                EntityCategoryAcronym.InnerText = EntityRow.ItemArray[2].ToString();
                EntityCategoryType.InnerText = EntityRow.ItemArray[4].ToString();
                EntityCategoryCode.InnerText = EntityRow.ItemArray[3].ToString();
                EntityCategoryCNPJ.InnerText = EntityRow.ItemArray[0].ToString();
                //Address Properties
                EntityAddressStreet.InnerText = EntityRow.ItemArray[5].ToString();
                EntityAddressDistrict.InnerText = EntityRow.ItemArray[6].ToString();
                EntityAddressZipCode.InnerText = EntityRow.ItemArray[7].ToString();
                EntityAddressMailbox.InnerText = EntityRow.ItemArray[8].ToString();
                EntityAddressState.InnerText = EntityRow.ItemArray[10].ToString();
                EntityAddressCity.InnerText = EntityRow.ItemArray[9].ToString();
                //Aditional Properties
                EntityAditionalPhone.InnerText = EntityRow.ItemArray[11].ToString();
                EntityAditionalExtension.InnerText = EntityRow.ItemArray[12].ToString();
                EntityAditionalFax.InnerText = EntityRow.ItemArray[13].ToString();
                EntityAditionalEmail.InnerText = EntityRow.ItemArray[14].ToString();
                EntityAditionalWebsite.InnerText = EntityRow.ItemArray[15].ToString();

                //Appending the elements to the XML indo the entity element
                NodeEntity.AppendChild(EntityCategoryName);
                NodeEntity.AppendChild(EntityCategoryAcronym);
                NodeEntity.AppendChild(EntityCategoryCode);
                NodeEntity.AppendChild(EntityCategoryType);
                NodeEntity.AppendChild(EntityCategoryCNPJ);
                //Address
                NodeEntity.AppendChild(EntityAddressStreet);
                NodeEntity.AppendChild(EntityAddressDistrict);
                NodeEntity.AppendChild(EntityAddressZipCode);
                NodeEntity.AppendChild(EntityAddressMailbox);
                NodeEntity.AppendChild(EntityAddressCity);
                NodeEntity.AppendChild(EntityAddressState);
                //Aditional
                NodeEntity.AppendChild(EntityAditionalPhone);
                NodeEntity.AppendChild(EntityAditionalExtension);
                NodeEntity.AppendChild(EntityAditionalFax);
                NodeEntity.AppendChild(EntityAditionalEmail);
                NodeEntity.AppendChild(EntityAditionalWebsite);

                RootElement.AppendChild(NodeEntity);
            }

            // The root element is appended after the loop, even when the table is empty. That
            // gives a file with the declaration and an empty root element.
            XMLDocumentEntity.AppendChild(RootElement);
        }

        private void salvarComoToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            ButtonSaveXML_Click(sender, e);
        }

        private void FormEntityRegistry_Load(object sender, System.EventArgs e)
        {
            if (dataGridViewEntity.Rows.Count != 0)
            {
                // The modify button is not enabled here, only on a cell click, because modifying
                // reads SelectedRows[0].
                ButtonRemoveEntity.Enabled = true;
            }
            else
            {
                ButtonRemoveEntity.Enabled = false;
            }
        }
    }
}
