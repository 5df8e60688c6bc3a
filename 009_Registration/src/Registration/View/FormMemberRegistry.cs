/*
 * Keeps a list of people in a DataTable bound to a read-only grid and lets the user add, modify
 * and remove rows through FormMemberAdd dialogs, with each change going through
 * ParticipantMemberControl. Members are loaded from an XML file by LoadXML and written back by
 * rebuilding an XmlDocument from the table in PrepareXMLDocumentToSave. XMLPath decides how
 * changes are kept: when it is set, AutomaticSave writes every accepted edit at once; when it is
 * null, only an explicit save writes a file. FlagChanged records unsaved edits and drives the
 * confirmation prompts before closing, starting a new list or opening another file.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Xml.Serialization;
using System.Xml;
using RelFinalGestao.Properties.Register;

namespace Registration.View
{
    public partial class FormMemberRegistry : Form
    {
        /// <summary>
        /// Holds the last document loaded by LoadXML or built by PrepareXMLDocumentToSave; each
        /// save replaces it with a fresh document built from the table.
        /// </summary>
        XmlDocument XMLDocumentMember;
        /// <summary>
        /// Set after every accepted add, modify or remove, and cleared only after a file write
        /// succeeds; while it is set, closing, opening or starting a new list asks for
        /// confirmation.
        /// </summary>
        Boolean FlagChanged;
        /// <summary>
        /// The grid's only data source; opening a file or starting a new list replaces it with a
        /// new table, so the grid's DataSource has to be reassigned each time.
        /// </summary>
        DataTable DataTableMembers;
        /// <summary>
        /// Non-null only when the form was built with a path; it turns on AutomaticSave and lets
        /// the save handler skip the file dialog. Opening a file or starting a new list sets it
        /// back to null.
        /// </summary>
        string XMLPath;

        /// <summary>
        /// Builds an empty list with no file attached, so edits stay in memory until they are saved
        /// explicitly.
        /// </summary>
        public FormMemberRegistry()
        {
            InitializeComponent();

            Closing += new System.ComponentModel.CancelEventHandler(FormMemberRegistry_Closing);

            DataTableMembers = new DataTable(Data.DataTableMemberName);
            PopulateDataTableMembers();
            DataGridViewMembers.DataSource = DataTableMembers;

        }

        /// <summary>
        /// Loads members from path and keeps it as the target of automatic saves. The six columns
        /// must exist before LoadXML runs, because each loaded member is added as a row of six
        /// values, and the grid is bound only after loading. If loading fails, LoadXML shows the
        /// error and the form opens with whatever rows were read before the failure.
        /// </summary>
        public FormMemberRegistry(string path)
        {
            InitializeComponent();
            XMLPath = path;

            Closing += new System.ComponentModel.CancelEventHandler(FormMemberRegistry_Closing);

            DataTableMembers = new DataTable();
            PopulateDataTableMembers();
            LoadXML(path);
            DataGridViewMembers.DataSource = DataTableMembers;

            DataGridViewMembers.Refresh();
        }

        /// <summary>
        /// Adds the columns in the order the rest of the form relies on: grid cells 0 to 5 and
        /// ItemArray indexes 0 to 5 are name, birthdate, CPF, nationality, country and passport.
        /// </summary>
        private void PopulateDataTableMembers()
        {
            DataTableMembers.Columns.Add(Data.DataTableMemberColumnName);
            DataTableMembers.Columns.Add(Data.DataTableMemberColumnBirthdate);
            DataTableMembers.Columns.Add(Data.DataTableMemberColumnCPF);
            DataTableMembers.Columns.Add(Data.DataTableMemberColumnNationality);
            DataTableMembers.Columns.Add(Data.DataTableMemberColumnCountry);
            DataTableMembers.Columns.Add(Data.DataTableMemberColumnPassport);
        }

        /// <summary>
        /// Runs after the constructor has filled the table, so Remove starts enabled only when a
        /// file supplied rows; Modify stays disabled until a row is clicked.
        /// </summary>
        private void FormMemberRegistry_Load(object sender, EventArgs e)
        {
            if (DataGridViewMembers.Rows.Count != 0)
            {
                ButtonRemoveMember.Enabled = true;
            }
            else
            {
                ButtonRemoveMember.Enabled = false;
            }

        }

        /// <summary>
        /// Passes a member with six empty fields to FormMemberAdd in add mode (false), together
        /// with the current table, and inserts that same instance only when the dialog returns OK.
        /// Cancel adds nothing, and any other dialog result throws.
        /// </summary>
        private void ButtonAddMember_Click(object sender, EventArgs e)
        {
            Registration.Model.ParticipantMemberReg member = new Registration.Model.ParticipantMemberReg("", "", "", "", "", "");
            FormMemberAdd FormMemberAdd = new FormMemberAdd(member, false, DataTableMembers);
            FormMemberAdd.ShowDialog();

            if (FormMemberAdd.DialogResult == DialogResult.Cancel)
            {
                FormMemberAdd.Dispose();
            }
            else if (FormMemberAdd.DialogResult == DialogResult.OK)
            {
                Control.ParticipantMemberControl.ParticipantMemberInsertDataTable(DataTableMembers, member);
                FlagChanged = true;
                DataGridViewMembers.Refresh();

                AutomaticSave();
                FormMemberAdd.Dispose();
            }
            else
            {
                throw new Exception(Data.DialogResultExceptionString);
            }


        }

        private void DataGridViewMembers_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on a header selects no row, so Modify is enabled only with one selected.
            ButtonModifyMember.Enabled = DataGridViewMembers.SelectedRows.Count > 0;
            // Remove is enabled on any cell click, header clicks included; the remove handler
            // itself checks that a row is selected.
            ButtonRemoveMember.Enabled = true;
        }

        /// <summary>
        /// Deletes the selected row after a Yes/No confirmation; because MultiSelect is off,
        /// SelectedRows holds at most one row. Answering No changes nothing and skips the save.
        /// </summary>
        private void ButtonRemoveMember_Click(object sender, EventArgs e)
        {
            if (DataGridViewMembers.SelectedRows.Count == 0)
            {
                MessageBox.Show("Selecione uma pessoa para excluir!");
                return;
            }

            if (MessageBox.Show(Data.MessageBoxDeleteRowMessageString, Data.MessageBoxDeleteRowCaptionString, MessageBoxButtons.YesNo)
                == DialogResult.Yes)
            {
                DataGridViewRow DataGridRow = DataGridViewMembers.SelectedRows[0];

                Control.ParticipantMemberControl.ParticipantMemberRemoveFromDataTable(DataTableMembers, DataGridRow);
                FlagChanged = true;

                AutomaticSave();
            }
            DataGridViewMembers.Refresh();
        }

        /// <summary>
        /// Needs a selected row, which an enabled Modify button implies. The row is taken out of
        /// the table before the dialog opens, so FormMemberAdd in modify mode (true) sees the table
        /// without it. Two separate member objects are built from the same cells: member goes to
        /// the dialog, and member_old stays untouched so that Cancel can reinsert the original
        /// values.
        /// </summary>
        private void ButtonModifyMember_Click(object sender, EventArgs e)
        {
            DataGridViewRow DataGridRow = DataGridViewMembers.SelectedRows[0];

            int i = Control.ParticipantMemberControl.DataTableGetIndexForMember(DataTableMembers, DataGridRow);
            Model.ParticipantMemberReg member = new Registration.Model.ParticipantMemberReg(
                (string)DataGridRow.Cells[0].Value, (string)DataGridRow.Cells[1].Value,
                (string)DataGridRow.Cells[2].Value, (string)DataGridRow.Cells[3].Value,
                (string)DataGridRow.Cells[4].Value, (string)DataGridRow.Cells[5].Value);

            Model.ParticipantMemberReg member_old = new Registration.Model.ParticipantMemberReg(
                (string)DataGridRow.Cells[0].Value, (string)DataGridRow.Cells[1].Value,
                (string)DataGridRow.Cells[2].Value, (string)DataGridRow.Cells[3].Value,
                (string)DataGridRow.Cells[4].Value, (string)DataGridRow.Cells[5].Value);

            Control.ParticipantMemberControl.ParticipantMemberRemoveFromDataTable(DataTableMembers, DataGridRow);

            FormMemberAdd FormMemberAdd = new FormMemberAdd(member, true, DataTableMembers);
            FormMemberAdd.ShowDialog();

            if (FormMemberAdd.DialogResult == DialogResult.Cancel)
            {
                // Cancel restores the original values by re-adding the row removed above;
                // FlagChanged is not set, so no save happens.
                Control.ParticipantMemberControl.ParticipantMemberInsertDataTable(DataTableMembers, member_old);
                FormMemberAdd.Dispose();
            }
            else if (FormMemberAdd.DialogResult == DialogResult.OK)
            {
                // OK inserts the instance that was passed to the dialog, so whatever the dialog
                // stored in it becomes the new row.
                Control.ParticipantMemberControl.ParticipantMemberInsertDataTable(DataTableMembers, member);
                FlagChanged = true;

                AutomaticSave();
            }
            else
            {
                throw new Exception(Data.DialogResultExceptionString);
            }

            DataGridViewMembers.Refresh();
        }

        /// <summary>
        /// Writes the whole table to XMLPath right after each accepted edit. With no path it does
        /// nothing, and FlagChanged stays set.
        /// </summary>
        private void AutomaticSave()
        {
            if (XMLPath != null)
            {
                // Exceptions other than the three caught below, such as any from building the
                // document, propagate to the click handler that called this method.
                try
                {
                    PrepareXMLDocumentToSave();
                    // XML, IO and access errors from Save are shown and leave FlagChanged set.
                    XMLDocumentMember.Save(XMLPath);
                    FlagChanged = false;
                }
                catch (XmlException xmle)
                {
                    MessageBox.Show(Data.XMLSaveUnsuccesful + XMLPath + "\n" + xmle.Message);
                }
                catch (IOException ioe)
                {
                    MessageBox.Show(Data.XMLSaveUnsuccesful + XMLPath + "\n" + ioe.Message);
                }
                catch (UnauthorizedAccessException uae)
                {
                    MessageBox.Show(Data.XMLSaveUnsuccesful + XMLPath + "\n" + uae.Message);
                }
            }
        }

        /// <summary>
        /// Turns off both row-dependent buttons once the last grid row is gone; they are enabled
        /// again only by the Load handler or a cell click.
        /// </summary>
        private void DataGridViewMembers_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            if (DataGridViewMembers.Rows.Count == 0)
            {
                ButtonModifyMember.Enabled = false;
                ButtonRemoveMember.Enabled = false;
            }
        }

        /// <summary>
        /// Setting DialogResult closes a modally shown form, and the Closing handler can still
        /// cancel the close when there are unsaved edits.
        /// </summary>
        private void ButtonQuit_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Starts an empty list, after confirmation if there are unsaved edits. XMLPath is cleared,
        /// so automatic saving stays off until the form is built again with a path.
        /// </summary>
        private void novoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (FlagChanged == false || MessageBox.Show(Data.MessageBoxCancelWithoutSavingString, Data.FormModifyMemberRegistrationCancel, MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                DataTableMembers = new DataTable(Data.DataTableMemberName);
                PopulateDataTableMembers();
                DataGridViewMembers.DataSource = DataTableMembers;
                XMLPath = null;
            }
        }

        /// <summary>
        /// Saves to XMLPath when it is set; otherwise asks for a file name and returns without
        /// saving if the dialog is cancelled. The chosen name is used for this save only and is not
        /// stored in XMLPath, so the next save asks again and automatic saving stays off. Errors
        /// from building or writing the document are not caught here.
        /// </summary>
        private void ButtonSaveXML_Click(object sender, EventArgs e)
        {

            string path = null;
            if (XMLPath == null)
            {
                try
                {

                    SaveFileDialog saveFileDialog1 = new SaveFileDialog();

                    saveFileDialog1.Filter = Data.SaveFileDialogFilterString;
                    saveFileDialog1.Title = Data.SaveFileDialogTitleString;
                    saveFileDialog1.OverwritePrompt = true;
                    saveFileDialog1.AddExtension = true;
                    saveFileDialog1.CheckPathExists = true;

                    if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                    {
                        path = saveFileDialog1.FileName;
                    }
                    else
                    {
                        return;
                    }
                }
                catch (InvalidOperationException ioe)
                {
                    throw ioe;
                }
                catch (ArgumentNullException ane)
                {
                    throw ane;
                }
                catch (ArgumentException ae)
                {
                    throw ae;
                }
                catch (XmlException xmle)
                {
                    throw xmle;
                }
            }
            else
            {
                path = XMLPath;
            }

            PrepareXMLDocumentToSave();
            XMLDocumentMember.Save(path);
            FlagChanged = false;
            MessageBox.Show(Data.XMLSaveSuccesful);
        }

        /// <summary>
        /// Builds a new document from scratch: the declaration, one root element, and under the
        /// root one member element per table row, each with six child elements filled from
        /// ItemArray 0 to 5 in column order. For two rows, the root gets two member elements with
        /// six children each. An empty table yields a root with no children.
        /// </summary>
        private void PrepareXMLDocumentToSave()
        {
            XMLDocumentMember = new XmlDocument();

            XmlDeclaration headerXmlDoc = XMLDocumentMember.CreateXmlDeclaration(Data.XMLVersionString, Data.XMLEncodingString, Data.XMLStandAloneString);
            XMLDocumentMember.AppendChild(headerXmlDoc);

            XmlNode roots = XMLDocumentMember.CreateElement(Data.XMLRootMemberString);//Root

            //Foreach row in DataTableMember
            foreach (DataRow item in DataTableMembers.Rows)
            {
                XmlNode root = XMLDocumentMember.CreateElement(Data.MemberXMLRoot);
                XmlNode name = XMLDocumentMember.CreateElement(Data.MemberXMLElementName);
                XmlNode birthdate = XMLDocumentMember.CreateElement(Data.MemberXMLElementBirthdate);
                XmlNode cpf = XMLDocumentMember.CreateElement(Data.MemberXMLElementCPF);
                XmlNode nat = XMLDocumentMember.CreateElement(Data.MemberXMLElementNationality);
                XmlNode country = XMLDocumentMember.CreateElement(Data.MemberXMLElementCountry);
                XmlNode passport = XMLDocumentMember.CreateElement(Data.MemberXMLElementPassport);

                // ToString turns a DBNull cell into an empty string, so missing values are written
                // as empty elements.
                name.InnerText = item.ItemArray[0].ToString();
                birthdate.InnerText = item.ItemArray[1].ToString();
                cpf.InnerText = item.ItemArray[2].ToString();
                nat.InnerText = item.ItemArray[3].ToString();
                country.InnerText = item.ItemArray[4].ToString();
                passport.InnerText = item.ItemArray[5].ToString();

                root.AppendChild(name);
                root.AppendChild(birthdate);
                root.AppendChild(cpf);
                root.AppendChild(nat);
                root.AppendChild(country);
                root.AppendChild(passport);

                roots.AppendChild(root);

            }

            XMLDocumentMember.AppendChild(roots);
            // The flag is cleared by the callers once the file is written.
        }

        /// <summary>
        /// Writes the table through XmlSerializer as a list of ParticipantMemberReg, one per row,
        /// to FileName with the given encoding, and clears FlagChanged on success. Element names
        /// here come from XmlSerializer and the model type, not from the Data constants used by
        /// PrepareXMLDocumentToSave. Each cell is cast to string, so a DBNull cell throws
        /// InvalidCastException.
        /// </summary>
        private void XMLSerializeFromDataTable(string FileName, DataTable memberTable, System.Text.Encoding encoding)
        {
            try
            {
                Type t = typeof(System.Collections.Generic.List<Model.ParticipantMemberReg>);
                XmlSerializer ser = new XmlSerializer(t, new Type[] { typeof(Model.ParticipantMemberReg) });
                XmlTextWriter xtw = new XmlTextWriter(FileName, encoding);

                System.Collections.Generic.List<Model.ParticipantMemberReg> l = new System.Collections.Generic.List<Model.ParticipantMemberReg>();

                foreach (DataRow row in memberTable.Rows)
                {
                    l.Add(new Model.ParticipantMemberReg((string)row.ItemArray[0], (string)row.ItemArray[1], (string)row.ItemArray[2], (string)row.ItemArray[3], (string)row.ItemArray[4], (string)row.ItemArray[5]));
                }

                ser.Serialize(xtw, l);
                xtw.Close();
                FlagChanged = false;
            }
            
            catch (ArgumentNullException ane)
            {
                throw ane;
            }
            catch (ArgumentException ae)
            {
                throw ae;
            }
            catch (UnauthorizedAccessException uae)
            {
                throw uae;
            }
            catch (DirectoryNotFoundException dnfe)
            {
                throw dnfe;
            }
            catch (InvalidOperationException ioe)
            {
                throw ioe;
            }
            catch (IOException ioe)
            {
                throw ioe;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Delegates to the quit button handler, so the menu and the button share one code path.
        /// </summary>
        private void fecharToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ButtonQuit_Click(sender, e);
        }

        /// <summary>
        /// Delegates to the save button handler, including its file dialog when no path is set.
        /// </summary>
        private void salvarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ButtonSaveXML_Click(sender, e);
        }

        /// <summary>
        /// Asks for confirmation when there are unsaved edits, then lets the user pick one existing
        /// file and loads it into a new table.
        /// </summary>
        private void abrirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (FlagChanged == false || MessageBox.Show(Data.MessageBoxCancelWithoutSavingString, Data.OpenFileDialogTitleString, MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    OpenFileDialog openFile = new OpenFileDialog();
                    openFile.Filter = Data.OpenFileDialogFilterString;
                    openFile.Title = Data.OpenFileDialogTitleString;

                    openFile.CheckFileExists = true;
                    openFile.CheckPathExists = true;
                    openFile.Multiselect = false;

                    // The table is replaced only after the dialog returns OK, so cancelling the
                    // dialog leaves the current table and grid binding in place.

                    if (DialogResult.OK == openFile.ShowDialog())
                    {
                        string file = openFile.FileName;
                        // Load errors are shown inside LoadXML and never reach the catch blocks
                        // below, so a partly read file still gets bound. The grid is rebound
                        // afterwards because its DataSource still points at the previous table.
                        DataTableMembers = new DataTable(Data.DataTableMemberName);
                        PopulateDataTableMembers();
                        LoadXML(file);
                        // Automatic saving stays off for the opened file.
                        XMLPath = null;
                        DataGridViewMembers.DataSource = DataTableMembers;
                        DataGridViewMembers.Refresh();
                    }


                }
            }
            catch (ConstraintException ce)
            {
                throw ce;
            }
            catch (InvalidCastException ice)
            {
                throw ice;
            }
            catch (InvalidOperationException ioe)
            {
                throw ioe;
            }
            catch (ArgumentNullException ane)
            {
                throw ane;
            }
            catch (ArgumentException ae)
            {
                throw ae;
            }
            catch (XmlException xmle)
            {
                throw xmle;
            }
        }

        /// <summary>
        /// Adds one row for each child of the top-level element named Data.XMLRootMemberString;
        /// other top-level nodes, such as the declaration, are passed over by name. Inside each
        /// member, child elements are matched by literal names, while saving uses the Data element
        /// constants, so a saved file loads back only when the two agree. A missing element leaves
        /// that field as the parameterless constructor set it, and a member with no children still
        /// adds a row.
        /// </summary>
        private void LoadXML(string XMLFile)
        {
            XmlTextReader xmlReader = null;
            // Only file-not-found, missing-directory, invalid-operation and XML errors are caught
            // and shown; any other exception leaves the method.
            try
            {
                xmlReader = new XmlTextReader(XMLFile);
                // With no resolver, external resources such as a DTD referenced by the file are
                // not fetched while reading.
                xmlReader.XmlResolver = null;

                XMLDocumentMember = new XmlDocument();
                XMLDocumentMember.Load(xmlReader);

                foreach (XmlNode child in XMLDocumentMember.ChildNodes)
                {
                    if (child.Name == Data.XMLRootMemberString)
                    {
                        foreach (XmlNode di in child.ChildNodes)
                        {
                            Model.ParticipantMemberReg member = new Model.ParticipantMemberReg();
                            // XmlDocument drops whitespace between elements by default, but a
                            // comment node inside a member is named #comment and reaches the
                            // default branch.
                            foreach (XmlNode item in di.ChildNodes)
                            {
                                switch (item.Name)
                                {
                                    case "Nome":
                                        member.ParticipantName = item.InnerText;
                                        break;
                                    case "Nascimento":
                                        member.Birthdate = item.InnerText;
                                        break;
                                    case "CPF":
                                        member.ID = item.InnerText;
                                        break;
                                    case "NacBR":
                                        member.Nationality = item.InnerText;
                                        break;
                                    case "País":
                                        member.Country = item.InnerText;
                                        break;
                                    case "Passaporte":
                                        member.Passport = item.InnerText;
                                        break;
                                    default:
                                        // An unknown element aborts the load with XmlException,
                                        // which is shown below; rows added before it stay in
                                        // the table.
                                        throw new XmlException(Data.XMLElementExceptionString);
                                }
                            }
                            // Values are added by position, matching the column order set by
                            // PopulateDataTableMembers.
                            DataTableMembers.Rows.Add(member.ParticipantName, member.Birthdate, member.ID, member.Nationality, member.Country, member.Passport);
                        }
                    }
                }
            }
            catch (System.IO.FileNotFoundException fnf)
            {
                MessageBox.Show(fnf.Message);
            }
            catch (System.IO.DirectoryNotFoundException fnf)
            {
                MessageBox.Show(fnf.Message);
            }
            catch (InvalidOperationException ioe)
            {
                MessageBox.Show(ioe.Message);
            }
            catch (XmlException xmle)
            {
                MessageBox.Show(xmle.Message);
            }

            // The reader is closed only when no uncaught exception leaves the method.
            if (xmlReader != null)
            {
                xmlReader.Close();
            }
        }

        /// <summary>
        /// Cancels the close when there are unsaved edits and the user answers anything but Yes;
        /// with no unsaved edits the form closes without asking.
        /// </summary>
        private void FormMemberRegistry_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (FlagChanged == true && MessageBox.Show(Data.MessageBoxCancelWithoutSavingString, Data.FormModifyMemberRegistrationCancel, MessageBoxButtons.YesNo) != DialogResult.Yes)
            {
                e.Cancel = true;
            }
        }

        private void DataGridViewMembers_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }
    }
}
