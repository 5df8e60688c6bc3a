/*
 * Keeps a list of people in a DataTable bound to the grid and edits it through add, modify and
 * remove handlers that each open FormMemberAdd as a modal dialog. Every accepted edit sets
 * FlagChanged and calls AutomaticSave, which rebuilds an XML document from the table and writes it
 * over XMLPath when a path was given to the constructor. LoadXML fills the table from a file whose
 * member elements carry six child fields, and PrepareXMLDocumentToSave writes the same six columns
 * back in column order. Closing the form, starting a new list and opening a file all ask before
 * discarding edits that were not written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using ManagementProject.Properties.Register;

namespace Light
{
    public partial class FormMemberRegistry : Form
    {
        //Private attributes
        private XmlDocument XMLDocumentMember;
        /// <summary>
        /// True after any accepted add, modify or remove until a write to disk succeeds; the
        /// closing, new and open handlers read it to decide whether to ask before discarding edits.
        /// </summary>
        private bool FlagChanged;
        /// <summary>
        /// Grid data source; the new and open handlers replace it with a fresh table, so each
        /// replacement needs its six columns added and must be bound to DataGridViewMembers again.
        /// </summary>
        private DataTable DataTableMembers;
        /// <summary>
        /// Target of AutomaticSave; null turns automatic saving off and makes the save handler ask
        /// for a file name. Only the path constructor sets it to a non-null value.
        /// </summary>
        private string XMLPath;

        //Constructors for FormMemberRegistration
        public FormMemberRegistry()
        {
            InitializeComponent();
            this.Closing += new CancelEventHandler(FormMemberRegistry_Closing);
            // Without a path the table starts empty and XMLPath stays null, so edits stay in
            // memory until saved through the save handler.
            this.DataTableMembers = new DataTable(Data.DataTableMemberName);
            PopulateDataTableMembers();
            this.DataGridViewMembers.DataSource = this.DataTableMembers;
        }

        //Constructor for XML passed
        public FormMemberRegistry(string path)
        {
            InitializeComponent();
            XMLPath = path;
            this.Closing += new CancelEventHandler(FormMemberRegistry_Closing);
            this.DataTableMembers = new DataTable();
            // The columns must exist before LoadXML runs, because it adds each row's values by
            // position into these six columns.
            PopulateDataTableMembers();
            // Missing files or folders are reported in a message box and the table stays empty;
            // the grid is bound afterwards either way.
            LoadXML(path);
            this.DataGridViewMembers.DataSource = this.DataTableMembers;
            this.DataGridViewMembers.Refresh();
        }

        //Method to populate DataTable
        private void PopulateDataTableMembers()
        {
            // Column order here fixes the positions used elsewhere: LoadXML adds values in this
            // order, and the save and modify code read cells 0 to 5 by index. Call it once per new
            // table, since adding a column name already present throws DuplicateNameException.
            this.DataTableMembers.Columns.Add(Data.DataTableMemberColumnName);
            this.DataTableMembers.Columns.Add(Data.DataTableMemberColumnBirthdate);
            this.DataTableMembers.Columns.Add(Data.DataTableMemberColumnCPF);
            this.DataTableMembers.Columns.Add(Data.DataTableMemberColumnNationality);
            this.DataTableMembers.Columns.Add(Data.DataTableMemberColumnCountry);
            this.DataTableMembers.Columns.Add(Data.DataTableMemberColumnPassport);
        }

        private void FormMemberRegistry_Load(object sender, EventArgs e)
        {
            // Load runs after the constructor has filled the table, so a list loaded from XML
            // starts with Remove enabled; Modify stays disabled until a cell is clicked.
            if (this.DataGridViewMembers.Rows.Count != 0)
            {
                ButtonRemoveMember.Enabled = true;
            }
            else
            {
                ButtonRemoveMember.Enabled = false;
            }
        }

        private void ButtonAddMember_Click(object sender, EventArgs e)
        {
            // Starts from six empty fields; this same object is handed to FormMemberAdd and, on
            // OK, its contents are inserted into the table.
            ParticipantMemberReg memberReg = new ParticipantMemberReg("", "", "", "", "", "");
            FormMemberAdd formMemberAdd = new FormMemberAdd(memberReg, false, this.DataTableMembers);
            formMemberAdd.ShowDialog();

            // Any result other than Cancel or OK throws.
            if (formMemberAdd.DialogResult == DialogResult.Cancel)
            {
                formMemberAdd.Dispose();
            }
            else if (formMemberAdd.DialogResult == DialogResult.OK)
            {
                ParticipantMemberControl.ParticipantMemberInsertDataTable(this.DataTableMembers, memberReg);
                FlagChanged = true;
                this.DataGridViewMembers.Refresh();
                // Writes only when XMLPath is set; otherwise FlagChanged stays true until a manual
                // save.
                AutomaticSave();
                formMemberAdd.Dispose();
            }
            else
                throw new Exception(Data.DialogResultExceptionString);
        }

        private void DataGridViewMembers_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Any cell click counts as choosing a row, because the grid selects whole rows and
            // only one at a time.
            ButtonModifyMember.Enabled = true;
            ButtonRemoveMember.Enabled = true;
        }

        private void ButtonRemoveMember_Click(object sender, EventArgs e)
        {
            // Covers an empty selection, for example after the last row was removed.
            if (this.DataGridViewMembers.SelectedRows.Count == 0)
            {
                MessageBox.Show("Selecione uma pessoa para excluir!");
                return;
            }

            if (MessageBox.Show(Data.MessageBoxDeleteRowMessageString, Data.MessageBoxDeleteRowCaptionString, MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                DataGridViewRow row = DataGridViewMembers.SelectedRows[0];
                ParticipantMemberControl.ParticipantMemberRemoveFromDataTable(this.DataTableMembers, row);
                FlagChanged = true;
                AutomaticSave();
            }

            this.DataGridViewMembers.Refresh();
        }

        private void ButtonModifyMember_Click(object sender, EventArgs e)
        {
            // With MultiSelect off there is at most one selected row, so the first is the one
            // clicked.
            DataGridViewRow row = DataGridViewMembers.SelectedRows[0];
            ParticipantMemberControl.DataTableGetIndexForMember(this.DataTableMembers, row);

            // Two separate copies of the row's six cells: memberReg goes to the dialog, while
            // oldMemberReg stays untouched so Cancel can restore the original values.
            ParticipantMemberReg memberReg = new ParticipantMemberReg((string)row.Cells[0].Value, (string)row.Cells[1].Value, (string)row.Cells[2].Value, (string)row.Cells[3].Value, (string)row.Cells[4].Value, (string)row.Cells[5].Value);
            ParticipantMemberReg oldMemberReg = new ParticipantMemberReg((string)row.Cells[0].Value, (string)row.Cells[1].Value, (string)row.Cells[2].Value, (string)row.Cells[3].Value, (string)row.Cells[4].Value, (string)row.Cells[5].Value);

            // The row leaves the table before the dialog opens, so the table given to the dialog
            // no longer holds the member being edited; both outcomes below insert a row back.
            ParticipantMemberControl.ParticipantMemberRemoveFromDataTable(this.DataTableMembers, row);

            FormMemberAdd formMemberAdd = new FormMemberAdd(memberReg, true, this.DataTableMembers);
            formMemberAdd.ShowDialog();

            if (formMemberAdd.DialogResult == DialogResult.Cancel)
            {
                // Restoring on Cancel leaves FlagChanged as it was, so nothing is saved for this
                // path.
                ParticipantMemberControl.ParticipantMemberInsertDataTable(this.DataTableMembers, oldMemberReg);
                formMemberAdd.Dispose();
            }
            else if (formMemberAdd.DialogResult == DialogResult.OK)
            {
                ParticipantMemberControl.ParticipantMemberInsertDataTable(this.DataTableMembers, memberReg);
                FlagChanged = true;
                AutomaticSave();
            }
            else
                throw new Exception(Data.DialogResultExceptionString);

            this.DataGridViewMembers.Refresh();
        }

        /// <summary>
        /// Rebuilds the whole document from the table and overwrites XMLPath. Only XmlException is
        /// caught and shown; FlagChanged is cleared only after Save returns, so a failed write
        /// leaves the form marked as changed.
        /// </summary>
        private void AutomaticSave()
        {
            if (XMLPath != null)
            {
                try
                {
                    PrepareXMLDocumentToSave();
                    XMLDocumentMember.Save(XMLPath);
                    FlagChanged = false;
                }
                catch (XmlException xmlError)
                {
                    MessageBox.Show(Data.XMLSaveUnsuccesful + XMLPath + "\n" + xmlError.Message);
                }
            }
        }

        private void DataGridViewMembers_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            // Also fires when modify removes a row temporarily; once the grid is empty both
            // buttons stay disabled until a cell is clicked again.
            if (this.DataGridViewMembers.Rows.Count == 0)
            {
                ButtonModifyMember.Enabled = false;
                ButtonRemoveMember.Enabled = false;
            }
        }

        private void ButtonQuit_Click(object sender, EventArgs e)
        {
            // When the form is shown as a dialog, setting DialogResult closes it, which raises
            // Closing and its unsaved-changes prompt.
            this.DialogResult = DialogResult.Cancel;
        }

        private void novoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Answering No keeps the current table; Yes discards it.
            if (FlagChanged == true)
            {
                if (MessageBox.Show(Data.MessageBoxCancelWithoutSavingString, Data.FormModifyMemberRegistrationCancel, MessageBoxButtons.YesNo) == DialogResult.No)
                {
                    return;
                }
            }

            // The old table is replaced rather than cleared, so the new one must be rebound to the
            // grid.
            this.DataTableMembers = new DataTable(Data.DataTableMemberName);
            PopulateDataTableMembers();
            this.DataGridViewMembers.DataSource = this.DataTableMembers;
        }

        private void ButtonSaveXML_Click(object sender, EventArgs e)
        {
            string fileName = null;

            // With no automatic-save path the user picks the file, and cancelling returns before
            // anything is written. The chosen name serves this save only and is not stored in
            // XMLPath.
            if (XMLPath == null)
            {
                try
                {
                    SaveFileDialog saveFileDialog = new SaveFileDialog();
                    saveFileDialog.Filter = Data.SaveFileDialogFilterString;
                    saveFileDialog.Title = Data.SaveFileDialogTitleString;
                    saveFileDialog.OverwritePrompt = true;
                    saveFileDialog.AddExtension = true;
                    saveFileDialog.CheckPathExists = true;

                    if (saveFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        fileName = saveFileDialog.FileName;
                    }
                    else
                    {
                        return;
                    }
                }
                catch (InvalidOperationException invError)
                {
                    throw invError;
                }
                catch (ArgumentNullException argNull)
                {
                    throw argNull;
                }
                catch (ArgumentException argError)
                {
                    throw argError;
                }
                catch (XmlException xmlError)
                {
                    throw xmlError;
                }
            }
            else
            {
                fileName = XMLPath;
            }
            // No catch here, so errors from Save reach the caller and the success message is
            // skipped.
            PrepareXMLDocumentToSave();
            XMLDocumentMember.Save(fileName);
            FlagChanged = false;

            MessageBox.Show(Data.XMLSaveSuccesful);
        }

        /// <summary>
        /// Builds a new document on every call: an XML declaration, one root element, and for each
        /// table row one member element with six children filled from columns 0 to 5. DBNull cells
        /// become empty text through ToString.
        /// </summary>
        private void PrepareXMLDocumentToSave()
        {
            this.XMLDocumentMember = new XmlDocument();

            XmlDeclaration xmlDeclaration = XMLDocumentMember.CreateXmlDeclaration(Data.XMLVersionString, Data.XMLEncodingString, Data.XMLStandAloneString);
            XMLDocumentMember.AppendChild(xmlDeclaration);


            XmlNode rootNode = XMLDocumentMember.CreateElement(Data.XMLRootMemberString);

            // A table of three rows yields a root with three member elements, each holding six
            // children; an empty table yields an empty root.
            foreach (DataRow row in this.DataTableMembers.Rows)
            {
                XmlNode memberRoot = XMLDocumentMember.CreateElement(Data.MemberXMLRoot);
                XmlNode memberName = XMLDocumentMember.CreateElement(Data.MemberXMLElementName);
                XmlNode memberBirthdate = XMLDocumentMember.CreateElement(Data.MemberXMLElementBirthdate);
                XmlNode memberID = XMLDocumentMember.CreateElement(Data.MemberXMLElementCPF);
                XmlNode memberNationality = XMLDocumentMember.CreateElement(Data.MemberXMLElementNationality);
                XmlNode memberCountry = XMLDocumentMember.CreateElement(Data.MemberXMLElementCountry);
                XmlNode memberPassport = XMLDocumentMember.CreateElement(Data.MemberXMLElementPassport);


                memberName.InnerText = row.ItemArray[0].ToString();
                memberBirthdate.InnerText = row.ItemArray[1].ToString();
                memberID.InnerText = row.ItemArray[2].ToString();
                memberNationality.InnerText = row.ItemArray[3].ToString();
                memberCountry.InnerText = row.ItemArray[4].ToString();
                memberPassport.InnerText = row.ItemArray[5].ToString();

                memberRoot.AppendChild(memberName);
                memberRoot.AppendChild(memberBirthdate);
                memberRoot.AppendChild(memberID);
                memberRoot.AppendChild(memberNationality);
                memberRoot.AppendChild(memberCountry);
                memberRoot.AppendChild(memberPassport);

                rootNode.AppendChild(memberRoot);
            }

            XMLDocumentMember.AppendChild(rootNode);
            // The flag is cleared by the caller once the document has been written to disk.
        }

        //Method for XML Serializator
        private void XMLSerializeFromDataTable(string FileName, DataTable memberTable, Encoding encoding)
        {
            try
            {
                // Copies each row into a ParticipantMemberReg and serializes the whole list to
                // FileName in the given encoding. The string casts expect every cell to hold a
                // string; a DBNull cell throws InvalidCastException.
                Type serialAssemblyBuilDerios = typeof(List<ParticipantMemberReg>);
                XmlSerializer xmlSerializer = new XmlSerializer(serialAssemblyBuilDerios, new Type[] { typeof(ParticipantMemberReg) });
                XmlTextWriter xmlTextWriter = new XmlTextWriter(FileName, encoding);
                List<ParticipantMemberReg> memberList = new List<ParticipantMemberReg>();

                //Code to populate List based on DataTable filled

                foreach (DataRow row in memberTable.Rows)
                {
                    memberList.Add(new ParticipantMemberReg((string)row.ItemArray[0], (string)row.ItemArray[1], (string)row.ItemArray[2], (string)row.ItemArray[3], (string)row.ItemArray[4], (string)row.ItemArray[5]));
                }

                xmlSerializer.Serialize(xmlTextWriter, memberList);
                xmlTextWriter.Close();
                // Cleared only after the list has been serialized and the writer closed.
                FlagChanged = false;
            }
            catch (ArgumentNullException argNullError)
            {
                throw argNullError;
            }
            catch (ArgumentException argError)
            {
                throw argError;
            }
            catch (UnauthorizedAccessException unauthorizedError)
            {
                throw unauthorizedError;
            }
            catch (DirectoryNotFoundException directoryError)
            {
                throw directoryError;
            }
            catch (InvalidOperationException invalidOperationError)
            {
                throw invalidOperationError;
            }
            catch (IOException ioError)
            {
                throw ioError;
            }
            catch (Exception error)
            {
                throw error;
            }
        }

        private void fecharToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The menu items reuse the button handlers, so both paths behave the same.
            ButtonQuit_Click(sender, e);
        }

        private void salvarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ButtonSaveXML_Click(sender, e);
        }

        private void abrirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Asks before the loaded file replaces edits that were not written; No leaves
                // everything as it was.
                if (FlagChanged == true)
                {
                    if (MessageBox.Show(Data.MessageBoxCancelWithoutSavingString, Data.OpenFileDialogTitleString, MessageBoxButtons.YesNo) == DialogResult.No)
                    {
                        return;
                    }
                }

                OpenFileDialog openFileDialog = new OpenFileDialog();
                openFileDialog.Filter = Data.OpenFileDialogFilterString;
                openFileDialog.Title = Data.OpenFileDialogTitleString;
                openFileDialog.CheckFileExists = true;
                openFileDialog.CheckPathExists = true;
                openFileDialog.Multiselect = false;
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // The table is replaced only after a file is chosen, so Cancel keeps the
                    // current table bound to the grid.
                    this.DataTableMembers = new DataTable(Data.DataTableMemberName);

                    PopulateDataTableMembers();

                    string XMLFile = openFileDialog.FileName;
                    // Clearing XMLPath turns automatic saving off for the opened file, so later
                    // edits are written only through the save handler, which will ask for a file
                    // name.
                    XMLPath = null;
                    LoadXML(XMLFile);
                    this.DataGridViewMembers.DataSource = this.DataTableMembers;
                    this.DataGridViewMembers.Refresh();
                }
            }
            catch (ConstraintException constraintError)
            {
                throw constraintError;
            }
            catch (InvalidCastException invalidCastError)
            {
                throw invalidCastError;
            }
            catch (InvalidOperationException invError)
            {
                throw invError;
            }
            catch (ArgumentNullException argNullError)
            {
                throw argNullError;
            }
            catch (ArgumentException argError)
            {
                throw argError;
            }
            catch (XmlException xmlError)
            {
                throw xmlError;
            }
        }

        /// <summary>
        /// Reads with DTD processing prohibited and no resolver, so a document containing a DTD
        /// raises XmlException and no external resources are fetched. Only top-level nodes named
        /// Data.XMLRootMemberString are read, and each of their children becomes one row.
        /// </summary>
        private void LoadXML(string XMLFile)
        {
            XmlTextReader reader = null;
            try
            {
                reader = new XmlTextReader(XMLFile);
                reader.DtdProcessing = DtdProcessing.Prohibit;
                reader.XmlResolver = null;
                this.XMLDocumentMember = new XmlDocument();
                this.XMLDocumentMember.Load(reader);

                foreach (XmlNode node in this.XMLDocumentMember.ChildNodes)
                {
                    if (node.Name == Data.XMLRootMemberString)
                    {
                        foreach (XmlNode memberNode in node.ChildNodes)
                        {
                            ParticipantMemberReg memberReg = new ParticipantMemberReg();

                            foreach (XmlNode member in memberNode.ChildNodes)
                            {
                                // Names are matched exactly; a missing element leaves that field
                                // as the parameterless constructor set it, and any other name
                                // throws XmlException, which is not caught here and keeps the rows
                                // already added.
                                switch (member.Name)
                                {
                                    case "Nome":
                                        memberReg.ParticipantName = member.InnerText;
                                        break;
                                    case "Nascimento":
                                        memberReg.Birthdate = member.InnerText;
                                        break;
                                    case "CPF":
                                        memberReg.ID = member.InnerText;
                                        break;
                                    case "NacBR":
                                        memberReg.Nationality = member.InnerText;
                                        break;
                                    case "País":
                                        memberReg.Country = member.InnerText;
                                        break;
                                    case "Passaporte":
                                        memberReg.Passport = member.InnerText;
                                        break;
                                    default:
                                        throw new XmlException(Data.XMLElementExceptionString);
                                }
                            }

                            this.DataTableMembers.Rows.Add(memberReg.ParticipantName, memberReg.Birthdate, memberReg.ID, memberReg.Nationality, memberReg.Country, memberReg.Passport);
                        }
                    }
                }
            }
            catch (FileNotFoundException fileError)
            {
                // File and folder errors are shown and not rethrown, leaving the table as filled
                // so far.
                MessageBox.Show(fileError.Message);
            }
            catch (DirectoryNotFoundException dirError)
            {
                MessageBox.Show(dirError.Message);
            }
            catch (InvalidOperationException invError)
            {
                MessageBox.Show(invError.Message);
            }

            if (reader != null)
                reader.Close();
        }

        private void FormMemberRegistry_Closing(object sender, CancelEventArgs e)
        {
            // Prompts only when an edit has not been written yet; No sets e.Cancel and keeps the
            // form open.
            if (FlagChanged == true)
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
