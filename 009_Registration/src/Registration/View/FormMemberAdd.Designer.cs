using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Resources;
using Registration.Model;
using Registration.View;
using Registration.Control;
using System.Data;
using Properties = RelFinalGestao.Properties;

namespace Registration.View
{
    /// <summary>
    /// Summary description for FormMemberAdd.
    /// </summary>
    public class FormMemberAdd : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Button ButtonCancel;
        private System.Windows.Forms.Button ButtonSave;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Label LabelId;
        private System.Windows.Forms.Label LabelBirthdate;
        private System.Windows.Forms.Label LabelName;
        private System.Windows.Forms.TextBox TextBoxName;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.MaskedTextBox MTextBoxBirthdate;
        private System.Windows.Forms.MaskedTextBox MTextBoxId;
        private System.Windows.Forms.Label LabelCountry;
        private System.Windows.Forms.ComboBox ComboBoxCountry;
        private System.Windows.Forms.Label LabelPassport;
        private System.Windows.Forms.MaskedTextBox MTextBoxPassport;
        private System.Windows.Forms.Label LabelNationality;
        private System.Windows.Forms.RadioButton RadioButtonNo;
        private System.Windows.Forms.RadioButton RadioButtonYes;
        private System.Data.DataTable dataMembers;
        private Registration.Model.ParticipantMemberReg Member;
        private bool changed;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMemberAdd));
            this.ButtonCancel = new System.Windows.Forms.Button();
            this.ButtonSave = new System.Windows.Forms.Button();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.LabelNationality = new System.Windows.Forms.Label();
            this.RadioButtonNo = new System.Windows.Forms.RadioButton();
            this.RadioButtonYes = new System.Windows.Forms.RadioButton();
            this.LabelPassport = new System.Windows.Forms.Label();
            this.MTextBoxPassport = new System.Windows.Forms.MaskedTextBox();
            this.LabelCountry = new System.Windows.Forms.Label();
            this.ComboBoxCountry = new System.Windows.Forms.ComboBox();
            this.MTextBoxId = new System.Windows.Forms.MaskedTextBox();
            this.MTextBoxBirthdate = new System.Windows.Forms.MaskedTextBox();
            this.LabelId = new System.Windows.Forms.Label();
            this.LabelBirthdate = new System.Windows.Forms.Label();
            this.LabelName = new System.Windows.Forms.Label();
            this.TextBoxName = new System.Windows.Forms.TextBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ButtonCancel
            // 
            this.ButtonCancel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonCancel.Location = new System.Drawing.Point(374, 233);
            this.ButtonCancel.Name = "ButtonCancel";
            this.ButtonCancel.Size = new System.Drawing.Size(98, 27);
            this.ButtonCancel.TabIndex = 8;
            this.ButtonCancel.Text = "Cancelar";
            this.ButtonCancel.UseVisualStyleBackColor = true;
            this.ButtonCancel.Click += new System.EventHandler(this.ButtonCancel_Click);
            // 
            // ButtonSave
            // 
            this.ButtonSave.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonSave.Location = new System.Drawing.Point(270, 233);
            this.ButtonSave.Name = "ButtonSave";
            this.ButtonSave.Size = new System.Drawing.Size(98, 27);
            this.ButtonSave.TabIndex = 7;
            this.ButtonSave.Text = "Salvar";
            this.ButtonSave.UseVisualStyleBackColor = true;
            this.ButtonSave.Click += new System.EventHandler(this.ButtonSave_Click);
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.Lavender;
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
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(476, 201);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Dados Gerais";
            // 
            // LabelNationality
            // 
            this.LabelNationality.AutoSize = true;
            this.LabelNationality.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNationality.ForeColor = System.Drawing.Color.Black;
            this.LabelNationality.Location = new System.Drawing.Point(153, 95);
            this.LabelNationality.Name = "LabelNationality";
            this.LabelNationality.Size = new System.Drawing.Size(156, 17);
            this.LabelNationality.TabIndex = 26;
            this.LabelNationality.Text = "Nacionalidade brasileira?";
            // 
            // RadioButtonNo
            // 
            this.RadioButtonNo.AutoSize = true;
            this.RadioButtonNo.Location = new System.Drawing.Point(204, 116);
            this.RadioButtonNo.Name = "RadioButtonNo";
            this.RadioButtonNo.Size = new System.Drawing.Size(45, 17);
            this.RadioButtonNo.TabIndex = 5;
            this.RadioButtonNo.TabStop = true;
            this.RadioButtonNo.Text = "Não";
            this.RadioButtonNo.UseVisualStyleBackColor = true;
            this.RadioButtonNo.CheckedChanged += new System.EventHandler(this.RadioButtonNo_CheckedChanged);
            // 
            // RadioButtonYes
            // 
            this.RadioButtonYes.AutoSize = true;
            this.RadioButtonYes.Location = new System.Drawing.Point(156, 116);
            this.RadioButtonYes.Name = "RadioButtonYes";
            this.RadioButtonYes.Size = new System.Drawing.Size(42, 17);
            this.RadioButtonYes.TabIndex = 4;
            this.RadioButtonYes.TabStop = true;
            this.RadioButtonYes.Text = "Sim";
            this.RadioButtonYes.UseVisualStyleBackColor = true;
            this.RadioButtonYes.CheckedChanged += new System.EventHandler(this.RadioButtonYes_CheckedChanged);
            // 
            // LabelPassport
            // 
            this.LabelPassport.AutoSize = true;
            this.LabelPassport.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.LabelPassport.Location = new System.Drawing.Point(153, 139);
            this.LabelPassport.Name = "LabelPassport";
            this.LabelPassport.Size = new System.Drawing.Size(76, 17);
            this.LabelPassport.TabIndex = 22;
            this.LabelPassport.Text = "Passaporte:";
            // 
            // MTextBoxPassport
            // 
            this.MTextBoxPassport.Location = new System.Drawing.Point(156, 159);
            this.MTextBoxPassport.Mask = "AAAAAAAAAAAAAAAAAAAA";
            this.MTextBoxPassport.Name = "MTextBoxPassport";
            this.MTextBoxPassport.Size = new System.Drawing.Size(134, 20);
            this.MTextBoxPassport.TabIndex = 6;
            this.MTextBoxPassport.MaskInputRejected += new System.Windows.Forms.MaskInputRejectedEventHandler(this.MTextBoxPassport_MaskInputRejected);
            this.MTextBoxPassport.TextChanged += new System.EventHandler(this.MTextBoxPassport_TextChanged);
            // 
            // LabelCountry
            // 
            this.LabelCountry.AutoSize = true;
            this.LabelCountry.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.LabelCountry.Location = new System.Drawing.Point(8, 139);
            this.LabelCountry.Name = "LabelCountry";
            this.LabelCountry.Size = new System.Drawing.Size(34, 17);
            this.LabelCountry.TabIndex = 20;
            this.LabelCountry.Text = "País:";
            // 
            // ComboBoxCountry
            // 
            this.ComboBoxCountry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxCountry.FormattingEnabled = true;
            this.ComboBoxCountry.Location = new System.Drawing.Point(11, 159);
            this.ComboBoxCountry.Name = "ComboBoxCountry";
            this.ComboBoxCountry.Size = new System.Drawing.Size(121, 21);
            this.ComboBoxCountry.Sorted = true;
            this.ComboBoxCountry.TabIndex = 3;
            this.ComboBoxCountry.SelectedIndexChanged += new System.EventHandler(this.ComboBoxCountry_SelectedIndexChanged);
            // 
            // MTextBoxId
            // 
            this.MTextBoxId.Location = new System.Drawing.Point(11, 116);
            this.MTextBoxId.Mask = "00000000000";
            this.MTextBoxId.Name = "MTextBoxId";
            this.MTextBoxId.Size = new System.Drawing.Size(100, 20);
            this.MTextBoxId.TabIndex = 2;
            // 
            // MTextBoxBirthdate
            // 
            this.MTextBoxBirthdate.Location = new System.Drawing.Point(11, 72);
            this.MTextBoxBirthdate.Mask = "00/00/0000";
            this.MTextBoxBirthdate.Name = "MTextBoxBirthdate";
            this.MTextBoxBirthdate.Size = new System.Drawing.Size(100, 20);
            this.MTextBoxBirthdate.TabIndex = 1;
            this.MTextBoxBirthdate.MaskInputRejected += new System.Windows.Forms.MaskInputRejectedEventHandler(this.MTextBoxBirthdate_MaskInputRejected);
            // 
            // LabelId
            // 
            this.LabelId.AutoSize = true;
            this.LabelId.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelId.ForeColor = System.Drawing.Color.Black;
            this.LabelId.Location = new System.Drawing.Point(8, 95);
            this.LabelId.Name = "LabelId";
            this.LabelId.Size = new System.Drawing.Size(32, 17);
            this.LabelId.TabIndex = 14;
            this.LabelId.Text = "CPF:";
            // 
            // LabelBirthdate
            // 
            this.LabelBirthdate.AutoSize = true;
            this.LabelBirthdate.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelBirthdate.ForeColor = System.Drawing.Color.Black;
            this.LabelBirthdate.Location = new System.Drawing.Point(8, 51);
            this.LabelBirthdate.Name = "LabelBirthdate";
            this.LabelBirthdate.Size = new System.Drawing.Size(130, 17);
            this.LabelBirthdate.TabIndex = 13;
            this.LabelBirthdate.Text = "Data de Nascimento:";
            // 
            // LabelName
            // 
            this.LabelName.AutoSize = true;
            this.LabelName.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelName.ForeColor = System.Drawing.Color.Black;
            this.LabelName.Location = new System.Drawing.Point(8, 3);
            this.LabelName.Name = "LabelName";
            this.LabelName.Size = new System.Drawing.Size(47, 17);
            this.LabelName.TabIndex = 12;
            this.LabelName.Text = "Nome:";
            // 
            // TextBoxName
            // 
            this.TextBoxName.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBoxName.Location = new System.Drawing.Point(11, 23);
            this.TextBoxName.MaxLength = 200;
            this.TextBoxName.Name = "TextBoxName";
            this.TextBoxName.Size = new System.Drawing.Size(459, 25);
            this.TextBoxName.TabIndex = 0;
            this.TextBoxName.TextChanged += new System.EventHandler(this.TextBoxName_TextChanged);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Location = new System.Drawing.Point(1, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(484, 227);
            this.tabControl1.TabIndex = 1;
            // 
            // FormMemberAdd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(484, 266);
            this.Controls.Add(this.ButtonSave);
            this.Controls.Add(this.ButtonCancel);
            this.Controls.Add(this.tabControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormMemberAdd";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cadastro de Membro - Adicionar Membro";
            this.Load += new System.EventHandler(this.FormMemberAdd_Load);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        public FormMemberAdd(ParticipantMemberReg modMember, bool existing, DataTable data)
        {
            InitializeComponent();
            ComboBoxCountry.DataSource = StringArrayClass.MemberCountryArray;
            this.dataMembers = data;
            Member = modMember;
            TextBoxName.Text = Member.ParticipantName;
            MTextBoxBirthdate.Text = Member.Birthdate;
            MTextBoxId.Text = Member.ID;
            if (!existing)
            ComboBoxCountry.SelectedItem = "Brasil";
            else
            ComboBoxCountry.SelectedItem = Member.Country;
            MTextBoxPassport.Text = Member.Passport;
            ComboBoxCountry.SelectedText = Member.Country;
            RadioButtonYes.Enabled = true;
            RadioButtonNo.Enabled = true;
            if (Member.Nationality == Properties.Register.Data.MemberNationalityNo)
                RadioButtonNo.Checked = true;
            else
                RadioButtonYes.Checked = true;
            if (existing)
            {
                this.Text = Properties.Register.Data.FormModifyMemberRegistrationModify;
            }
            changed = false;
        }

        private void FormMemberAdd_Load(object sender, System.EventArgs e)
        {

        }

        private void ButtonCancel_Click(object sender, System.EventArgs e)
        {
            if (changed)
            {
                if (MessageBox.Show(Properties.Register.Data.MessageBoxCancelWithoutSavingString, Properties.Register.Data.FormModifyMemberRegistrationCancel, MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    this.DialogResult = DialogResult.Cancel;
                }
                else
                    return;
            }
            else
                this.DialogResult = DialogResult.Cancel;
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
                if (TextBoxName.Text.Length == 0)
                    throw new Exception(Properties.Register.Data.NameExceptionString);
                Member.ParticipantName = TextBoxName.Text;
                DateTimeConverter converter = new DateTimeConverter();
                DateTime.ParseExact(MTextBoxBirthdate.Text, Properties.Register.Data.DateTimeParseExactString, null);
                Member.Birthdate = MTextBoxBirthdate.Text;
                if (RadioButtonNo.Checked)
                {
                    if (MTextBoxPassport.Text.Length == 0)
                        throw new Exception(Properties.Register.Data.MemberPassportExceptionString);
                    Member.Nationality = Properties.Register.Data.MemberNationalityNo;
                }
                else
                    Member.Nationality = Properties.Register.Data.MemberNationalityYes;
                if (MTextBoxId.Text.Length < int.Parse(Properties.Register.Data.MemberCPFLimit))
                    throw new Exception(Properties.Register.Data.MemberIDExceptionString);
                Member.ID = MTextBoxId.Text;
                Member.Country = (string)ComboBoxCountry.SelectedItem;
                Member.Passport = MTextBoxPassport.Text;
                if (ParticipantMemberControl.MemberUnityCheck(dataMembers, Member))
                    this.DialogResult = DialogResult.OK;
            }
            catch (ArgumentNullException argNullEx)
            {
                MessageBox.Show(argNullEx.Message);
            }
            catch (FormatException)
            {
                MessageBox.Show(Properties.Register.Data.ModMemberRegFormatExceptString);
            }
            catch (IdenticalCPFException ICPFex)
            {
                MessageBox.Show(ICPFex.Message);
            }
            catch (IdenticalPassportException IPasspEx)
            {
                MessageBox.Show(IPasspEx.Message);
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message);
                return;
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
            changed = true;
        }


    }
}
