/*
 * Shows participant members in a grid and keeps them in step with an XML file. A DataTable with
 * six text columns is the grid's data source: LoadXML fills it from a file,
 * ParticipantMemberControl adds and removes rows, and PrepareXMLDocumentToSave turns it back into
 * an XmlDocument. When the form is opened with a path, each add, change or removal is written
 * straight back to that file through AutomaticSave; otherwise edits stay in memory until
 * ButtonSaveXML_Click writes them. FlagChanged marks unsaved edits, and the new, open and closing
 * handlers ask before discarding them.
 */
using System;
using Registration.Model;
using Registration.Control;
using System.Windows.Forms;
using System.Xml;
using System.Data;
using AuditoriaContFinPeD.Properties.Register;

namespace Registration.View
{
    public partial class FormMemberRegistry : Form
    {
        /// <summary>
        /// Rebuilt by PrepareXMLDocumentToSave before each write and replaced by LoadXML on each
        /// read, so it never carries edits of its own.
        /// </summary>
        private XmlDocument XMLDocumentMember;
        /// <summary>
        /// True after an edit that has not been written yet. It is cleared only after a save
        /// succeeds and is checked before the table is discarded or the form closes.
        /// </summary>
        private bool FlagChanged;
        /// <summary>
        /// Data source of DataGridViewMembers. The new and open handlers replace this object, so
        /// they must rebind the grid or it keeps showing the old table.
        /// </summary>
        private DataTable DataTableMembers;
        /// <summary>
        /// Null unless the path constructor was used. When set, AutomaticSave writes to it after
        /// each edit and ButtonSaveXML_Click saves there without asking.
        /// </summary>
        private string XMLPath;

        /// <summary>
        /// Initializes a Form for member registry modification, FormMemberRegistry, an empty DataTable which contains all data 
        /// used by the form, and the properties of the DataTable
        /// </summary>
        public FormMemberRegistry()
        {
            InitializeComponent();
            this.Closing += new System.ComponentModel.CancelEventHandler(this.FormMemberRegistry_Closing);
    
            // No path is stored here, so AutomaticSave does nothing and edits wait for an explicit
            // save.
            this.DataTableMembers = new DataTable(Data.DataTableMemberName);
            PopulateDataTableMembers();
   
            this.DataGridViewMembers.DataSource = this.DataTableMembers;
        }

        /// <summary>
        /// Initializes a Form for member registry modification, FormMemberRegistry, a DataTable that stores all the information that was
        /// retrieved from an existing XML and sets the DataTableMembers as the DataSource of the DataGridView
        /// </summary>
        /// <param name="path">Path of the XML File to Read</param>
        /// <exception cref="ArgumentException">Exception Thrown if a null path is sent to the function.</exception>
        public FormMemberRegistry(string path)
        {
            InitializeComponent();
            this.XMLPath = path;
            this.Closing += new System.ComponentModel.CancelEventHandler(this.FormMemberRegistry_Closing);
            
            this.DataTableMembers = new DataTable();
            // Columns must exist before LoadXML, because it adds each member as a six-value object
            // array and DataRowCollection.Add rejects arrays longer than the column count.
            PopulateDataTableMembers();
            // A missing file or folder is only shown in a message box, leaving an empty table. An
            // element with an unexpected name throws XmlException out of this constructor.
            LoadXML(path);

            this.DataGridViewMembers.DataSource = this.DataTableMembers;
            this.DataGridViewMembers.Refresh();
        }

        /// <summary>
        /// Creates the DataTableMembers Columns
        /// </summary>
        private void PopulateDataTableMembers()
        {
            // Column order is shared with PrepareXMLDocumentToSave, LoadXML and the cell reads in
            // ButtonModifyMember_Click, which all address values by position 0 to 5.
            this.DataTableMembers.Columns.Add(Data.DataTableMemberColumnName);
            this.DataTableMembers.Columns.Add(Data.DataTableMemberColumnBirthdate);
            this.DataTableMembers.Columns.Add(Data.DataTableMemberColumnCPF);
            this.DataTableMembers.Columns.Add(Data.DataTableMemberColumnNationality);
            this.DataTableMembers.Columns.Add(Data.DataTableMemberColumnCountry);
            this.DataTableMembers.Columns.Add(Data.DataTableMemberColumnPassport);
        }

