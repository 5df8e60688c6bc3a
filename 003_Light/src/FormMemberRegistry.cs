/*
 * Keeps a list of people in a six-column DataTable bound to a read-only grid, edits it through
 * FormMemberAdd dialogs, and reads and writes it as an XML file. LoadXML fills the table from a
 * file, and the add, modify and remove handlers change it through ParticipantMemberControl.
 * PrepareXMLDocumentToSave rebuilds XMLDocumentMember from the rows, and AutomaticSave or
 * ButtonSaveXML_Click writes it to disk. FlagChanged is shared by every path and decides whether
 * New, Open and closing ask before dropping unsaved rows. PopulateDataTableMembers must add the
 * columns before any row is added or the table is bound, because rows are added and read by
 * position.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.IO;
using System.Xml.Serialization;
using System.Data.SqlClient;
using Light.Properties;
using System.Drawing.Printing;
using Light.Properties.Xml;
using Light.Properties.Register;

namespace Light
{
    /// <summary>
    /// Form shown to register people; the grid shows DataTableMembers directly, so every change to
    /// the table is what the user sees after a refresh.
    /// </summary>
    public class FormMemberRegistry : Form
    {
        //Variables of importance
        private XmlDocument XMLDocumentMember;
        /// <summary>
        /// Set true on each add, modify or remove, and cleared when the XML document is written or
        /// the list is serialized.
        /// </summary>
        private bool FlagChanged;
        /// <summary>
        /// Replaced with a new table on New and Open, and each time the grid's DataSource is set
        /// again to point at the new table.
        /// </summary>
        private DataTable DataTableMembers;
        /// <summary>
        /// When set, the Save button writes straight to this path without opening a file dialog.
        /// </summary>
        private string XMLPath;

        //Designer components
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.DataGridView DataGridViewMembers;
        private System.Windows.Forms.Button ButtonAddMember;
        private System.Windows.Forms.Button ButtonRemoveMember;
        private System.Windows.Forms.Button ButtonModifyMember;
        private System.Windows.Forms.Button ButtonQuit;

        //Constructors

        /// <summary>
        /// Initialize a new instance of the <see cref="FormMemberRegistry"/> class.
        /// </summary>
        public FormMemberRegistry()
        {
            InitializeComponent();
            // Uses the older Closing event; the handler can cancel the close when FlagChanged is
            // set.
            this.Closing += new CancelEventHandler(FormMemberRegistry_Closing);
            //Forced some changes on the DataGridView, don't know of any other way to do it
            DataTableMembers = new DataTable(Data.DataTableMemberName);
            PopulateDataTableMembers();
            // XMLPath stays null here, so automatic saving is off until a path is known.
            DataGridViewMembers.DataSource = DataTableMembers;
        }
        /// <summary>
        /// Opens the form with the list loaded from path, and autosave writes back to that same
        /// file until New or Open is chosen.
        /// </summary>
        public FormMemberRegistry(string path)
        {
            // Builds the controls first, because the later steps bind and refresh the grid.
            InitializeComponent();
            XMLPath = path;
            this.Closing += new CancelEventHandler(FormMemberRegistry_Closing);
            //Forced some changes on the DataGridView, don't know of any other way to do it
            DataTableMembers = new DataTable();
            PopulateDataTableMembers();
            // LoadXML reports its own read errors in a message box, so the form still opens,
            // keeping any rows read before the error.
            LoadXML(path);
            DataGridViewMembers.DataSource = DataTableMembers;
            DataGridViewMembers.Refresh();
        }

        //Populators
        private void PopulateDataTableMembers()
        {
            // Column order is a contract: LoadXML adds rows by position, and the modify handler
            // and PrepareXMLDocumentToSave read cells 0 to 5 in this order. Columns added by name
            // alone have the string type.
            DataTableMembers.Columns.Add(Data.DataTableMemberColumnName);
            DataTableMembers.Columns.Add(Data.DataTableMemberColumnBirthdate);
            DataTableMembers.Columns.Add(Data.DataTableMemberColumnCPF);
            DataTableMembers.Columns.Add(Data.DataTableMemberColumnNationality);
            DataTableMembers.Columns.Add(Data.DataTableMemberColumnCountry);
            DataTableMembers.Columns.Add(Data.DataTableMemberColumnPassport);
        }

        //Events

        private void FormMemberRegistry_Load(object sender, EventArgs e)
        {
            // AllowUserToAddRows is false, so the count holds no placeholder row and equals the
            // number of members.
            if (DataGridViewMembers.Rows.Count != 0)
            {
                this.ButtonRemoveMember.Enabled = true;
            }
            else
            {
                this.ButtonRemoveMember.Enabled = false;
            }
        }

        private void ButtonAddMember_Click(object sender, EventArgs e)
        {
            ParticipantMemberReg Member = new ParticipantMemberReg("", "", "", "", "", "");
            FormMemberAdd FormMemberAdd = new FormMemberAdd(Member, false, DataTableMembers);
            FormMemberAdd.ShowDialog();
            // Only Cancel and OK are expected; any other result throws.
            if (FormMemberAdd.DialogResult == DialogResult.Cancel)
            {
                FormMemberAdd.Dispose();
                return;
            }
            else if (FormMemberAdd.DialogResult == DialogResult.OK)
            {
                ParticipantMemberControl.ParticipantMemberInsertDataTable(DataTableMembers, Member);
                // Set before AutomaticSave, which clears it again only when the file write
                // succeeds.
                FlagChanged = true;
                DataGridViewMembers.Refresh();
                AutomaticSave();
                FormMemberAdd.Dispose();
            }
            else throw new System.Exception(Data.DialogResultExceptionString);
            return;
        }

        private void DataGridViewMembers_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A cell click enables Remove, and Modify only while a row is selected, because a
            // click on a header selects none.
            this.ButtonModifyMember.Enabled = this.DataGridViewMembers.SelectedRows.Count > 0;
            this.ButtonRemoveMember.Enabled = true;
        }

        private void ButtonRemoveMember_Click(object sender, EventArgs e)
        {
            // MultiSelect is false with full-row selection, so at most one row can be selected and
            // index 0 is that row.
            if (DataGridViewMembers.SelectedRows.Count == 0)
            {
                MessageBox.Show("Selecione uma pessoa para excluir!");
                return;
            }
            // The row is removed only on Yes; the grid is refreshed either way.
            if (MessageBox.Show(Data.MessageBoxDeleteRowMessageString, Data.MessageBoxDeleteRowCaptionString, MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                DataGridViewRow CurrentRow = DataGridViewMembers.SelectedRows[0];
                ParticipantMemberControl.ParticipantMemberRemoveFromDataTable(DataTableMembers, CurrentRow);
                FlagChanged = true;
                AutomaticSave();
            }
            DataGridViewMembers.Refresh();
            return;
        }

        private void ButtonModifyMember_Click(object sender, EventArgs e)
        {
            // Relies on a selected row; the button is enabled only when the last cell click left
            // one selected.
            DataGridViewRow CurrentRow = DataGridViewMembers.SelectedRows[0];
            ParticipantMemberControl.DataTableGetIndexForMember(DataTableMembers, CurrentRow);
            // Two copies are made from the same cells: Member goes to the dialog, and MembercpyOld
            // keeps the original values to restore on Cancel.
            ParticipantMemberReg Member = new ParticipantMemberReg((String)CurrentRow.Cells[0].Value, (String)CurrentRow.Cells[1].Value, (String)CurrentRow.Cells[2].Value,
                (String)CurrentRow.Cells[3].Value, (String)CurrentRow.Cells[4].Value, (String)CurrentRow.Cells[5].Value);
            ParticipantMemberReg MembercpyOld = new ParticipantMemberReg((String)CurrentRow.Cells[0].Value, (String)CurrentRow.Cells[1].Value, (string)CurrentRow.Cells[2].Value,
                (String)CurrentRow.Cells[3].Value, (String)CurrentRow.Cells[4].Value, (String)CurrentRow.Cells[5].Value);
            // The row is taken out before the dialog opens, so the table given to the dialog no
            // longer holds the member being edited.
            ParticipantMemberControl.ParticipantMemberRemoveFromDataTable(DataTableMembers, CurrentRow);

            FormMemberAdd FormMemberAdd = new FormMemberAdd(Member, true, DataTableMembers);
            FormMemberAdd.ShowDialog();
            // On Cancel the original values are inserted again and FlagChanged is left as it was.
            if (FormMemberAdd.DialogResult == DialogResult.Cancel)
            {
                ParticipantMemberControl.ParticipantMemberInsertDataTable(DataTableMembers, MembercpyOld);
                FormMemberAdd.Dispose();
            }
            else if (FormMemberAdd.DialogResult == DialogResult.OK)
            {
                ParticipantMemberControl.ParticipantMemberInsertDataTable(DataTableMembers, Member);
                FlagChanged = true;
                AutomaticSave();
            }
            else throw new System.Exception(Data.DialogResultExceptionString);

            DataGridViewMembers.Refresh();
            return;
        }

        //AutomaticSave, ButtonSaveXML and PrepareXMLDocument
        private void AutomaticSave()
        {
            // XMLPath is set only by the path constructor and cleared by New and Open. Without it, autosave does nothing and
            // FlagChanged stays true until a manual save.
            if (XMLPath != null)
            {
                try
                {
                    // The document is rebuilt from the whole table on every save, so the file
                    // always holds the full current list, not only the change.
                    this.PrepareXMLDocumentToSave();
                    XMLDocumentMember.Save(XMLPath);
                    // Cleared only after the write. XML, I/O and access errors are shown to the
                    // user and leave FlagChanged set.
                    FlagChanged = false;
                }
                catch (XmlException exc)
                {
                    MessageBox.Show(Data.XMLSaveUnsuccesful + XMLPath + "\n" + exc.Message);
                }
                catch (IOException exc)
                {
                    MessageBox.Show(Data.XMLSaveUnsuccesful + XMLPath + "\n" + exc.Message);
                }
                catch (UnauthorizedAccessException exc)
                {
                    MessageBox.Show(Data.XMLSaveUnsuccesful + XMLPath + "\n" + exc.Message);
                }
            }
            return;
        }

        private void DataGridViewMembers_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            // Runs whenever the grid loses rows; when none remain, both buttons that need a
            // selected row are turned off.
            if (this.DataGridViewMembers.Rows.Count == 0)
            {
                this.ButtonModifyMember.Enabled = false;
                this.ButtonRemoveMember.Enabled = false;
            }
        }

        private void ButtonQuit_Click(object sender, EventArgs e)
        {
            // On a form shown with ShowDialog, setting DialogResult closes it, which raises
            // Closing and its unsaved-changes prompt.
            this.DialogResult = DialogResult.Cancel;
        }

        private void novoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Continues only when nothing is unsaved or the user answers Yes.
            if(FlagChanged && MessageBox.Show(Data.MessageBoxCancelWithoutSavingString, Data.FormModifyMemberRegistrationCancel, MessageBoxButtons.YesNo) == DialogResult.No)
            {
                return;
            }
            else
            {
                // A new table needs its columns again before it is bound.
                DataTableMembers = new DataTable(Data.DataTableMemberName);
                PopulateDataTableMembers();
                DataGridViewMembers.DataSource = DataTableMembers;
                // Turns off automatic saving, so the next manual save asks for a file name.
                XMLPath = null;
            }
        }

        private void ButtonSaveXML_Click(object sender, EventArgs e)
        {
            string FileName = null;
            // The chosen name is used only for this save; XMLPath is not set, so the next save
            // asks again.
            if (XMLPath == null)
            {
                try
                {
                    SaveFileDialog SFD = new SaveFileDialog();
                    SFD.Filter = Data.SaveFileDialogFilterString;
                    SFD.Title = Data.SaveFileDialogTitleString;
                    // Asks before replacing an existing file, adds the default extension and
                    // checks that the folder exists.
                    SFD.OverwritePrompt = true;
                    SFD.AddExtension = true;
                    SFD.CheckPathExists = true;
                    if (SFD.ShowDialog() == DialogResult.OK)
                    {
                        FileName = SFD.FileName;
                    }
                    else
                    {
                        // Closing the dialog without OK saves nothing and leaves FlagChanged as it
                        // was.
                        return;
                    }
                }
                catch (InvalidOperationException exc1)
                {
                    throw exc1;
                }
                catch (ArgumentNullException exc2)
                {
                    throw exc2;
                }
                catch (ArgumentException exc3)
                {
                    throw exc3;
                }
                catch (XmlException exc4)
                {
                    throw exc4;
                }
            }
            else FileName = XMLPath;
            // Unlike AutomaticSave, write errors here are not caught in this method and reach the
            // caller.
            PrepareXMLDocumentToSave();
            XMLDocumentMember.Save(FileName);
            FlagChanged = false;
            MessageBox.Show(Data.XMLSaveSuccesful);
        }

        #region XML
        /*XML file structure:
         * 
         * Parent -> Child ...
         * *---> [MemberData] -> "_Member_"... -> (MemberDataElements) - Singular element
         * *----------------> (MemberDataElements) -> "_MemberAtribute_" -> (Atribute elements (Name, Birthate etc))
         * 
         * The structure of the XML File/class structure mappings are as follows:
         *
         *structure                                      Class/properties              pair element/xpath
         * 
         * Parent (root member node)                      FormMemberRegistry            XMLDocumentMember
         * 
         * *---> [MemberData] -> "_Member_"               ParticipantMemberReg          "/Root/Member/(Atribute)..." (Asteristic = for each)
         * 
         * */
        private void PrepareXMLDocumentToSave()
        {
            // A new document on each call drops whatever XMLDocumentMember held, including a
            // document read by LoadXML.
            XMLDocumentMember = new XmlDocument();
            //Parent node [_Form_Member_Registry_]
            XmlDeclaration XMLDeclarationNode = XMLDocumentMember.CreateXmlDeclaration(Data.XMLVersionString, Data.XMLEncodingString, Data.XMLStandAloneString);
            // The declaration is appended first, because it must be the first node of the
            // document.
            XMLDocumentMember.AppendChild(XMLDeclarationNode);
            // Uses the same root name that LoadXML looks for, so a saved file can be opened again.
            XmlNode XMLRootNode = XMLDocumentMember.CreateElement(Data.XMLRootMemberString);
            XmlNode XMLMemberNode, XMLMemberName, XMLMemberBirthdate, XMLMemberCPF, XMLMemberNationality, XMLMemberCountry, XMLMemberPassport;
            foreach (DataRow MemberRow in DataTableMembers.Rows)
            {
                //Create all nodes needed
                XMLMemberNode = XMLDocumentMember.CreateElement(Data.MemberXMLRoot);
                // LoadXML matches child names against literal strings, so these Data names must
                // equal those literals for the file to load again.
                XMLMemberName = XMLDocumentMember.CreateElement(Data.MemberXMLElementName);
                XMLMemberBirthdate = XMLDocumentMember.CreateElement(Data.MemberXMLElementBirthdate);
                XMLMemberCPF = XMLDocumentMember.CreateElement(Data.MemberXMLElementCPF);
                XMLMemberNationality = XMLDocumentMember.CreateElement(Data.MemberXMLElementNationality);
                XMLMemberCountry = XMLDocumentMember.CreateElement(Data.MemberXMLElementCountry);
                XMLMemberPassport = XMLDocumentMember.CreateElement(Data.MemberXMLElementPassport);
                //Assign Elements with data
                XMLMemberName.InnerText = MemberRow.ItemArray[0].ToString();
                XMLMemberBirthdate.InnerText = MemberRow.ItemArray[1].ToString();
                XMLMemberCPF.InnerText = MemberRow.ItemArray[2].ToString();
                XMLMemberNationality.InnerText = MemberRow.ItemArray[3].ToString();
                XMLMemberCountry.InnerText = MemberRow.ItemArray[4].ToString();
                XMLMemberPassport.InnerText = MemberRow.ItemArray[5].ToString();
                //Append to node!
                XMLMemberNode.AppendChild(XMLMemberName);
                XMLMemberNode.AppendChild(XMLMemberBirthdate);
                XMLMemberNode.AppendChild(XMLMemberCPF);
                XMLMemberNode.AppendChild(XMLMemberNationality);
                XMLMemberNode.AppendChild(XMLMemberCountry);
                // The six children keep the column order, although LoadXML reads them by name in
                // any order.
                XMLMemberNode.AppendChild(XMLMemberPassport);
                //Append node to it's dom node
                XMLRootNode.AppendChild(XMLMemberNode);
            }
            //Append root node to parent node
            XMLDocumentMember.AppendChild(XMLRootNode);
            //Well, done.
            return;
        }

        /// <summary>
        /// Writes the table through XmlSerializer as a List of ParticipantMemberReg, a layout set
        /// by the serializer rather than the element names used by PrepareXMLDocumentToSave.
        /// </summary>
        private void XMLSerializeFromDataTable(String FileName, DataTable memberTable, Encoding encoding)
        {
            try
            {
                // The member type is also passed as an extra known type to the serializer.
                Type[] ParticipantMemberList = new Type[] { typeof(ParticipantMemberReg) };
                XmlSerializer XML = new XmlSerializer(typeof(List<ParticipantMemberReg>), ParticipantMemberList);
                XmlTextWriter XMLFile = new XmlTextWriter(FileName, encoding);
                List<ParticipantMemberReg> members = new List<ParticipantMemberReg>();
                foreach (DataRow row in memberTable.Rows)
                {
                    // Each cell is cast to string, so a DBNull cell throws InvalidCastException,
                    // which the last catch below throws again.
                    members.Add(new ParticipantMemberReg((string)row.ItemArray[0], (string)row.ItemArray[1],
                        (string)row.ItemArray[2], (string)row.ItemArray[3], (string)row.ItemArray[4],
                        (string)row.ItemArray[5]));
                }
                XML.Serialize(XMLFile, members);
                XMLFile.Close();
                // Cleared only after the writer is closed, so a failed write leaves the changes
                // marked as unsaved.
                this.FlagChanged = false;
            }
            //All Exceptions!!! Immediatly rethrown to caller
            catch(ArgumentNullException exc1)
            {
                throw exc1;
            }
            catch(ArgumentException exc2)
            {
                throw exc2;
            }
            catch(UnauthorizedAccessException exc3)
            {
                throw exc3;
            }
            catch(DirectoryNotFoundException exc4)
            {
                throw exc4;
            }
            catch(InvalidOperationException exc5)
            {
                throw exc5;
            }
            catch(IOException exc6)
            {
                throw exc6;
            }
            catch(Exception exc7)
            {
                throw exc7;
            }
        }
        #endregion
        #region MenuStripEvents
        private void fecharToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Menu close goes through the Quit button's path and so through the same Closing
            // prompt.
            ButtonQuit_Click(sender, e);
        }

        private void salvarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Menu save shares the button's logic, including the file dialog when XMLPath is null.
            ButtonSaveXML_Click(sender, e);
        }

        private void abrirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // A No answer keeps the current list and opens no dialog.
                if (FlagChanged && MessageBox.Show(Data.MessageBoxCancelWithoutSavingString, Data.OpenFileDialogTitleString, MessageBoxButtons.YesNo) == DialogResult.No)
                {
                    return;
                }
                OpenFileDialog OFD = new OpenFileDialog();
                OFD.Filter = Data.OpenFileDialogFilterString;
                OFD.Title = Data.OpenFileDialogTitleString;
                OFD.CheckFileExists = true;
                OFD.CheckPathExists = true;
                OFD.Multiselect = false;
                if (OFD.ShowDialog() == DialogResult.OK)
                {
                    // The old table is replaced before loading, because LoadXML adds rows to
                    // whatever table the field holds; if the load fails, the old rows are already
                    // gone.
                    DataTableMembers = new DataTable(Data.DataTableMemberName);
                    PopulateDataTableMembers();
                    string XMLFile = OFD.FileName;
                    LoadXML(XMLFile);
                    // Automatic saving stays off for the opened file.
                    XMLPath = null;
                    // The grid is bound again only after loading, so it shows the new table
                    // complete.
                    DataGridViewMembers.DataSource = DataTableMembers;
                    DataGridViewMembers.Refresh();
                }
                
            }
            catch(ConstraintException exc1)
            {
                throw exc1;
            }
            catch(InvalidCastException exc2)
            {
                throw exc2;
            }
            catch(InvalidOperationException exc3)
            {
                throw exc3;
            }
            catch(ArgumentNullException exc4)
            {
                throw exc4;
            }
            catch(ArgumentException exc5)
            {
                throw exc5;
            }
            catch(XmlException exc6)
            {
                throw exc6;
            }
        }
        #endregion
        #region LoadXML
        private void LoadXML(string XMLFile)
        {
            XmlTextReader xmlTReader = null;
            try
            {
                // DTD processing is prohibited and both resolvers are null, so no DTD or external
                // resource is read; a file with a DTD raises XmlException, shown below.
                xmlTReader = new XmlTextReader(XMLFile);
                xmlTReader.DtdProcessing = DtdProcessing.Prohibit;
                xmlTReader.XmlResolver = null;
                XMLDocumentMember = new XmlDocument();
                XMLDocumentMember.XmlResolver = null;
                XMLDocumentMember.Load(xmlTReader);
                // Only the top-level node whose name equals the root string is read; each child of
                // it is one member and each grandchild one field.
                foreach (XmlNode n in XMLDocumentMember.ChildNodes)
                {
                    if (n.Name == Data.XMLRootMemberString)
                    {
                        foreach (XmlNode n2 in n.ChildNodes)
                        {
                            // Fields missing from the file stay at the values the parameterless
                            // constructor gives them.
                            ParticipantMemberReg Member = new ParticipantMemberReg();
                            foreach (XmlNode n3 in n2.ChildNodes)
                            {
                                // Any other child name ends the load with an XmlException, a
                                // comment node included, since its name is #comment; members added
                                // before it stay in the table.
                                switch (n3.Name)
                                {
                                    case "Nome":
                                        Member.ParticipantName = n3.InnerText;
                                        break;
                                    case "Nascimento":
                                        Member.Birthdate = n3.InnerText;
                                        break;
                                    case "CPF":
                                        Member.ID = n3.InnerText;
                                        break;
                                    case "NacBR":
                                        Member.Nationality = n3.InnerText;
                                        break;
                                    case "País":
                                        Member.Country = n3.InnerText;
                                        break;
                                    case "Passaporte":
                                        Member.Passport = n3.InnerText;
                                        break;
                                    default:
                                        throw new XmlException(Data.XMLElementExceptionString);
                                }
                            }
                            // Values are passed in column order; a member with its fields in
                            // another order in the file still lands in the right columns.
                            DataTableMembers.Rows.Add(Member.ParticipantName, Member.Birthdate, Member.ID, Member.Nationality, Member.Country, Member.Passport);
                        }
                    }
                }
            }
            catch (FileNotFoundException exc1)
            {
                MessageBox.Show(exc1.Message);
            }
            catch (DirectoryNotFoundException exc2)
            {
                MessageBox.Show(exc2.Message);
            }
            catch (InvalidOperationException exc3)
            {
                MessageBox.Show(exc3.Message);
            }
            catch (XmlException exc4)
            {
                MessageBox.Show(exc4.Message);
            }
            // Reached after a normal load and after a caught error, so the reader is closed in
            // both cases.
            if (xmlTReader != null)
            {
                xmlTReader.Close();
            }
            return;
        }
        #endregion

        private void FormMemberRegistry_Closing(object sender, CancelEventArgs e)
        {
            // After a successful save FlagChanged is false and the form closes without asking.
            if(FlagChanged && MessageBox.Show(Data.MessageBoxCancelWithoutSavingString, Data.FormModifyMemberRegistrationCancel, MessageBoxButtons.YesNo) == DialogResult.No)
            {
                // Cancelling keeps the form open with its rows unchanged.
                e.Cancel = true;
            }
        }

        private void DataGridViewMembers_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit dispose, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Builds the grid read-only, with no user-added or deleted rows and a single full-row
        /// selection; Remove and Modify start disabled, and ButtonQuit is both CancelButton and a
        /// Cancel button, so Escape takes the same path.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMemberRegistry));
            this.DataGridViewMembers = new System.Windows.Forms.DataGridView();
            this.ButtonAddMember = new System.Windows.Forms.Button();
            this.ButtonRemoveMember = new System.Windows.Forms.Button();
            this.ButtonModifyMember = new System.Windows.Forms.Button();
            this.ButtonQuit = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewMembers)).BeginInit();
            this.SuspendLayout();
            // 
            // DataGridViewMembers
            // 
            this.DataGridViewMembers.AllowUserToAddRows = false;
            this.DataGridViewMembers.AllowUserToDeleteRows = false;
            this.DataGridViewMembers.AllowUserToResizeColumns = false;
            this.DataGridViewMembers.AllowUserToResizeRows = false;
            this.DataGridViewMembers.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DataGridViewMembers.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;
            this.DataGridViewMembers.BackgroundColor = System.Drawing.SystemColors.ButtonHighlight;
            this.DataGridViewMembers.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DataGridViewMembers.Location = new System.Drawing.Point(12, 38);
            this.DataGridViewMembers.MultiSelect = false;
            this.DataGridViewMembers.Name = "DataGridViewMembers";
            this.DataGridViewMembers.ReadOnly = true;
            this.DataGridViewMembers.RowHeadersVisible = false;
            this.DataGridViewMembers.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            this.DataGridViewMembers.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DataGridViewMembers.Size = new System.Drawing.Size(652, 195);
            this.DataGridViewMembers.TabIndex = 1;
            this.DataGridViewMembers.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DataGridViewMembers_CellClick);
            this.DataGridViewMembers.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.DataGridViewMembers_RowsRemoved);
            this.DataGridViewMembers.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DataGridViewMembers_CellContentClick);
            // 
            // ButtonAddMember
            // 
            this.ButtonAddMember.Location = new System.Drawing.Point(29, 265);
            this.ButtonAddMember.Name = "ButtonAddMember";
            this.ButtonAddMember.Size = new System.Drawing.Size(111, 23);
            this.ButtonAddMember.TabIndex = 2;
            this.ButtonAddMember.Text = "Adicionar Membro";
            this.ButtonAddMember.UseVisualStyleBackColor = true;
            this.ButtonAddMember.Click += new System.EventHandler(this.ButtonAddMember_Click);
            // 
            // ButtonRemoveMember
            // 
            this.ButtonRemoveMember.Enabled = false;
            this.ButtonRemoveMember.Location = new System.Drawing.Point(366, 265);
            this.ButtonRemoveMember.Name = "ButtonRemoveMember";
            this.ButtonRemoveMember.Size = new System.Drawing.Size(111, 23);
            this.ButtonRemoveMember.TabIndex = 3;
            this.ButtonRemoveMember.Text = "Remover Membro";
            this.ButtonRemoveMember.UseVisualStyleBackColor = true;
            this.ButtonRemoveMember.Click += new System.EventHandler(this.ButtonRemoveMember_Click);
            // 
            // ButtonModifyMember
            // 
            this.ButtonModifyMember.Enabled = false;
            this.ButtonModifyMember.Location = new System.Drawing.Point(193, 265);
            this.ButtonModifyMember.Name = "ButtonModifyMember";
            this.ButtonModifyMember.Size = new System.Drawing.Size(111, 23);
            this.ButtonModifyMember.TabIndex = 4;
            this.ButtonModifyMember.Text = "Modificar Membro";
            this.ButtonModifyMember.UseVisualStyleBackColor = true;
            this.ButtonModifyMember.Click += new System.EventHandler(this.ButtonModifyMember_Click);
            // 
            // ButtonQuit
            // 
            this.ButtonQuit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ButtonQuit.Location = new System.Drawing.Point(539, 265);
            this.ButtonQuit.Name = "ButtonQuit";
            this.ButtonQuit.Size = new System.Drawing.Size(111, 23);
            this.ButtonQuit.TabIndex = 6;
            this.ButtonQuit.Text = "Sair";
            this.ButtonQuit.UseVisualStyleBackColor = true;
            this.ButtonQuit.Click += new System.EventHandler(this.ButtonQuit_Click);
            // 
            // FormMemberRegistry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.CancelButton = this.ButtonQuit;
            this.ClientSize = new System.Drawing.Size(678, 318);
            this.Controls.Add(this.ButtonQuit);
            this.Controls.Add(this.ButtonModifyMember);
            this.Controls.Add(this.ButtonRemoveMember);
            this.Controls.Add(this.ButtonAddMember);
            this.Controls.Add(this.DataGridViewMembers);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FormMemberRegistry";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cadastro de Pessoas";
            this.Load += new System.EventHandler(this.FormMemberRegistry_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewMembers)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
