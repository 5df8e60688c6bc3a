namespace Registration.View
{
    partial class FormEntityAdd
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormEntityAdd));
            this.TabControl = new System.Windows.Forms.TabControl();
            this.TabPageGeneral = new System.Windows.Forms.TabPage();
            this.MTextBoxCNPJ = new System.Windows.Forms.MaskedTextBox();
            this.MTextBoxCode = new System.Windows.Forms.MaskedTextBox();
            this.LabelCode = new System.Windows.Forms.Label();
            this.LabelType = new System.Windows.Forms.Label();
            this.LabelCNPJ = new System.Windows.Forms.Label();
            this.LabelAcronym = new System.Windows.Forms.Label();
            this.LabelName = new System.Windows.Forms.Label();
            this.ComboBoxType = new System.Windows.Forms.ComboBox();
            this.TextBoxAcronym = new System.Windows.Forms.TextBox();
            this.TextBoxName = new System.Windows.Forms.TextBox();
            this.TabPageAddress = new System.Windows.Forms.TabPage();
            this.TextBoxCity = new System.Windows.Forms.TextBox();
            this.MTextBoxZipCode = new System.Windows.Forms.MaskedTextBox();
            this.LabelMailBox = new System.Windows.Forms.Label();
            this.LabelZipCode = new System.Windows.Forms.Label();
            this.TextBoxMailBox = new System.Windows.Forms.TextBox();
            this.ComboBoxState = new System.Windows.Forms.ComboBox();
            this.LabelCity = new System.Windows.Forms.Label();
            this.LabelState = new System.Windows.Forms.Label();
            this.LabelDistrict = new System.Windows.Forms.Label();
            this.LabelStreet = new System.Windows.Forms.Label();
            this.TextBoxDistrict = new System.Windows.Forms.TextBox();
            this.TextBoxStreet = new System.Windows.Forms.TextBox();
            this.TabPageComplement = new System.Windows.Forms.TabPage();
            this.TextBoxExtNumber = new System.Windows.Forms.TextBox();
            this.MTextBoxFax = new System.Windows.Forms.MaskedTextBox();
            this.MTextBoxPhone = new System.Windows.Forms.MaskedTextBox();
            this.LabelURL = new System.Windows.Forms.Label();
            this.TextBoxURL = new System.Windows.Forms.TextBox();
            this.LabelEmail = new System.Windows.Forms.Label();
            this.TextBoxEmail = new System.Windows.Forms.TextBox();
            this.LabelFax = new System.Windows.Forms.Label();
            this.LabelExtNumber = new System.Windows.Forms.Label();
            this.LabelPhone = new System.Windows.Forms.Label();
            this.ButtonSave = new System.Windows.Forms.Button();
            this.ButtonCancel = new System.Windows.Forms.Button();
            this.TabControl.SuspendLayout();
            this.TabPageGeneral.SuspendLayout();
            this.TabPageAddress.SuspendLayout();
            this.TabPageComplement.SuspendLayout();
            this.SuspendLayout();
            // 
            // TabControl
            // 
            this.TabControl.Controls.Add(this.TabPageGeneral);
            this.TabControl.Controls.Add(this.TabPageAddress);
            this.TabControl.Controls.Add(this.TabPageComplement);
            this.TabControl.Location = new System.Drawing.Point(0, 0);
            this.TabControl.Name = "TabControl";
            this.TabControl.SelectedIndex = 0;
            this.TabControl.Size = new System.Drawing.Size(484, 252);
            this.TabControl.TabIndex = 5;
            // 
            // TabPageGeneral
            // 
            this.TabPageGeneral.BackColor = System.Drawing.Color.Lavender;
            this.TabPageGeneral.Controls.Add(this.MTextBoxCNPJ);
            this.TabPageGeneral.Controls.Add(this.MTextBoxCode);
            this.TabPageGeneral.Controls.Add(this.LabelCode);
            this.TabPageGeneral.Controls.Add(this.LabelType);
            this.TabPageGeneral.Controls.Add(this.LabelCNPJ);
            this.TabPageGeneral.Controls.Add(this.LabelAcronym);
            this.TabPageGeneral.Controls.Add(this.LabelName);
            this.TabPageGeneral.Controls.Add(this.ComboBoxType);
            this.TabPageGeneral.Controls.Add(this.TextBoxAcronym);
            this.TabPageGeneral.Controls.Add(this.TextBoxName);
            this.TabPageGeneral.Location = new System.Drawing.Point(4, 22);
            this.TabPageGeneral.Name = "TabPageGeneral";
            this.TabPageGeneral.Padding = new System.Windows.Forms.Padding(3);
            this.TabPageGeneral.Size = new System.Drawing.Size(476, 226);
            this.TabPageGeneral.TabIndex = 0;
            this.TabPageGeneral.Text = "Dados Gerais";
            // 
            // MTextBoxCNPJ
            // 
            this.MTextBoxCNPJ.Location = new System.Drawing.Point(352, 109);
            this.MTextBoxCNPJ.Mask = "00000000000000";
            this.MTextBoxCNPJ.Name = "MTextBoxCNPJ";
            this.MTextBoxCNPJ.Size = new System.Drawing.Size(115, 20);
            this.MTextBoxCNPJ.TabIndex = 2;
            this.MTextBoxCNPJ.MaskInputRejected += new System.Windows.Forms.MaskInputRejectedEventHandler(this.MTextBoxCNPJ_MaskInputRejected);
            // 
            // MTextBoxCode
            // 
            this.MTextBoxCode.Location = new System.Drawing.Point(352, 180);
            this.MTextBoxCode.Mask = "0000";
            this.MTextBoxCode.Name = "MTextBoxCode";
            this.MTextBoxCode.Size = new System.Drawing.Size(115, 20);
            this.MTextBoxCode.TabIndex = 4;
            this.MTextBoxCode.MaskInputRejected += new System.Windows.Forms.MaskInputRejectedEventHandler(this.MTextBoxCode_MaskInputRejected);
            // 
            // LabelCode
            // 
            this.LabelCode.AutoSize = true;
            this.LabelCode.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCode.ForeColor = System.Drawing.Color.Black;
            this.LabelCode.Location = new System.Drawing.Point(349, 156);
            this.LabelCode.Name = "LabelCode";
            this.LabelCode.Size = new System.Drawing.Size(54, 17);
            this.LabelCode.TabIndex = 17;
            this.LabelCode.Text = "Código:";
            // 
            // LabelType
            // 
            this.LabelType.AutoSize = true;
            this.LabelType.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelType.ForeColor = System.Drawing.Color.Black;
            this.LabelType.Location = new System.Drawing.Point(8, 156);
            this.LabelType.Name = "LabelType";
            this.LabelType.Size = new System.Drawing.Size(37, 17);
            this.LabelType.TabIndex = 15;
            this.LabelType.Text = "Tipo:";
            // 
            // LabelCNPJ
            // 
            this.LabelCNPJ.AutoSize = true;
            this.LabelCNPJ.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCNPJ.ForeColor = System.Drawing.Color.Black;
            this.LabelCNPJ.Location = new System.Drawing.Point(349, 89);
            this.LabelCNPJ.Name = "LabelCNPJ";
            this.LabelCNPJ.Size = new System.Drawing.Size(41, 17);
            this.LabelCNPJ.TabIndex = 14;
            this.LabelCNPJ.Text = "CNPJ:";
            // 
            // LabelAcronym
            // 
            this.LabelAcronym.AutoSize = true;
            this.LabelAcronym.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAcronym.ForeColor = System.Drawing.Color.Black;
            this.LabelAcronym.Location = new System.Drawing.Point(8, 89);
            this.LabelAcronym.Name = "LabelAcronym";
            this.LabelAcronym.Size = new System.Drawing.Size(39, 17);
            this.LabelAcronym.TabIndex = 13;
            this.LabelAcronym.Text = "Sigla:";
            // 
            // LabelName
            // 
            this.LabelName.AutoSize = true;
            this.LabelName.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelName.ForeColor = System.Drawing.Color.Black;
            this.LabelName.Location = new System.Drawing.Point(8, 25);
            this.LabelName.Name = "LabelName";
            this.LabelName.Size = new System.Drawing.Size(47, 17);
            this.LabelName.TabIndex = 12;
            this.LabelName.Text = "Nome:";
            // 
            // ComboBoxType
            // 
            this.ComboBoxType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxType.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.ComboBoxType.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ComboBoxType.FormattingEnabled = true;
            this.ComboBoxType.Location = new System.Drawing.Point(9, 176);
            this.ComboBoxType.Name = "ComboBoxType";
            this.ComboBoxType.Size = new System.Drawing.Size(337, 25);
            this.ComboBoxType.TabIndex = 3;
            this.ComboBoxType.SelectedIndexChanged += new System.EventHandler(this.ComboBoxType_SelectedIndexChanged);
            // 
            // TextBoxAcronym
            // 
            this.TextBoxAcronym.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBoxAcronym.Location = new System.Drawing.Point(9, 109);
            this.TextBoxAcronym.MaxLength = 200;
            this.TextBoxAcronym.Name = "TextBoxAcronym";
            this.TextBoxAcronym.Size = new System.Drawing.Size(337, 25);
            this.TextBoxAcronym.TabIndex = 1;
            this.TextBoxAcronym.TextChanged += new System.EventHandler(this.TextBoxAcronym_TextChanged);
            // 
            // TextBoxName
            // 
            this.TextBoxName.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBoxName.Location = new System.Drawing.Point(8, 45);
            this.TextBoxName.MaxLength = 200;
            this.TextBoxName.Name = "TextBoxName";
            this.TextBoxName.Size = new System.Drawing.Size(459, 25);
            this.TextBoxName.TabIndex = 0;
            this.TextBoxName.TextChanged += new System.EventHandler(this.TextBoxName_TextChanged);
            // 
            // TabPageAddress
            // 
            this.TabPageAddress.BackColor = System.Drawing.Color.Lavender;
            this.TabPageAddress.Controls.Add(this.TextBoxCity);
            this.TabPageAddress.Controls.Add(this.MTextBoxZipCode);
            this.TabPageAddress.Controls.Add(this.LabelMailBox);
            this.TabPageAddress.Controls.Add(this.LabelZipCode);
            this.TabPageAddress.Controls.Add(this.TextBoxMailBox);
            this.TabPageAddress.Controls.Add(this.ComboBoxState);
            this.TabPageAddress.Controls.Add(this.LabelCity);
            this.TabPageAddress.Controls.Add(this.LabelState);
            this.TabPageAddress.Controls.Add(this.LabelDistrict);
            this.TabPageAddress.Controls.Add(this.LabelStreet);
            this.TabPageAddress.Controls.Add(this.TextBoxDistrict);
            this.TabPageAddress.Controls.Add(this.TextBoxStreet);
            this.TabPageAddress.Location = new System.Drawing.Point(4, 22);
            this.TabPageAddress.Name = "TabPageAddress";
            this.TabPageAddress.Padding = new System.Windows.Forms.Padding(3);
            this.TabPageAddress.Size = new System.Drawing.Size(476, 226);
            this.TabPageAddress.TabIndex = 1;
            this.TabPageAddress.Text = "Endereço";
            // 
            // TextBoxCity
            // 
            this.TextBoxCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TextBoxCity.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.TextBoxCity.Location = new System.Drawing.Point(9, 175);
            this.TextBoxCity.Name = "TextBoxCity";
            this.TextBoxCity.Size = new System.Drawing.Size(309, 25);
            this.TextBoxCity.TabIndex = 11;
            this.TextBoxCity.TextChanged += new System.EventHandler(this.TextBoxCity_TextChanged);
            // 
            // MTextBoxZipCode
            // 
            this.MTextBoxZipCode.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.MTextBoxZipCode.Location = new System.Drawing.Point(147, 108);
            this.MTextBoxZipCode.Mask = "00000000";
            this.MTextBoxZipCode.Name = "MTextBoxZipCode";
            this.MTextBoxZipCode.Size = new System.Drawing.Size(86, 25);
            this.MTextBoxZipCode.TabIndex = 8;
            this.MTextBoxZipCode.MaskInputRejected += new System.Windows.Forms.MaskInputRejectedEventHandler(this.MTextBoxZipCode_MaskInputRejected);
            // 
            // LabelMailBox
            // 
            this.LabelMailBox.AutoSize = true;
            this.LabelMailBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelMailBox.ForeColor = System.Drawing.Color.Black;
            this.LabelMailBox.Location = new System.Drawing.Point(237, 88);
            this.LabelMailBox.Name = "LabelMailBox";
            this.LabelMailBox.Size = new System.Drawing.Size(81, 17);
            this.LabelMailBox.TabIndex = 52;
            this.LabelMailBox.Text = "Caixa Postal:";
            // 
            // LabelZipCode
            // 
            this.LabelZipCode.AutoSize = true;
            this.LabelZipCode.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelZipCode.ForeColor = System.Drawing.Color.Black;
            this.LabelZipCode.Location = new System.Drawing.Point(147, 88);
            this.LabelZipCode.Name = "LabelZipCode";
            this.LabelZipCode.Size = new System.Drawing.Size(33, 17);
            this.LabelZipCode.TabIndex = 51;
            this.LabelZipCode.Text = "CEP:";
            // 
            // TextBoxMailBox
            // 
            this.TextBoxMailBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBoxMailBox.Location = new System.Drawing.Point(240, 108);
            this.TextBoxMailBox.MaxLength = 200;
            this.TextBoxMailBox.Name = "TextBoxMailBox";
            this.TextBoxMailBox.Size = new System.Drawing.Size(89, 25);
            this.TextBoxMailBox.TabIndex = 9;
            this.TextBoxMailBox.TextChanged += new System.EventHandler(this.TextBoxMailBox_TextChanged);
            // 
            // ComboBoxState
            // 
            this.ComboBoxState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxState.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.ComboBoxState.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ComboBoxState.FormattingEnabled = true;
            this.ComboBoxState.Location = new System.Drawing.Point(364, 108);
            this.ComboBoxState.Name = "ComboBoxState";
            this.ComboBoxState.Size = new System.Drawing.Size(98, 25);
            this.ComboBoxState.TabIndex = 10;
            this.ComboBoxState.SelectedIndexChanged += new System.EventHandler(this.ComboBoxState_SelectedIndexChanged);
            // 
            // LabelCity
            // 
            this.LabelCity.AutoSize = true;
            this.LabelCity.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCity.ForeColor = System.Drawing.Color.Black;
            this.LabelCity.Location = new System.Drawing.Point(9, 155);
            this.LabelCity.Name = "LabelCity";
            this.LabelCity.Size = new System.Drawing.Size(52, 17);
            this.LabelCity.TabIndex = 46;
            this.LabelCity.Text = "Cidade:";
            // 
            // LabelState
            // 
            this.LabelState.AutoSize = true;
            this.LabelState.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelState.ForeColor = System.Drawing.Color.Black;
            this.LabelState.Location = new System.Drawing.Point(361, 88);
            this.LabelState.Name = "LabelState";
            this.LabelState.Size = new System.Drawing.Size(26, 17);
            this.LabelState.TabIndex = 45;
            this.LabelState.Text = "UF:";
            // 
            // LabelDistrict
            // 
            this.LabelDistrict.AutoSize = true;
            this.LabelDistrict.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDistrict.ForeColor = System.Drawing.Color.Black;
            this.LabelDistrict.Location = new System.Drawing.Point(9, 88);
            this.LabelDistrict.Name = "LabelDistrict";
            this.LabelDistrict.Size = new System.Drawing.Size(46, 17);
            this.LabelDistrict.TabIndex = 44;
            this.LabelDistrict.Text = "Bairro:";
            // 
            // LabelStreet
            // 
            this.LabelStreet.AutoSize = true;
            this.LabelStreet.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelStreet.ForeColor = System.Drawing.Color.Black;
            this.LabelStreet.Location = new System.Drawing.Point(9, 24);
            this.LabelStreet.Name = "LabelStreet";
            this.LabelStreet.Size = new System.Drawing.Size(81, 17);
            this.LabelStreet.TabIndex = 43;
            this.LabelStreet.Text = "Logradouro:";
            // 
            // TextBoxDistrict
            // 
            this.TextBoxDistrict.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBoxDistrict.Location = new System.Drawing.Point(10, 108);
            this.TextBoxDistrict.MaxLength = 200;
            this.TextBoxDistrict.Name = "TextBoxDistrict";
            this.TextBoxDistrict.Size = new System.Drawing.Size(131, 25);
            this.TextBoxDistrict.TabIndex = 7;
            this.TextBoxDistrict.TextChanged += new System.EventHandler(this.TextBoxDistrict_TextChanged);
            // 
            // TextBoxStreet
            // 
            this.TextBoxStreet.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBoxStreet.Location = new System.Drawing.Point(9, 44);
            this.TextBoxStreet.MaxLength = 200;
            this.TextBoxStreet.Name = "TextBoxStreet";
            this.TextBoxStreet.Size = new System.Drawing.Size(453, 25);
            this.TextBoxStreet.TabIndex = 6;
            this.TextBoxStreet.TextChanged += new System.EventHandler(this.TextBoxStreet_TextChanged);
            // 
            // TabPageComplement
            // 
            this.TabPageComplement.BackColor = System.Drawing.Color.Lavender;
            this.TabPageComplement.Controls.Add(this.TextBoxExtNumber);
            this.TabPageComplement.Controls.Add(this.MTextBoxFax);
            this.TabPageComplement.Controls.Add(this.MTextBoxPhone);
            this.TabPageComplement.Controls.Add(this.LabelURL);
            this.TabPageComplement.Controls.Add(this.TextBoxURL);
            this.TabPageComplement.Controls.Add(this.LabelEmail);
            this.TabPageComplement.Controls.Add(this.TextBoxEmail);
            this.TabPageComplement.Controls.Add(this.LabelFax);
            this.TabPageComplement.Controls.Add(this.LabelExtNumber);
            this.TabPageComplement.Controls.Add(this.LabelPhone);
            this.TabPageComplement.Location = new System.Drawing.Point(4, 22);
            this.TabPageComplement.Name = "TabPageComplement";
            this.TabPageComplement.Size = new System.Drawing.Size(476, 226);
            this.TabPageComplement.TabIndex = 2;
            this.TabPageComplement.Text = "Complemento";
            // 
            // TextBoxExtNumber
            // 
            this.TextBoxExtNumber.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.TextBoxExtNumber.Location = new System.Drawing.Point(108, 46);
            this.TextBoxExtNumber.Name = "TextBoxExtNumber";
            this.TextBoxExtNumber.Size = new System.Drawing.Size(100, 25);
            this.TextBoxExtNumber.TabIndex = 13;
            // 
            // MTextBoxFax
            // 
            this.MTextBoxFax.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.MTextBoxFax.Location = new System.Drawing.Point(224, 46);
            this.MTextBoxFax.Mask = "(00)00000000";
            this.MTextBoxFax.Name = "MTextBoxFax";
            this.MTextBoxFax.Size = new System.Drawing.Size(89, 25);
            this.MTextBoxFax.TabIndex = 14;
            // 
            // MTextBoxPhone
            // 
            this.MTextBoxPhone.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.MTextBoxPhone.Location = new System.Drawing.Point(14, 46);
            this.MTextBoxPhone.Mask = "(00)00000000";
            this.MTextBoxPhone.Name = "MTextBoxPhone";
            this.MTextBoxPhone.Size = new System.Drawing.Size(88, 25);
            this.MTextBoxPhone.TabIndex = 12;
            // 
            // LabelURL
            // 
            this.LabelURL.AutoSize = true;
            this.LabelURL.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelURL.ForeColor = System.Drawing.Color.Black;
            this.LabelURL.Location = new System.Drawing.Point(11, 160);
            this.LabelURL.Name = "LabelURL";
            this.LabelURL.Size = new System.Drawing.Size(34, 17);
            this.LabelURL.TabIndex = 64;
            this.LabelURL.Text = "URL:";
            // 
            // TextBoxURL
            // 
            this.TextBoxURL.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBoxURL.Location = new System.Drawing.Point(14, 180);
            this.TextBoxURL.MaxLength = 200;
            this.TextBoxURL.Name = "TextBoxURL";
            this.TextBoxURL.Size = new System.Drawing.Size(223, 25);
            this.TextBoxURL.TabIndex = 16;
            this.TextBoxURL.TextChanged += new System.EventHandler(this.TextBoxURL_TextChanged);
            // 
            // LabelEmail
            // 
            this.LabelEmail.AutoSize = true;
            this.LabelEmail.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEmail.ForeColor = System.Drawing.Color.Black;
            this.LabelEmail.Location = new System.Drawing.Point(11, 94);
            this.LabelEmail.Name = "LabelEmail";
            this.LabelEmail.Size = new System.Drawing.Size(47, 17);
            this.LabelEmail.TabIndex = 62;
            this.LabelEmail.Text = "E-mail:";
            // 
            // TextBoxEmail
            // 
            this.TextBoxEmail.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBoxEmail.Location = new System.Drawing.Point(14, 114);
            this.TextBoxEmail.MaxLength = 200;
            this.TextBoxEmail.Name = "TextBoxEmail";
            this.TextBoxEmail.Size = new System.Drawing.Size(223, 25);
            this.TextBoxEmail.TabIndex = 15;
            this.TextBoxEmail.TextChanged += new System.EventHandler(this.TextBoxEmail_TextChanged);
            // 
            // LabelFax
            // 
            this.LabelFax.AutoSize = true;
            this.LabelFax.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelFax.ForeColor = System.Drawing.Color.Black;
            this.LabelFax.Location = new System.Drawing.Point(221, 25);
            this.LabelFax.Name = "LabelFax";
            this.LabelFax.Size = new System.Drawing.Size(30, 17);
            this.LabelFax.TabIndex = 59;
            this.LabelFax.Text = "Fax:";
            // 
            // LabelExtNumber
            // 
            this.LabelExtNumber.AutoSize = true;
            this.LabelExtNumber.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelExtNumber.ForeColor = System.Drawing.Color.Black;
            this.LabelExtNumber.Location = new System.Drawing.Point(105, 25);
            this.LabelExtNumber.Name = "LabelExtNumber";
            this.LabelExtNumber.Size = new System.Drawing.Size(47, 17);
            this.LabelExtNumber.TabIndex = 53;
            this.LabelExtNumber.Text = "Ramal:";
            // 
            // LabelPhone
            // 
            this.LabelPhone.AutoSize = true;
            this.LabelPhone.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelPhone.ForeColor = System.Drawing.Color.Black;
            this.LabelPhone.Location = new System.Drawing.Point(11, 25);
            this.LabelPhone.Name = "LabelPhone";
            this.LabelPhone.Size = new System.Drawing.Size(61, 17);
            this.LabelPhone.TabIndex = 52;
            this.LabelPhone.Text = "Telefone:";
            // 
            // ButtonSave
            // 
            this.ButtonSave.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonSave.Location = new System.Drawing.Point(278, 268);
            this.ButtonSave.Name = "ButtonSave";
            this.ButtonSave.Size = new System.Drawing.Size(98, 27);
            this.ButtonSave.TabIndex = 17;
            this.ButtonSave.Text = "Salvar";
            this.ButtonSave.UseVisualStyleBackColor = true;
            this.ButtonSave.Click += new System.EventHandler(this.ButtonSave_Click);
            // 
            // ButtonCancel
            // 
            this.ButtonCancel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonCancel.Location = new System.Drawing.Point(382, 268);
            this.ButtonCancel.Name = "ButtonCancel";
            this.ButtonCancel.Size = new System.Drawing.Size(98, 27);
            this.ButtonCancel.TabIndex = 18;
            this.ButtonCancel.Text = "Cancelar";
            this.ButtonCancel.UseVisualStyleBackColor = true;
            this.ButtonCancel.Click += new System.EventHandler(this.ButtonCancel_Click);
            // 
            // FormEntityAdd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(481, 302);
            this.Controls.Add(this.ButtonCancel);
            this.Controls.Add(this.ButtonSave);
            this.Controls.Add(this.TabControl);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FormEntityAdd";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cadastro de Entidade - Adicionar Entidade";
            this.Load += new System.EventHandler(this.FormEntityRegistration_Load);
            this.TabControl.ResumeLayout(false);
            this.TabPageGeneral.ResumeLayout(false);
            this.TabPageGeneral.PerformLayout();
            this.TabPageAddress.ResumeLayout(false);
            this.TabPageAddress.PerformLayout();
            this.TabPageComplement.ResumeLayout(false);
            this.TabPageComplement.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl TabControl;
        private System.Windows.Forms.TabPage TabPageGeneral;
        private System.Windows.Forms.TabPage TabPageAddress;
        private System.Windows.Forms.TabPage TabPageComplement;
        private System.Windows.Forms.TextBox TextBoxAcronym;
        private System.Windows.Forms.TextBox TextBoxName;
        private System.Windows.Forms.ComboBox ComboBoxType;
        private System.Windows.Forms.Label LabelType;
        private System.Windows.Forms.Label LabelCNPJ;
        private System.Windows.Forms.Label LabelAcronym;
        private System.Windows.Forms.Label LabelName;
        private System.Windows.Forms.Button ButtonSave;
        private System.Windows.Forms.Label LabelCity;
        private System.Windows.Forms.Label LabelState;
        private System.Windows.Forms.Label LabelDistrict;
        private System.Windows.Forms.Label LabelStreet;
        private System.Windows.Forms.TextBox TextBoxDistrict;
        private System.Windows.Forms.TextBox TextBoxStreet;
        private System.Windows.Forms.ComboBox ComboBoxState;
        private System.Windows.Forms.Label LabelFax;
        private System.Windows.Forms.Label LabelExtNumber;
        private System.Windows.Forms.Label LabelPhone;
        private System.Windows.Forms.Button ButtonCancel;
        private System.Windows.Forms.Label LabelURL;
        private System.Windows.Forms.TextBox TextBoxURL;
        private System.Windows.Forms.Label LabelEmail;
        private System.Windows.Forms.TextBox TextBoxEmail;
        private System.Windows.Forms.Label LabelMailBox;
        private System.Windows.Forms.Label LabelZipCode;
        private System.Windows.Forms.TextBox TextBoxMailBox;
        private System.Windows.Forms.MaskedTextBox MTextBoxCNPJ;
        private System.Windows.Forms.MaskedTextBox MTextBoxCode;
        private System.Windows.Forms.Label LabelCode;
        private System.Windows.Forms.MaskedTextBox MTextBoxZipCode;
        private System.Windows.Forms.TextBox TextBoxCity;
        private System.Windows.Forms.MaskedTextBox MTextBoxPhone;
        private System.Windows.Forms.TextBox TextBoxExtNumber;
        private System.Windows.Forms.MaskedTextBox MTextBoxFax;
    }
}