        /// <summary>
        /// Enables the ButtonRemoveMember if the DataGridViewMembers isn't empty.
        /// </summary>
        /// <param name="sender">Object Sender</param>
        /// <param name="e">Event Information</param>
        private void FormMemberRegistry_Load(object sender, EventArgs e)
        {
            // AllowUserToAddRows is false in the designer, so Rows.Count counts only data rows.
            // ButtonModifyMember stays disabled until a cell is clicked.
            if (this.DataGridViewMembers.Rows.Count != 0)
            {
                this.ButtonRemoveMember.Enabled = true;
            }
            else
            {
                this.ButtonRemoveMember.Enabled = false;
            }
        }

        /// <summary>
        /// Creates a new FormMemberAdd to add a new participant member and sets IsForModification to false
        /// </summary>
        /// <param name="sender">Object Sender</param>
        /// <param name="e">Event Information</param>
        private void ButtonAddMember_Click(object sender, EventArgs e)
        {
            // The six empty strings make a blank member for FormMemberAdd to fill in; this same
            // object is what gets inserted on OK.
            ParticipantMemberReg aux = new ParticipantMemberReg("", "", "", "", "", "");
            FormMemberAdd f = new FormMemberAdd(aux, false, this.DataTableMembers);
            f.ShowDialog();
            if(f.DialogResult == DialogResult.Cancel)
            {
                f.Dispose();
                return;
            }
            else if(f.DialogResult == DialogResult.OK)
            {
                // Only the OK path changes the table and sets FlagChanged. Cancel leaves
                // everything as it was.
                ParticipantMemberControl.ParticipantMemberInsertDataTable(this.DataTableMembers, aux);
                this.FlagChanged = true;
                this.DataGridViewMembers.Refresh();

                /* AUTOMATIC SAVE */

                this.AutomaticSave();

                f.Dispose();
            }
            else
            {
                // Any other DialogResult ends here as an exception, with nothing inserted.
                throw new Exception(Data.DialogResultExceptionString);
            }
        }

        /// <summary>
        /// Enables the ButtonModifyMember and ButtonRemoveMember when a Cell is selected
        /// </summary>
        /// <param name="sender">Object Sender</param>
        /// <param name="e">Event Information</param>
        private void DataGridViewMembers_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // The grid selects whole rows and not multiple ones, so after a click the modify and
            // remove handlers can take SelectedRows[0] as the clicked row.
            this.ButtonModifyMember.Enabled = true;
            this.ButtonRemoveMember.Enabled = true;
        }
        
