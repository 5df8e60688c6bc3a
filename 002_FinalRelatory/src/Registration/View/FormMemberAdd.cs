/*
 * Dialog that edits a ParticipantMemberReg supplied by the caller. The constructor builds the
 * controls, fills the country list, copies the member's fields into them, and then clears changed
 * so that events raised during setup are not counted as edits. Later text, selection or radio
 * changes set changed, which Cancel reads before asking for confirmation. Save validates the
 * fields in sequence, writing each one into the same Member object as it goes, and returns OK only
 * when the uniqueness check against dataMembers passes; any failure shows a message and keeps the
 * form open.
 */
namespace Registration.View
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Registration.Control;
    using Registration.Model;
    using RelFinalGestao.Properties.Register;

    public class FormMemberAdd : Form
    {
        private IContainer components;
        private Button ButtonCancel;
        private Button ButtonSave;
        private TabPage tabPage1;
        private Label LabelId;
        private Label LabelBirthdate;
        private Label LabelName;
        private TextBox TextBoxName;
        private TabControl tabControl1;
        private MaskedTextBox MTextBoxBirthdate;
        private MaskedTextBox MTextBoxId;
        private Label LabelCountry;
        private ComboBox ComboBoxCountry;
        private Label LabelNationality;
        private Label LabelPassport;
        private RadioButton RadioButtonNo;
        private RadioButton RadioButtonYes;
        private MaskedTextBox MTextBoxPassport;
        /// <summary>
        /// Existing members, used only by the uniqueness check on save.
        /// </summary>
        private DataTable dataMembers;
        /// <summary>
        /// Edited in place: fields assigned before a failed check stay changed on the caller's
        /// object.
        /// </summary>
        private ParticipantMemberReg Member;
        /// <summary>
        /// Written by every change handler and by the constructor; read only by ButtonCancel_Click.
        /// </summary>
        private bool changed;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Masks set here bound the input: birthdate 00/00/0000, ID eleven required digits,
        /// passport twenty alphanumeric positions, name up to 200 characters; the country box is a
        /// sorted drop-down list that accepts no free text.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormMemberAdd));
            this.ButtonCancel = new Button();
            this.ButtonSave = new Button();
            this.tabPage1 = new TabPage();
            this.LabelNationality = new Label();
            this.RadioButtonNo = new RadioButton();
            this.RadioButtonYes = new RadioButton();
            this.LabelPassport = new Label();
            this.MTextBoxPassport = new MaskedTextBox();
            this.LabelCountry = new Label();
            this.ComboBoxCountry = new ComboBox();
            this.MTextBoxId = new MaskedTextBox();
            this.MTextBoxBirthdate = new MaskedTextBox();
            this.LabelId = new Label();
            this.LabelBirthdate = new Label();
            this.LabelName = new Label();
            this.TextBoxName = new TextBox();
            this.tabControl1 = new TabControl();
            this.tabPage1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            base.SuspendLayout();
            this.ButtonCancel.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.ButtonCancel.Location = new Point(0x176, 0xe9);
            this.ButtonCancel.Name = "ButtonCancel";
            this.ButtonCancel.Size = new Size(0x62, 0x1b);
            this.ButtonCancel.TabIndex = 8;
            this.ButtonCancel.Text = "Cancelar";
            this.ButtonCancel.UseVisualStyleBackColor = true;
            this.ButtonCancel.Click += new EventHandler(this.ButtonCancel_Click);
            this.ButtonSave.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.ButtonSave.Location = new Point(270, 0xe9);
            this.ButtonSave.Name = "ButtonSave";
            this.ButtonSave.Size = new Size(0x62, 0x1b);
            this.ButtonSave.TabIndex = 7;
            this.ButtonSave.Text = "Salvar";
            this.ButtonSave.UseVisualStyleBackColor = true;
            this.ButtonSave.Click += new EventHandler(this.ButtonSave_Click);
            this.tabPage1.BackColor = Color.Lavender;
            this.tabPage1.Controls.Add(this.LabelNationality);
            this.tabPage1.Controls.Add(this.RadioButtonNo);
            this.tabPage1.Controls.Add(this.RadioButtonYes);
            this.tabPage1.Controls.Add(this.LabelPassport);
            this.tabPage1.Controls.Add(this.MTextBoxPassport);
            this.tabPage1.Controls.Add(this.LabelCountry);
            this.tabPage1.Controls.Add(this.ComboBoxCountry);
            this.tabPage1.Controls.Add(this.MTextBoxId);
            this.tabPage1.Controls.Add(this.MTextBoxBirthdate);
            this.tabPage1.Controls.Add(this.LabelId);
            this.tabPage1.Controls.Add(this.LabelBirthdate);
            this.tabPage1.Controls.Add(this.LabelName);
            this.tabPage1.Controls.Add(this.TextBoxName);
            this.tabPage1.Location = new Point(4, 0x16);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new Padding(3);
            this.tabPage1.Size = new Size(0x1dc, 0xc9);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Dados Gerais";
            this.LabelNationality.AutoSize = true;
            this.LabelNationality.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelNationality.ForeColor = Color.Black;
            this.LabelNationality.Location = new Point(0x99, 0x5f);
            this.LabelNationality.Name = "LabelNationality";
            this.LabelNationality.Size = new Size(156, 0x11);
            this.LabelNationality.TabIndex = 0x1a;
            this.LabelNationality.Text = "Nacionalidade brasileira?";
            this.RadioButtonNo.AutoSize = true;
            this.RadioButtonNo.Location = new Point(0xcc, 0x74);
            this.RadioButtonNo.Name = "RadioButtonNo";
            this.RadioButtonNo.Size = new Size(0x2d, 0x11);
            this.RadioButtonNo.TabIndex = 5;
            this.RadioButtonNo.TabStop = true;
            this.RadioButtonNo.Text = "Não";
            this.RadioButtonNo.UseVisualStyleBackColor = true;
            this.RadioButtonNo.CheckedChanged += new EventHandler(this.RadioButtonNo_CheckedChanged);
            this.RadioButtonYes.AutoSize = true;
            this.RadioButtonYes.Location = new Point(0x9c, 0x74);
            this.RadioButtonYes.Name = "RadioButtonYes";
            this.RadioButtonYes.Size = new Size(0x2a, 0x11);
            this.RadioButtonYes.TabIndex = 4;
            this.RadioButtonYes.TabStop = true;
            this.RadioButtonYes.Text = "Sim";
            this.RadioButtonYes.UseVisualStyleBackColor = true;
            this.RadioButtonYes.CheckedChanged += new EventHandler(this.RadioButtonYes_CheckedChanged);
            this.LabelPassport.AutoSize = true;
            this.LabelPassport.Font = new Font("Segoe UI", 9.75f);
            this.LabelPassport.Location = new Point(0x99, 0x8b);
            this.LabelPassport.Name = "LabelPassport";
            this.LabelPassport.Size = new Size(0x4c, 0x11);
            this.LabelPassport.TabIndex = 0x16;
            this.LabelPassport.Text = "Passaporte:";
            this.MTextBoxPassport.Location = new Point(0x9c, 0x9f);
            this.MTextBoxPassport.Mask = "AAAAAAAAAAAAAAAAAAAA";
            this.MTextBoxPassport.Name = "MTextBoxPassport";
            this.MTextBoxPassport.Size = new Size(0x86, 20);
            this.MTextBoxPassport.TabIndex = 6;
            this.MTextBoxPassport.MaskInputRejected += new MaskInputRejectedEventHandler(this.MTextBoxPassport_MaskInputRejected);
            this.MTextBoxPassport.TextChanged += new EventHandler(this.MTextBoxPassport_TextChanged);
            this.LabelCountry.AutoSize = true;
            this.LabelCountry.Font = new Font("Segoe UI", 9.75f);
            this.LabelCountry.Location = new Point(8, 0x8b);
            this.LabelCountry.Name = "LabelCountry";
            this.LabelCountry.Size = new Size(0x22, 0x11);
            this.LabelCountry.TabIndex = 20;
            this.LabelCountry.Text = "País:";
            this.ComboBoxCountry.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxCountry.FormattingEnabled = true;
            this.ComboBoxCountry.Location = new Point(11, 0x9f);
            this.ComboBoxCountry.Name = "ComboBoxCountry";
            this.ComboBoxCountry.Size = new Size(0x79, 0x15);
            this.ComboBoxCountry.Sorted = true;
            this.ComboBoxCountry.TabIndex = 3;
            this.ComboBoxCountry.SelectedIndexChanged += new EventHandler(this.ComboBoxCountry_SelectedIndexChanged);
            this.MTextBoxId.Location = new Point(11, 0x74);
            this.MTextBoxId.Mask = "00000000000";
            this.MTextBoxId.Name = "MTextBoxId";
            this.MTextBoxId.Size = new Size(100, 20);
            this.MTextBoxId.TabIndex = 2;
            this.MTextBoxId.TextChanged += new EventHandler(this.MTextBoxId_TextChanged);
            this.MTextBoxBirthdate.Location = new Point(11, 0x48);
            this.MTextBoxBirthdate.Mask = "00/00/0000";
            this.MTextBoxBirthdate.Name = "MTextBoxBirthdate";
            this.MTextBoxBirthdate.Size = new Size(100, 20);
            this.MTextBoxBirthdate.TabIndex = 1;
            this.MTextBoxBirthdate.MaskInputRejected += new MaskInputRejectedEventHandler(this.MTextBoxBirthdate_MaskInputRejected);
            this.MTextBoxBirthdate.TextChanged += new EventHandler(this.MTextBoxBirthdate_TextChanged);
            this.LabelId.AutoSize = true;
            this.LabelId.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelId.ForeColor = Color.Black;
            this.LabelId.Location = new Point(8, 0x5f);
            this.LabelId.Name = "LabelId";
            this.LabelId.Size = new Size(0x20, 0x11);
            this.LabelId.TabIndex = 14;
            this.LabelId.Text = "CPF:";
            this.LabelBirthdate.AutoSize = true;
            this.LabelBirthdate.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelBirthdate.ForeColor = Color.Black;
            this.LabelBirthdate.Location = new Point(8, 0x33);
            this.LabelBirthdate.Name = "LabelBirthdate";
            this.LabelBirthdate.Size = new Size(0x82, 0x11);
            this.LabelBirthdate.TabIndex = 13;
            this.LabelBirthdate.Text = "Data de Nascimento:";
            this.LabelName.AutoSize = true;
            this.LabelName.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelName.ForeColor = Color.Black;
            this.LabelName.Location = new Point(8, 3);
            this.LabelName.Name = "LabelName";
            this.LabelName.Size = new Size(0x2f, 0x11);
            this.LabelName.TabIndex = 12;
            this.LabelName.Text = "Nome:";
            this.TextBoxName.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.TextBoxName.Location = new Point(11, 0x17);
            this.TextBoxName.MaxLength = 200;
            this.TextBoxName.Name = "TextBoxName";
            this.TextBoxName.Size = new Size(0x1cb, 0x19);
            this.TextBoxName.TabIndex = 0;
            this.TextBoxName.TextChanged += new EventHandler(this.TextBoxName_TextChanged);
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Location = new Point(1, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new Size(0x1e4, 0xe3);
            this.tabControl1.TabIndex = 1;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = Color.LightSteelBlue;
            base.ClientSize = new Size(0x1e4, 0x10a);
            base.Controls.Add(this.ButtonSave);
            base.Controls.Add(this.ButtonCancel);
            base.Controls.Add(this.tabControl1);
            base.Icon = (Icon)resources.GetObject("$this.Icon");
            base.Name = "FormMemberAdd";
            base.SizeGripStyle = SizeGripStyle.Hide;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Cadastro de Membro - Adicionar Membro";
            base.Load += new EventHandler(this.FormMemberAdd_Load);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            base.ResumeLayout(false);
        }

        public FormMemberAdd(ParticipantMemberReg modMember, bool existing, DataTable data)
        {
            this.InitializeComponent();
            this.ComboBoxCountry.DataSource = StringArrayClass.MemberCountryArray;
            this.dataMembers = data;
            this.Member = modMember;
            // These assignments raise TextChanged and set changed, which is why it is reset at the
            // end.
            this.TextBoxName.Text = this.Member.ParticipantName;
            this.MTextBoxBirthdate.Text = this.Member.Birthdate;
            this.MTextBoxId.Text = this.Member.ID;

            // New members default to "Brasil"; existing ones reselect their stored country.
            if (!existing)
            {
                ComboBoxCountry.SelectedItem = "Brasil";
            }
            else
            {
                ComboBoxCountry.SelectedItem = this.Member.Country;
            }

            this.MTextBoxPassport.Text = this.Member.Passport;
            this.ComboBoxCountry.SelectedText = this.Member.Country;
            this.RadioButtonYes.Enabled = true;
            this.RadioButtonNo.Enabled = true;

            // Any value other than MemberNationalityNo, including an empty one on a new member,
            // checks Yes.
            if (this.Member.Nationality == Data.MemberNationalityNo)
            {
                this.RadioButtonNo.Checked = true;
            }
            else
            {
                this.RadioButtonYes.Checked = true;
            }
            if (existing)
            {
                this.Text = Data.FormModifyMemberRegistrationModify;
            }

            // Must stay after every control assignment above, or opening the form would already
            // count as an edit.
            changed = false;
        }

        private void FormMemberAdd_Load(object sender, EventArgs e)
        {
        }

        private void ButtonCancel_Click(object sender, EventArgs e)
        {
            // Without edits the form closes at once; after edits it closes only on Yes, and No
            // leaves it open.
            if (changed)
            {
                if (MessageBox.Show(Data.MessageBoxCancelWithoutSavingString, Data.FormModifyMemberRegistrationCancel, MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    base.DialogResult = DialogResult.Cancel;
                }
            }
            else
            {
                base.DialogResult = DialogResult.Cancel;
            }
        }

        private void RadioButtonYes_CheckedChanged(object sender, EventArgs e)
        {
            changed = true;
        }

        private void RadioButtonNo_CheckedChanged(object sender, EventArgs e)
        {
            changed = true;
        }

        private void MTextBoxPassport_MaskInputRejected(object sender, MaskInputRejectedEventArgs e)
        {
        }

        private void MTextBoxPassport_TextChanged(object sender, EventArgs e)
        {
            changed = true;
        }

        private void ButtonSave_Click(object sender, EventArgs e)
        {
            try
            {   
                //Verifing empty Name
                if (TextBoxName.Text.Length == 0)
                {
                    // A plain Exception, so it reaches the last catch and shows
                    // NameExceptionString.
                    throw new Exception(Data.NameExceptionString);
                }
                else
                {
                    Member.ParticipantName = TextBoxName.Text;
                }
                // The parsed value is discarded; this only checks the text against
                // DateTimeParseExactString, and a mismatch, including an empty mask, throws
                // FormatException, handled below.
                DateTime.ParseExact(MTextBoxBirthdate.Text, Data.DateTimeParseExactString, null);
                Member.Birthdate = MTextBoxBirthdate.Text;
                // The passport is required only when No is checked; with Yes it is still stored as
                // typed.
                if (this.RadioButtonNo.Checked)
                {
                    if (this.MTextBoxPassport.Text.Length == 0)
                    {
                        throw new Exception(Data.MemberPassportExceptionString);
                    }
                    Member.Nationality = Data.MemberNationalityNo;
                }
                else
                {
                    Member.Nationality = Data.MemberNationalityYes;
                }
                //Verifing empty ID
                if (MTextBoxId.Text.Length < NumericConstants.MemberCPFLimit)
                {
                    throw new Exception(Data.MemberIDExceptionString);
                }
                else
                {
                    Member.ID = MTextBoxId.Text;
                }
                Member.Country = (string)ComboBoxCountry.SelectedItem;

                Member.Passport = MTextBoxPassport.Text;

                // True sets OK and closes the dialog; false leaves it open with no message from
                // this method.
                if (ParticipantMemberControl.MemberUnityCheck(dataMembers, Member))
                {
                    base.DialogResult = DialogResult.OK;
                }
            }
            catch (ArgumentNullException exception)
            {
                MessageBox.Show(exception.Message);
            }
            catch (FormatException)
            {
                MessageBox.Show(Data.ModMemberRegFormatExceptString);
            }
            catch (IdenticalCPFException exception2)
            {
                MessageBox.Show(exception2.Message);
            }
            catch (IdenticalPassportException ipe)
            {
                MessageBox.Show(ipe.Message);
            }
            catch (Exception exception4)
            {
                MessageBox.Show(exception4.Message);
            }
        }

        private void TextBoxName_TextChanged(object sender, EventArgs e)
        {
            changed = true;
        }

        private void ComboBoxCountry_SelectedIndexChanged(object sender, EventArgs e)
        {
            changed = true;
        }

        private void MTextBoxBirthdate_MaskInputRejected(object sender, MaskInputRejectedEventArgs e)
        {
        }

        private void MTextBoxBirthdate_TextChanged(object sender, EventArgs e)
        {
            this.changed = true;
        }

        private void MTextBoxId_TextChanged(object sender, EventArgs e)
        {
            this.changed = true;
        }
    }
}