        /// <summary>
        /// Removes the selected participant member from the DataGridView and saves the changes to the XML File
        /// </summary>
        /// <param name="sender">Object Sender</param>
        /// <param name="e">Event Information</param>
        private void ButtonRemoveMember_Click(object sender, EventArgs e)
        {
            // With MultiSelect off there is at most one selected row, so past this check
            // SelectedRows[0] is the row to remove.
            if (this.DataGridViewMembers.SelectedRows.Count == 0)
            {
                MessageBox.Show("Selecione uma pessoa para excluir!");
                return;
            }

            // Answering No skips both the removal and the save, so FlagChanged keeps its value.
            if (MessageBox.Show(Data.MessageBoxDeleteRowMessageString, Data.MessageBoxDeleteRowCaptionString, MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                DataGridViewRow selectedRemoveMember = this.DataGridViewMembers.SelectedRows[0];
                // Removing the bound row raises RowsRemoved on the grid, which disables both
                // buttons if no rows remain.
                ParticipantMemberControl.ParticipantMemberRemoveFromDataTable(this.DataTableMembers, selectedRemoveMember);
                this.FlagChanged = true;

                /* AUTOMATIC SAVE */

                this.AutomaticSave();
            }

            this.DataGridViewMembers.Refresh();
        }

        /// <summary>
        /// Edits the selected member by taking its row out of the table, letting FormMemberAdd
        /// change a copy of its values, and inserting a row back.
        /// </summary>
        private void ButtonModifyMember_Click(object sender, EventArgs e)
        {
            DataGridViewRow toModify = this.DataGridViewMembers.SelectedRows[0];
            int toReplace;
            toReplace = ParticipantMemberControl.DataTableGetIndexForMember(this.DataTableMembers, toModify);
            // participant goes to the dialog and is inserted on OK, while copyMemberReg keeps the
            // original cell values for Cancel. Both read cells 0 to 5 in column order.
            ParticipantMemberReg participant = new ParticipantMemberReg((string)toModify.Cells[0].Value, (string)toModify.Cells[1].Value, (string)toModify.Cells[2].Value,
                (string)toModify.Cells[3].Value, (string)toModify.Cells[4].Value, (string)toModify.Cells[5].Value);

            ParticipantMemberReg copyMemberReg = new ParticipantMemberReg((string)toModify.Cells[0].Value, (string)toModify.Cells[1].Value, (string)toModify.Cells[2].Value,
                (string)toModify.Cells[3].Value, (string)toModify.Cells[4].Value, (string)toModify.Cells[5].Value);

            // The row leaves the table before the dialog opens, so the table FormMemberAdd
            // receives holds every member except the one being edited.
            ParticipantMemberControl.ParticipantMemberRemoveFromDataTable(this.DataTableMembers, toModify);
            FormMemberAdd f = new FormMemberAdd(participant, true, this.DataTableMembers);
            f.ShowDialog();
            if (f.DialogResult == DialogResult.Cancel)
            {
                // On Cancel the untouched copy goes back in, so the table holds the same values
                // again and FlagChanged and the file are unchanged.
                ParticipantMemberControl.ParticipantMemberInsertDataTable(this.DataTableMembers, copyMemberReg); 
                f.Dispose();
            }
            else if (f.DialogResult == DialogResult.OK)
            {
                // On OK whatever the dialog left in participant is inserted in place of the
                // removed values, and the change is saved when a path is set.
                ParticipantMemberControl.ParticipantMemberInsertDataTable(this.DataTableMembers, participant);
                this.FlagChanged = true;

                /* AUTOMATIC SAVE */

                this.AutomaticSave();
            }
            else
            {
                // Any other result throws at a point where neither the original nor the edited
                // member has been put back into the table.
                throw new Exception(Data.DialogResultExceptionString);
            }
            this.DataGridViewMembers.Refresh();
        }

        /// <summary>
        /// Writes the whole table to XMLPath after an edit when a path is set. With no path it
        /// returns without saving, so FlagChanged stays true.
        /// </summary>
        private void AutomaticSave()
        {
            if (this.XMLPath != null)
            {
                try
                {
                    // The document is rebuilt from the current table each time, so the file holds
                    // every row and not just the last edit.
                    PrepareXMLDocumentToSave();
                    this.XMLDocumentMember.Save(this.XMLPath);
                    // Cleared only after Save returns, so a failed write leaves the
                    // unsaved-changes prompts active.
                    this.FlagChanged = false;
                }
                catch (XmlException e)
                {
                    // XML, I/O and access errors are reported to the user and leave FlagChanged set.
                    MessageBox.Show(Data.XMLSaveUnsuccesful + this.XMLPath + "\n" + e.Message);
                }
                catch (System.IO.IOException e)
                {
                    MessageBox.Show(Data.XMLSaveUnsuccesful + this.XMLPath + "\n" + e.Message);
                }
                catch (UnauthorizedAccessException e)
                {
                    MessageBox.Show(Data.XMLSaveUnsuccesful + this.XMLPath + "\n" + e.Message);
                }
            }
        }

        private void DataGridViewMembers_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            // Runs after removals, including the temporary one in ButtonModifyMember_Click.
            // Editing the only row therefore disables both buttons until a cell is clicked again.
            if (this.DataGridViewMembers.Rows.Count == 0)
            {
                this.ButtonModifyMember.Enabled = false;
                this.ButtonRemoveMember.Enabled = false;
            }
        }

        private void ButtonQuit_Click(object sender, EventArgs e)
        {
            // On a form shown with ShowDialog, setting DialogResult closes it, which raises
            // Closing and its unsaved-changes prompt. The designer also makes this button the
            // CancelButton, so Escape behaves the same.
            this.DialogResult = DialogResult.Cancel;
        }

        private void novoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Asks only when there are unsaved edits; answering No keeps the current table.
            if (this.FlagChanged)
            {
                if (MessageBox.Show(Data.MessageBoxCancelWithoutSavingString, Data.FormModifyMemberRegistrationCancel, MessageBoxButtons.YesNo) == DialogResult.No)
                {
                    return;
                }
            }
            // XMLPath and FlagChanged are left as they are. With a path set, the next edit's
            // AutomaticSave writes this new table over that file.
            this.DataTableMembers = new DataTable(Data.DataTableMemberName);
            PopulateDataTableMembers();
            this.DataGridViewMembers.DataSource = this.DataTableMembers;
        }

        private void ButtonSaveXML_Click(object sender, EventArgs e)
        {
            string saveFileName = null;

            // With no path the user picks a file. That name is used for this save only: XMLPath
            // stays null and AutomaticSave keeps doing nothing.
            if (this.XMLPath == null)
            {
                try
                {
                    SaveFileDialog dialogSaveCSV = new SaveFileDialog();
                    dialogSaveCSV.Filter = Data.SaveFileDialogFilterString;
                    dialogSaveCSV.Title = Data.SaveFileDialogTitleString;
                    dialogSaveCSV.OverwritePrompt = true;
                    dialogSaveCSV.AddExtension = true;
                    dialogSaveCSV.CheckPathExists = true;

                    if (dialogSaveCSV.ShowDialog() == DialogResult.OK)
                    {
                        saveFileName = dialogSaveCSV.FileName;
                    }
                    else
                    {
                        // Cancelling the dialog returns before anything is written, so FlagChanged
                        // stays set.
                        return;
                    }
                }
                catch (InvalidOperationException exception)
                {
                    // Each catch rethrows the exception it caught, so these clauses do not change
                    // the outcome.
                    throw exception;
                }
                catch (ArgumentNullException exception)
                {
                    throw exception;
                }
                catch (ArgumentException exception)
                {
                    throw exception;
                }
                catch (XmlException exception)
                {
                    throw exception;
                }
            }
            else
            {
                saveFileName = this.XMLPath;
            }
            // Errors from building or writing the document are not caught here and reach the
            // caller. FlagChanged is cleared and success is shown only after Save returns.
            this.PrepareXMLDocumentToSave();
            this.XMLDocumentMember.Save(saveFileName);
            this.FlagChanged = false;
            MessageBox.Show(Data.XMLSaveSuccesful);
        }

        private void PrepareXMLDocumentToSave()
        {
            // A new XmlDocument on each call drops whatever LoadXML or an earlier save left in the
            // field.
            this.XMLDocumentMember = new XmlDocument();
            XmlDeclaration XMLDeclarationMember = XMLDocumentMember.CreateXmlDeclaration(Data.XMLVersionString, Data.XMLEncodingString, Data.XMLStandAloneString);
            this.XMLDocumentMember.AppendChild(XMLDeclarationMember);

            XmlNode XMLRootMember = this.XMLDocumentMember.CreateElement(Data.XMLRootMemberString);

            // Each row becomes one member element with six children in column order. A table with
            // two rows gives a root with two member elements, and an empty table gives a root with
            // no children.
            foreach (DataRow row in this.DataTableMembers.Rows)
            {
                XmlNode memberXMLRoot, memberXMLElementName, memberXMLElementBirthdate,
                    memberXMLElementCPF, memberXMLElementNationality, memberXMLElementCountry,
                    memberXMLElementPassport;

                memberXMLRoot = this.XMLDocumentMember.CreateElement(Data.MemberXMLRoot);
                // LoadXML matches children against the literal names Nome, Nascimento, CPF, NacBR,
                // País and Passaporte and throws on any other. A saved file reads back only if
                // these Data strings hold those same names.
                memberXMLElementName = this.XMLDocumentMember.CreateElement(Data.MemberXMLElementName);
                memberXMLElementBirthdate = this.XMLDocumentMember.CreateElement(Data.MemberXMLElementBirthdate);
                memberXMLElementCPF = this.XMLDocumentMember.CreateElement(Data.MemberXMLElementCPF);
                memberXMLElementNationality = this.XMLDocumentMember.CreateElement(Data.MemberXMLElementNationality);
                memberXMLElementCountry = this.XMLDocumentMember.CreateElement(Data.MemberXMLElementCountry);
                memberXMLElementPassport = this.XMLDocumentMember.CreateElement(Data.MemberXMLElementPassport);

                // ItemArray is read by position, matching the column order from
                // PopulateDataTableMembers. A DBNull cell becomes an empty string through
                // ToString.
                memberXMLElementName.InnerText = row.ItemArray[0].ToString();
                memberXMLElementBirthdate.InnerText = row.ItemArray[1].ToString();
                memberXMLElementCPF.InnerText = row.ItemArray[2].ToString();
                memberXMLElementNationality.InnerText = row.ItemArray[3].ToString();
                memberXMLElementCountry.InnerText = row.ItemArray[4].ToString();
                memberXMLElementPassport.InnerText = row.ItemArray[5].ToString();

                memberXMLRoot.AppendChild(memberXMLElementName);
                memberXMLRoot.AppendChild(memberXMLElementBirthdate);
                memberXMLRoot.AppendChild(memberXMLElementCPF);
                memberXMLRoot.AppendChild(memberXMLElementNationality);
                memberXMLRoot.AppendChild(memberXMLElementCountry);
                memberXMLRoot.AppendChild(memberXMLElementPassport);

                XMLRootMember.AppendChild(memberXMLRoot);
            }

            // The root is appended after the declaration, which keeps the declaration as the
            // document's first node.
            this.XMLDocumentMember.AppendChild(XMLRootMember);
            // The flag is cleared by the callers only after the document has been written.
        }

        /// <summary>
        /// Writes the table as an XmlSerializer list of ParticipantMemberReg in the given encoding,
        /// a different layout from the one PrepareXMLDocumentToSave builds. Each cell is cast to
        /// string, so a DBNull cell raises InvalidCastException.
        /// </summary>
        private void XMLSerializeFromDataTable(string FileName, DataTable memberTable, System.Text.Encoding encoding)
        {
            try
            {
                Type generictype = typeof(System.Collections.Generic.List<ParticipantMemberReg>);
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(generictype, new Type[] { typeof(ParticipantMemberReg) });

                // Constructing the writer creates or overwrites FileName before any row is read.
                System.Xml.XmlTextWriter textWriter = new System.Xml.XmlTextWriter(FileName, encoding);
                System.Collections.Generic.List<ParticipantMemberReg> list = new System.Collections.Generic.List<ParticipantMemberReg>();
                foreach (DataRow row in memberTable.Rows)
                {
                    list.Add(new ParticipantMemberReg((string)row.ItemArray[0],
                                                                     (string)row.ItemArray[1],
                                                                     (string)row.ItemArray[2],
                                                                     (string)row.ItemArray[3],
                                                                     (string)row.ItemArray[4],
                                                                     (string)row.ItemArray[5]));
                }
                serializer.Serialize(textWriter, list);
                textWriter.Close();
                // Cleared only after Serialize and Close have completed. Every catch below
                // rethrows, so all errors reach the caller.
                this.FlagChanged = false;
            }

            catch (ArgumentNullException e)
            {
                throw e;
            }
            catch (ArgumentException e)
            {
                throw e;
            }
            catch (UnauthorizedAccessException e)
            {
                throw e;
            }
            catch (System.IO.DirectoryNotFoundException e)
            {
                throw e;
            }
            catch (InvalidOperationException e)
            {
                throw e;
            }
            catch (System.IO.IOException e)
            {
                throw e;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        private void fecharToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Takes the same route as the Quit button, including the Closing prompt when edits are
            // unsaved.
            ButtonQuit_Click(sender, e);
        }

        private void salvarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // With XMLPath set this saves straight to it; otherwise ButtonSaveXML_Click asks for a
            // file.
            ButtonSaveXML_Click(sender, e);
        }

        private void abrirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Answering No returns before the dialog, keeping both the table and FlagChanged
                // as they are.
                if(this.FlagChanged)
                {
                    if (MessageBox.Show(Data.MessageBoxCancelWithoutSavingString, Data.OpenFileDialogTitleString, MessageBoxButtons.YesNo) == DialogResult.No)
                    {
                        return;
                    }
                }

                OpenFileDialog openXMLRead = new OpenFileDialog();
                openXMLRead.Filter = Data.OpenFileDialogFilterString;
                openXMLRead.Title = Data.OpenFileDialogTitleString;
                openXMLRead.CheckFileExists = true;
                openXMLRead.CheckPathExists = true;
                openXMLRead.Multiselect = false;
                // The table is replaced only after the dialog returns OK, so cancelling the
                // dialog keeps the current table.
                if (openXMLRead.ShowDialog() == DialogResult.OK)
                {
                    // LoadXML appends rows, so it needs a fresh table that already has its
                    // columns. XMLPath and FlagChanged are not changed, so AutomaticSave still
                    // targets the earlier path, if there is one.
                    this.DataTableMembers = new DataTable(Data.DataTableMemberName);
                    PopulateDataTableMembers();
                    string fileName = openXMLRead.FileName;
                    LoadXML(fileName);

                    this.DataGridViewMembers.DataSource = this.DataTableMembers;
                    this.DataGridViewMembers.Refresh();
                }
            }
            catch (System.Data.ConstraintException exception)
            {
                // Each catch rethrows what it caught. This is how an XmlException from LoadXML for
                // an unknown element reaches the caller.
                throw exception;
            }
            catch (InvalidCastException exception)
            {
                throw exception;
            }
            catch (InvalidOperationException exception)
            {
                throw exception;
            }
            catch (ArgumentNullException exception)
            {
                throw exception;
            }
            catch (ArgumentException exception)
            {
                throw exception;
            }
            catch (XmlException exception)
            {
                throw exception;
            }
        }

        /// <summary>
        /// Reads a member file into DataTableMembers, appending one row per member element. The
        /// table must already have its six columns.
        /// </summary>
        private void LoadXML(string XMLFile)
        {
            XmlTextReader inputReader = null;
            try
            {
                inputReader = new XmlTextReader(XMLFile);
                // With no resolver on the reader or the document, external resources such as DTDs
                // or entities referenced by the file are not fetched while loading.
                inputReader.XmlResolver = null;
                this.XMLDocumentMember = new XmlDocument();
                this.XMLDocumentMember.XmlResolver = null;
                this.XMLDocumentMember.Load(inputReader);

                // Only top-level nodes named Data.XMLRootMemberString are read. The XML
                // declaration and any other top-level node are skipped.
                foreach (XmlNode memberRootNode in this.XMLDocumentMember.ChildNodes)
                {
                    if (memberRootNode.Name == Data.XMLRootMemberString)
                    {
                        // Every child of that root is treated as one member, whatever its own
                        // name.
                        foreach (XmlNode componentNode in memberRootNode.ChildNodes)
                        {
                            // Elements missing from a member keep the values set by the
                            // parameterless constructor. For a member holding only
                            // <Nome>A</Nome><CPF>1</CPF>, the row gets A and 1 in those columns
                            // and the constructor's values elsewhere.
                            ParticipantMemberReg helper = new ParticipantMemberReg();

                            foreach (XmlNode element in componentNode.ChildNodes)
                            {
                                // Names are matched exactly, case included. Any other child,
                                // including a comment node, throws XmlException, which is not
                                // caught here, and members already read stay in the table.
                                switch (element.Name)
                                {
                                    case "Nome":
                                        helper.ParticipantName = element.InnerText;
                                        break;
                                    case "Nascimento":
                                        helper.Birthdate = element.InnerText;
                                        break;
                                    case "CPF":
                                        helper.ID = element.InnerText;
                                        break;
                                    case "NacBR":
                                        helper.Nationality = element.InnerText;
                                        break;
                                    case "País":
                                        helper.Country = element.InnerText;
                                        break;
                                    case "Passaporte":
                                        helper.Passport = element.InnerText;
                                        break;
                                    default:
                                        throw new XmlException(Data.XMLElementExceptionString);
                                }
                            }

                            // Values are added in column order so the row lines up with
                            // PopulateDataTableMembers. A repeated element overwrites the earlier
                            // value for that member.
                            this.DataTableMembers.Rows.Add(new object[] { helper.ParticipantName, helper.Birthdate, helper.ID, 
                                                                          helper.Nationality, helper.Country, helper.Passport });
                        }
                    }
                }
            }
            catch (System.IO.FileNotFoundException exception)
            {
                // These errors are shown to the user and the load ends quietly, leaving the table
                // with whatever rows were already added.
                MessageBox.Show(exception.Message);
            }
            catch (System.IO.DirectoryNotFoundException exception)
            {
                MessageBox.Show(exception.Message);
            }
            catch (InvalidOperationException exception)
            {
                MessageBox.Show(exception.Message);
            }


            // Closes the reader once loading has finished or one of the handled errors has been
            // shown.
            if (inputReader != null)
            {
                inputReader.Close();
            }
        }

        /// <summary>
        /// Runs for every close, including the Quit button and the window's close box. Answering No
        /// to the discard prompt sets Cancel, which keeps the form open with its edits.
        /// </summary>
        private void FormMemberRegistry_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if(this.FlagChanged)
            {
                if (MessageBox.Show(Data.MessageBoxCancelWithoutSavingString, Data.FormModifyMemberRegistrationCancel, MessageBoxButtons.YesNo) == DialogResult.No)
                {
                    e.Cancel = true;
                }
            }
        }

        private void DataGridViewMembers_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        
    }
}
