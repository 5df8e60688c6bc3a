using PedProgram.Model.Main;
namespace PedProgram
{
    partial class MainForm
    {
        private System.Windows.Forms.TabControl mainTab;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.GroupBox themeGroupBox;
        private System.Windows.Forms.Label endVigLabel;
        private System.Windows.Forms.Label iniVigLabel;
        private System.Windows.Forms.MaskedTextBox endVigMaskedTextBox;
        private System.Windows.Forms.MaskedTextBox iniVigMaskedTextBox;
        private System.Windows.Forms.Button removeThemeButton;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
    	private System.Windows.Forms.DataGridView themeDataGridView;
        private System.Windows.Forms.Label objThemeCounterLabel;
        private System.Windows.Forms.Label justThemeCounterLabel;
        private System.Windows.Forms.Label objThemeLabel;
        private System.Windows.Forms.Label justThemeLabel;
        private System.Windows.Forms.ComboBox themeCodeComboBox;
        private System.Windows.Forms.Label themeCodeLabel;
        private System.Windows.Forms.ComboBox entityTypeComboBox;
        private System.Windows.Forms.TabControl themeTabControl;
        private System.Windows.Forms.TabPage justTabPage;
        private System.Windows.Forms.TabPage objTabPage;
        private System.Windows.Forms.Label entityTypeLabel;
        private System.Windows.Forms.Button addEntitybutton;
        private System.Windows.Forms.Label newEntityLabel;
        private System.Windows.Forms.Button removeEntityButton;
        private System.Windows.Forms.TextBox newEntityTextBox;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button addThemeButton;
        private System.Windows.Forms.GroupBox entityGroupBox;
        private System.Windows.Forms.DataGridView entityDataGridView;
        private System.Windows.Forms.GroupBox projectEntityGroupBox;
        private System.Windows.Forms.DataGridView projectEntityDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn EntityName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CodEntity;
        private System.Windows.Forms.DataGridViewTextBoxColumn entityType;
        private System.Windows.Forms.RichTextBox objThemeRichTextBox;
        private System.Windows.Forms.RichTextBox justThemeRichTextBox;
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
			this.shortcutToolStrip = new System.Windows.Forms.ToolStrip();
			this.newProjectToolStripButton = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.openProjectToolStripButton = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.saveToolStripButton = new System.Windows.Forms.ToolStripButton();
			this.mainMenuStrip = new System.Windows.Forms.MenuStrip();
			this.projectToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.newToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.cadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.entityDataSet = new System.Data.DataSet();
			this.peopleDataSet = new System.Data.DataSet();
			this.Error = new System.Windows.Forms.ErrorProvider(this.components);
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.panel3 = new System.Windows.Forms.Panel();
			this.themeTabControl = new System.Windows.Forms.TabControl();
			this.justTabPage = new System.Windows.Forms.TabPage();
			this.justThemeRichTextBox = new System.Windows.Forms.RichTextBox();
			this.objTabPage = new System.Windows.Forms.TabPage();
			this.objThemeRichTextBox = new System.Windows.Forms.RichTextBox();
			this.removeThemeButton = new System.Windows.Forms.Button();
			this.addThemeButton = new System.Windows.Forms.Button();
			this.themeGroupBox = new System.Windows.Forms.GroupBox();
			this.themeDataGridView = new System.Windows.Forms.DataGridView();
			this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.objThemeCounterLabel = new System.Windows.Forms.Label();
			this.justThemeCounterLabel = new System.Windows.Forms.Label();
			this.objThemeLabel = new System.Windows.Forms.Label();
			this.justThemeLabel = new System.Windows.Forms.Label();
			this.themeCodeComboBox = new System.Windows.Forms.ComboBox();
			this.themeCodeLabel = new System.Windows.Forms.Label();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.endVigLabel = new System.Windows.Forms.Label();
			this.iniVigLabel = new System.Windows.Forms.Label();
			this.endVigMaskedTextBox = new System.Windows.Forms.MaskedTextBox();
			this.iniVigMaskedTextBox = new System.Windows.Forms.MaskedTextBox();
			this.entityTypeLabel = new System.Windows.Forms.Label();
			this.addEntitybutton = new System.Windows.Forms.Button();
			this.newEntityLabel = new System.Windows.Forms.Label();
			this.removeEntityButton = new System.Windows.Forms.Button();
			this.entityTypeComboBox = new System.Windows.Forms.ComboBox();
			this.newEntityTextBox = new System.Windows.Forms.TextBox();
			this.entityGroupBox = new System.Windows.Forms.GroupBox();
			this.entityDataGridView = new System.Windows.Forms.DataGridView();
			this.projectEntityGroupBox = new System.Windows.Forms.GroupBox();
			this.projectEntityDataGridView = new System.Windows.Forms.DataGridView();
			this.EntityName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.CodEntity = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.entityType = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.mainTab = new System.Windows.Forms.TabControl();
			this.shortcutToolStrip.SuspendLayout();
			this.mainMenuStrip.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.entityDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.peopleDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Error)).BeginInit();
			this.tabPage2.SuspendLayout();
			this.panel3.SuspendLayout();
			this.themeTabControl.SuspendLayout();
			this.justTabPage.SuspendLayout();
			this.objTabPage.SuspendLayout();
			this.themeGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.themeDataGridView)).BeginInit();
			this.tabPage1.SuspendLayout();
			this.entityGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.entityDataGridView)).BeginInit();
			this.projectEntityGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.projectEntityDataGridView)).BeginInit();
			this.mainTab.SuspendLayout();
			this.SuspendLayout();
			// 
			// shortcutToolStrip
			// 
			this.shortcutToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newProjectToolStripButton,
            this.toolStripSeparator2,
            this.openProjectToolStripButton,
            this.toolStripSeparator1,
            this.saveToolStripButton});
			this.shortcutToolStrip.Location = new System.Drawing.Point(0, 24);
			this.shortcutToolStrip.Name = "shortcutToolStrip";
			this.shortcutToolStrip.Size = new System.Drawing.Size(868, 25);
			this.shortcutToolStrip.TabIndex = 4;
			this.shortcutToolStrip.Text = "toolStrip1";
			// 
			// newProjectToolStripButton
			// 
			this.newProjectToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("newProjectToolStripButton.Image")));
			this.newProjectToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.newProjectToolStripButton.Name = "newProjectToolStripButton";
			this.newProjectToolStripButton.Size = new System.Drawing.Size(90, 22);
			this.newProjectToolStripButton.Text = "Novo Projeto";
			this.newProjectToolStripButton.Click += new System.EventHandler(this.newProjectToolStripButton_Click);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
			// 
			// openProjectToolStripButton
			// 
			this.openProjectToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("openProjectToolStripButton.Image")));
			this.openProjectToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.openProjectToolStripButton.Name = "openProjectToolStripButton";
			this.openProjectToolStripButton.Size = new System.Drawing.Size(88, 22);
			this.openProjectToolStripButton.Text = "Abrir Projeto";
			this.openProjectToolStripButton.Click += new System.EventHandler(this.openProjectToolStripButton_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
			// 
			// saveToolStripButton
			// 
			this.saveToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("saveToolStripButton.Image")));
			this.saveToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.saveToolStripButton.Name = "saveToolStripButton";
			this.saveToolStripButton.Size = new System.Drawing.Size(95, 22);
			this.saveToolStripButton.Text = "Salvar Projeto";
			this.saveToolStripButton.Click += new System.EventHandler(this.saveToolStripButton_Click);
			// 
			// mainMenuStrip
			// 
			this.mainMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.projectToolStripMenuItem,
            this.toolsToolStripMenuItem});
			this.mainMenuStrip.Location = new System.Drawing.Point(0, 0);
			this.mainMenuStrip.Name = "mainMenuStrip";
			this.mainMenuStrip.Size = new System.Drawing.Size(868, 24);
			this.mainMenuStrip.TabIndex = 3;
			this.mainMenuStrip.Text = "menuStrip1";
			// 
			// projectToolStripMenuItem
			// 
			this.projectToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newToolStripMenuItem,
            this.openToolStripMenuItem,
            this.saveToolStripMenuItem});
			this.projectToolStripMenuItem.Name = "projectToolStripMenuItem";
			this.projectToolStripMenuItem.Size = new System.Drawing.Size(54, 20);
			this.projectToolStripMenuItem.Text = "Projeto";
			// 
			// newToolStripMenuItem
			// 
			this.newToolStripMenuItem.Name = "newToolStripMenuItem";
			this.newToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
			this.newToolStripMenuItem.Text = "Novo";
			this.newToolStripMenuItem.Click += new System.EventHandler(this.newProjectToolStripButton_Click);
			// 
			// openToolStripMenuItem
			// 
			this.openToolStripMenuItem.Name = "openToolStripMenuItem";
			this.openToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
			this.openToolStripMenuItem.Text = "Abrir";
			this.openToolStripMenuItem.Click += new System.EventHandler(this.openProjectToolStripButton_Click);
			// 
			// saveToolStripMenuItem
			// 
			this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
			this.saveToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
			this.saveToolStripMenuItem.Text = "Salvar";
			this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripButton_Click);
			// 
			// toolsToolStripMenuItem
			// 
			this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cadToolStripMenuItem});
			this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
			this.toolsToolStripMenuItem.Size = new System.Drawing.Size(80, 20);
			this.toolsToolStripMenuItem.Text = "Ferramentas";
			// 
			// cadToolStripMenuItem
			// 
			this.cadToolStripMenuItem.Name = "cadToolStripMenuItem";
			this.cadToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
			this.cadToolStripMenuItem.Text = "Cadastro";
			this.cadToolStripMenuItem.Click += new System.EventHandler(this.cadToolStripMenuItem_Click);
			// 
			// entityDataSet
			// 
			this.entityDataSet.DataSetName = "entityDataSet";
			// 
			// peopleDataSet
			// 
			this.peopleDataSet.DataSetName = "peopleDataSet";
			// 
			// Error
			// 
			this.Error.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.Error.ContainerControl = this;
			// 
			// tabPage2
			// 
			this.tabPage2.BackColor = System.Drawing.Color.LightSteelBlue;
			this.tabPage2.Controls.Add(this.panel3);
			this.tabPage2.Location = new System.Drawing.Point(4, 24);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage2.Size = new System.Drawing.Size(838, 597);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "Temas";
			// 
			// panel3
			// 
			this.panel3.BackColor = System.Drawing.Color.Lavender;
			this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel3.Controls.Add(this.themeTabControl);
			this.panel3.Controls.Add(this.removeThemeButton);
			this.panel3.Controls.Add(this.addThemeButton);
			this.panel3.Controls.Add(this.themeGroupBox);
			this.panel3.Controls.Add(this.objThemeCounterLabel);
			this.panel3.Controls.Add(this.justThemeCounterLabel);
			this.panel3.Controls.Add(this.objThemeLabel);
			this.panel3.Controls.Add(this.justThemeLabel);
			this.panel3.Controls.Add(this.themeCodeComboBox);
			this.panel3.Controls.Add(this.themeCodeLabel);
			this.panel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.panel3.Location = new System.Drawing.Point(15, 16);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(805, 566);
			this.panel3.TabIndex = 42;
			// 
			// themeTabControl
			// 
			this.themeTabControl.Controls.Add(this.justTabPage);
			this.themeTabControl.Controls.Add(this.objTabPage);
			this.themeTabControl.Location = new System.Drawing.Point(17, 52);
			this.themeTabControl.Name = "themeTabControl";
			this.themeTabControl.SelectedIndex = 0;
			this.themeTabControl.Size = new System.Drawing.Size(764, 262);
			this.themeTabControl.TabIndex = 53;
			// 
			// justTabPage
			// 
			this.justTabPage.Controls.Add(this.justThemeRichTextBox);
			this.justTabPage.Location = new System.Drawing.Point(4, 25);
			this.justTabPage.Name = "justTabPage";
			this.justTabPage.Padding = new System.Windows.Forms.Padding(3);
			this.justTabPage.Size = new System.Drawing.Size(756, 233);
			this.justTabPage.TabIndex = 0;
			this.justTabPage.Text = "Justificativas";
			this.justTabPage.UseVisualStyleBackColor = true;
			// 
			// justThemeRichTextBox
			// 
			this.justThemeRichTextBox.Location = new System.Drawing.Point(6, 6);
			this.justThemeRichTextBox.Name = "justThemeRichTextBox";
			this.justThemeRichTextBox.Size = new System.Drawing.Size(744, 221);
			this.justThemeRichTextBox.TabIndex = 47;
			this.justThemeRichTextBox.Text = PedProgram.Properties.Register.Data.XMLStandAloneString;
			this.justThemeRichTextBox.TextChanged += new System.EventHandler(this.justThemeRichTextBox_TextChanged);
			// 
			// objTabPage
			// 
			this.objTabPage.Controls.Add(this.objThemeRichTextBox);
			this.objTabPage.Location = new System.Drawing.Point(4, 25);
			this.objTabPage.Name = "objTabPage";
			this.objTabPage.Padding = new System.Windows.Forms.Padding(3);
			this.objTabPage.Size = new System.Drawing.Size(756, 233);
			this.objTabPage.TabIndex = 1;
			this.objTabPage.Text = "Objetivos";
			this.objTabPage.UseVisualStyleBackColor = true;
			// 
			// objThemeRichTextBox
			// 
			this.objThemeRichTextBox.Location = new System.Drawing.Point(6, 6);
			this.objThemeRichTextBox.Name = "objThemeRichTextBox";
			this.objThemeRichTextBox.Size = new System.Drawing.Size(744, 221);
			this.objThemeRichTextBox.TabIndex = 48;
			this.objThemeRichTextBox.Text = PedProgram.Properties.Register.Data.XMLStandAloneString;
			this.objThemeRichTextBox.TextChanged += new System.EventHandler(this.objThemeRichTextBox_TextChanged);
			// 
			// removeThemeButton
			// 
			this.removeThemeButton.Enabled = false;
			this.removeThemeButton.Location = new System.Drawing.Point(634, 526);
			this.removeThemeButton.Name = "removeThemeButton";
			this.removeThemeButton.Size = new System.Drawing.Size(137, 30);
			this.removeThemeButton.TabIndex = 60;
			this.removeThemeButton.Text = "Remover Tema";
			this.removeThemeButton.UseVisualStyleBackColor = true;
			this.removeThemeButton.Click += new System.EventHandler(this.removeThemeButton_Click);
			// 
			// addThemeButton
			// 
			this.addThemeButton.Location = new System.Drawing.Point(634, 320);
			this.addThemeButton.Name = "addThemeButton";
			this.addThemeButton.Size = new System.Drawing.Size(137, 31);
			this.addThemeButton.TabIndex = 22;
			this.addThemeButton.Text = "Adicionar Tema";
			this.addThemeButton.UseVisualStyleBackColor = true;
			this.addThemeButton.Click += new System.EventHandler(this.addThemeButton_Click);
			// 
			// themeGroupBox
			// 
			this.themeGroupBox.Controls.Add(this.themeDataGridView);
			this.themeGroupBox.Location = new System.Drawing.Point(17, 355);
			this.themeGroupBox.Name = "themeGroupBox";
			this.themeGroupBox.Size = new System.Drawing.Size(764, 165);
			this.themeGroupBox.TabIndex = 59;
			this.themeGroupBox.TabStop = false;
			this.themeGroupBox.Text = "Temas";
			// 
			// themeDataGridView
			// 
			this.themeDataGridView.AllowUserToAddRows = false;
			this.themeDataGridView.AllowUserToDeleteRows = false;
			this.themeDataGridView.AllowUserToResizeRows = false;
			this.themeDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.themeDataGridView.BackgroundColor = System.Drawing.Color.White;
			this.themeDataGridView.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.themeDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.themeDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3});
			this.themeDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.themeDataGridView.Location = new System.Drawing.Point(3, 18);
			this.themeDataGridView.MultiSelect = false;
			this.themeDataGridView.Name = "themeDataGridView";
			this.themeDataGridView.ReadOnly = true;
			this.themeDataGridView.RowHeadersVisible = false;
			this.themeDataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
			this.themeDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.themeDataGridView.Size = new System.Drawing.Size(758, 144);
			this.themeDataGridView.TabIndex = 21;
			// 
			// dataGridViewTextBoxColumn1
			// 
			this.dataGridViewTextBoxColumn1.HeaderText = "Tema";
			this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
			this.dataGridViewTextBoxColumn1.ReadOnly = true;
			// 
			// dataGridViewTextBoxColumn2
			// 
			this.dataGridViewTextBoxColumn2.HeaderText = "Justificativa";
			this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
			this.dataGridViewTextBoxColumn2.ReadOnly = true;
			// 
			// dataGridViewTextBoxColumn3
			// 
			this.dataGridViewTextBoxColumn3.HeaderText = "Objetivo";
			this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
			this.dataGridViewTextBoxColumn3.ReadOnly = true;
			// 
			// objThemeCounterLabel
			// 
			this.objThemeCounterLabel.AutoSize = true;
			this.objThemeCounterLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.objThemeCounterLabel.ForeColor = System.Drawing.Color.Black;
			this.objThemeCounterLabel.Location = new System.Drawing.Point(458, 327);
			this.objThemeCounterLabel.Name = "objThemeCounterLabel";
			this.objThemeCounterLabel.Size = new System.Drawing.Size(15, 16);
			this.objThemeCounterLabel.TabIndex = 52;
			this.objThemeCounterLabel.Text = "0";
			// 
			// justThemeCounterLabel
			// 
			this.justThemeCounterLabel.AutoSize = true;
			this.justThemeCounterLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.justThemeCounterLabel.ForeColor = System.Drawing.Color.Black;
			this.justThemeCounterLabel.Location = new System.Drawing.Point(181, 326);
			this.justThemeCounterLabel.Name = "justThemeCounterLabel";
			this.justThemeCounterLabel.Size = new System.Drawing.Size(15, 16);
			this.justThemeCounterLabel.TabIndex = 51;
			this.justThemeCounterLabel.Text = "0";
			// 
			// objThemeLabel
			// 
			this.objThemeLabel.AutoSize = true;
			this.objThemeLabel.Location = new System.Drawing.Point(332, 327);
			this.objThemeLabel.Name = "objThemeLabel";
			this.objThemeLabel.Size = new System.Drawing.Size(107, 16);
			this.objThemeLabel.TabIndex = 50;
			this.objThemeLabel.Text = "Objetivos Tema:";
			// 
			// justThemeLabel
			// 
			this.justThemeLabel.AutoSize = true;
			this.justThemeLabel.Location = new System.Drawing.Point(25, 326);
			this.justThemeLabel.Name = "justThemeLabel";
			this.justThemeLabel.Size = new System.Drawing.Size(126, 16);
			this.justThemeLabel.TabIndex = 49;
			this.justThemeLabel.Text = "Justificativas Tema:";
			// 
			// themeCodeComboBox
			// 
			this.themeCodeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.themeCodeComboBox.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.themeCodeComboBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.themeCodeComboBox.FormattingEnabled = true;
			this.themeCodeComboBox.Items.AddRange(new object[] {
            "FA - Fontes alternativas de geração de energia elétrica",
            "GT - Geração Termelétrica",
            "GB - Gestão de Bacias e Reservatórios",
            "MA - Meio Ambiente",
            "SE - Segurança",
            "EE - Eficiência Energética",
            "PL - Planejamento de Sistemas de Energia Elétrica",
            "OP - Operação de Sistemas de Energia Elétrica",
            "SC - Supervisão, Controle e Proteção de Sistemas de Energia Elétrica",
            "QC - Qualidade e Confiabilidade dos Serviços de Energia Elétrica",
            "MF - Medição, faturamento e combate a perdas comerciais",
            "OU - Outro"});
			this.themeCodeComboBox.Location = new System.Drawing.Point(142, 10);
			this.themeCodeComboBox.Name = "themeCodeComboBox";
			this.themeCodeComboBox.Size = new System.Drawing.Size(639, 24);
			this.themeCodeComboBox.TabIndex = 33;
			this.themeCodeComboBox.SelectedIndexChanged += new System.EventHandler(this.themeCodeComboBox_SelectedIndexChanged);
			// 
			// themeCodeLabel
			// 
			this.themeCodeLabel.AutoSize = true;
			this.themeCodeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.themeCodeLabel.ForeColor = System.Drawing.Color.Black;
			this.themeCodeLabel.Location = new System.Drawing.Point(14, 10);
			this.themeCodeLabel.Name = "themeCodeLabel";
			this.themeCodeLabel.Size = new System.Drawing.Size(113, 16);
			this.themeCodeLabel.TabIndex = 39;
			this.themeCodeLabel.Text = "Código do Tema:";
			// 
			// tabPage1
			// 
			this.tabPage1.BackColor = System.Drawing.Color.LightSteelBlue;
			this.tabPage1.Controls.Add(this.endVigLabel);
			this.tabPage1.Controls.Add(this.iniVigLabel);
			this.tabPage1.Controls.Add(this.endVigMaskedTextBox);
			this.tabPage1.Controls.Add(this.iniVigMaskedTextBox);
			this.tabPage1.Controls.Add(this.entityTypeLabel);
			this.tabPage1.Controls.Add(this.addEntitybutton);
			this.tabPage1.Controls.Add(this.newEntityLabel);
			this.tabPage1.Controls.Add(this.removeEntityButton);
			this.tabPage1.Controls.Add(this.entityTypeComboBox);
			this.tabPage1.Controls.Add(this.newEntityTextBox);
			this.tabPage1.Controls.Add(this.entityGroupBox);
			this.tabPage1.Controls.Add(this.projectEntityGroupBox);
			this.tabPage1.Location = new System.Drawing.Point(4, 24);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage1.Size = new System.Drawing.Size(838, 597);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "Entidades e Datas de Vigência";
			// 
			// endVigLabel
			// 
			this.endVigLabel.AutoSize = true;
			this.endVigLabel.Location = new System.Drawing.Point(497, 18);
			this.endVigLabel.Name = "endVigLabel";
			this.endVigLabel.Size = new System.Drawing.Size(300, 30);
			this.endVigLabel.TabIndex = 68;
			this.endVigLabel.Text = "Ano e mês de fim de vigência do Plano Estratégico de\r\nInvestimentos em P&D da(s)" +
				" Empresa(s).";
			// 
			// iniVigLabel
			// 
			this.iniVigLabel.AutoSize = true;
			this.iniVigLabel.Location = new System.Drawing.Point(16, 18);
			this.iniVigLabel.Name = "iniVigLabel";
			this.iniVigLabel.Size = new System.Drawing.Size(312, 30);
			this.iniVigLabel.TabIndex = 67;
			this.iniVigLabel.Text = "Ano e mês de início de vigência do Plano Estratégico de\r\nInvestimentos em P&D da(s" +
				") Empresa(s).";
			// 
			// endVigMaskedTextBox
			// 
			this.endVigMaskedTextBox.Location = new System.Drawing.Point(746, 51);
			this.endVigMaskedTextBox.Mask = "0000/00";
			this.endVigMaskedTextBox.Name = "endVigMaskedTextBox";
			this.endVigMaskedTextBox.Size = new System.Drawing.Size(61, 21);
			this.endVigMaskedTextBox.TabIndex = 66;
			this.endVigMaskedTextBox.TextChanged += new System.EventHandler(this.endVigMaskedTextBox_TextChanged);
			// 
			// iniVigMaskedTextBox
			// 
			this.iniVigMaskedTextBox.Location = new System.Drawing.Point(253, 51);
			this.iniVigMaskedTextBox.Mask = "0000/00";
			this.iniVigMaskedTextBox.Name = "iniVigMaskedTextBox";
			this.iniVigMaskedTextBox.Size = new System.Drawing.Size(63, 21);
			this.iniVigMaskedTextBox.TabIndex = 65;
			this.iniVigMaskedTextBox.TextChanged += new System.EventHandler(this.iniVigMaskedTextBox_TextChanged);
			// 
			// entityTypeLabel
			// 
			this.entityTypeLabel.AutoSize = true;
			this.entityTypeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.entityTypeLabel.Location = new System.Drawing.Point(111, 340);
			this.entityTypeLabel.Name = "entityTypeLabel";
			this.entityTypeLabel.Size = new System.Drawing.Size(39, 16);
			this.entityTypeLabel.TabIndex = 64;
			this.entityTypeLabel.Text = "Tipo:";
			// 
			// addEntitybutton
			// 
			this.addEntitybutton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.addEntitybutton.Location = new System.Drawing.Point(462, 338);
			this.addEntitybutton.Name = "addEntitybutton";
			this.addEntitybutton.Size = new System.Drawing.Size(89, 28);
			this.addEntitybutton.TabIndex = 59;
			this.addEntitybutton.Text = "Adicionar ";
			this.addEntitybutton.UseVisualStyleBackColor = true;
			this.addEntitybutton.Click += new System.EventHandler(this.addEntitybutton_Click);
			// 
			// newEntityLabel
			// 
			this.newEntityLabel.AutoSize = true;
			this.newEntityLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.newEntityLabel.Location = new System.Drawing.Point(40, 295);
			this.newEntityLabel.Name = "newEntityLabel";
			this.newEntityLabel.Size = new System.Drawing.Size(118, 16);
			this.newEntityLabel.TabIndex = 63;
			this.newEntityLabel.Text = "Nova Participante:";
			// 
			// removeEntityButton
			// 
			this.removeEntityButton.Enabled = false;
			this.removeEntityButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.removeEntityButton.Location = new System.Drawing.Point(662, 551);
			this.removeEntityButton.Name = "removeEntityButton";
			this.removeEntityButton.Size = new System.Drawing.Size(158, 30);
			this.removeEntityButton.TabIndex = 62;
			this.removeEntityButton.Text = "Remover Participante";
			this.removeEntityButton.UseVisualStyleBackColor = true;
			this.removeEntityButton.Click += new System.EventHandler(this.removeEntityButton_Click);
			// 
			// entityTypeComboBox
			// 
			this.entityTypeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.entityTypeComboBox.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.entityTypeComboBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.entityTypeComboBox.FormattingEnabled = true;
			this.entityTypeComboBox.Items.AddRange(new object[] {
            "Proponente",
            "Cooperada"});
			this.entityTypeComboBox.Location = new System.Drawing.Point(165, 333);
			this.entityTypeComboBox.Name = "entityTypeComboBox";
			this.entityTypeComboBox.Size = new System.Drawing.Size(210, 24);
			this.entityTypeComboBox.TabIndex = 57;
			// 
			// newEntityTextBox
			// 
			this.newEntityTextBox.BackColor = System.Drawing.Color.Gainsboro;
			this.newEntityTextBox.Enabled = false;
			this.newEntityTextBox.Location = new System.Drawing.Point(165, 296);
			this.newEntityTextBox.Name = "newEntityTextBox";
			this.newEntityTextBox.Size = new System.Drawing.Size(593, 21);
			this.newEntityTextBox.TabIndex = 61;
			this.newEntityTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// entityGroupBox
			// 
			this.entityGroupBox.Controls.Add(this.entityDataGridView);
			this.entityGroupBox.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.entityGroupBox.Location = new System.Drawing.Point(16, 78);
			this.entityGroupBox.Name = "entityGroupBox";
			this.entityGroupBox.Size = new System.Drawing.Size(807, 212);
			this.entityGroupBox.TabIndex = 60;
			this.entityGroupBox.TabStop = false;
			this.entityGroupBox.Text = "Entidades";
			// 
			// entityDataGridView
			// 
			this.entityDataGridView.AllowUserToAddRows = false;
			this.entityDataGridView.AllowUserToDeleteRows = false;
			this.entityDataGridView.AllowUserToResizeRows = false;
			this.entityDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.entityDataGridView.BackgroundColor = System.Drawing.Color.White;
			this.entityDataGridView.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.entityDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.entityDataGridView.Location = new System.Drawing.Point(3, 18);
			this.entityDataGridView.MultiSelect = false;
			this.entityDataGridView.Name = "entityDataGridView";
			this.entityDataGridView.ReadOnly = true;
			this.entityDataGridView.RowHeadersVisible = false;
			this.entityDataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
			this.entityDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.entityDataGridView.Size = new System.Drawing.Size(801, 188);
			this.entityDataGridView.TabIndex = 0;
			this.entityDataGridView.SelectionChanged += new System.EventHandler(this.entityDataGridView_SelectionChanged);
			// 
			// projectEntityGroupBox
			// 
			this.projectEntityGroupBox.Controls.Add(this.projectEntityDataGridView);
			this.projectEntityGroupBox.Location = new System.Drawing.Point(16, 378);
			this.projectEntityGroupBox.Name = "projectEntityGroupBox";
			this.projectEntityGroupBox.Size = new System.Drawing.Size(807, 167);
			this.projectEntityGroupBox.TabIndex = 58;
			this.projectEntityGroupBox.TabStop = false;
			this.projectEntityGroupBox.Text = "Entidades Participantes";
			// 
			// projectEntityDataGridView
			// 
			this.projectEntityDataGridView.AllowUserToAddRows = false;
			this.projectEntityDataGridView.AllowUserToDeleteRows = false;
			this.projectEntityDataGridView.AllowUserToResizeRows = false;
			this.projectEntityDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.projectEntityDataGridView.BackgroundColor = System.Drawing.Color.White;
			this.projectEntityDataGridView.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.projectEntityDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.projectEntityDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EntityName,
            this.CodEntity,
            this.entityType});
			this.projectEntityDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.projectEntityDataGridView.Location = new System.Drawing.Point(3, 17);
			this.projectEntityDataGridView.MultiSelect = false;
			this.projectEntityDataGridView.Name = "projectEntityDataGridView";
			this.projectEntityDataGridView.ReadOnly = true;
			this.projectEntityDataGridView.RowHeadersVisible = false;
			this.projectEntityDataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
			this.projectEntityDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.projectEntityDataGridView.Size = new System.Drawing.Size(801, 147);
			this.projectEntityDataGridView.TabIndex = 21;
			// 
			// EntityName
			// 
			this.EntityName.HeaderText = "Nome";
			this.EntityName.Name = "EntityName";
			this.EntityName.ReadOnly = true;
			// 
			// CodEntity
			// 
			this.CodEntity.HeaderText = "CodEmpresa";
			this.CodEntity.Name = "CodEntity";
			this.CodEntity.ReadOnly = true;
			// 
			// entityType
			// 
			this.entityType.HeaderText = "Tipo";
			this.entityType.Name = "entityType";
			this.entityType.ReadOnly = true;
			// 
			// mainTab
			// 
			this.mainTab.Controls.Add(this.tabPage1);
			this.mainTab.Controls.Add(this.tabPage2);
			this.mainTab.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.mainTab.Location = new System.Drawing.Point(12, 71);
			this.mainTab.Name = "mainTab";
			this.mainTab.SelectedIndex = 0;
			this.mainTab.Size = new System.Drawing.Size(846, 625);
			this.mainTab.TabIndex = 15;
			// 
			// MainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.ClientSize = new System.Drawing.Size(868, 708);
			this.Controls.Add(this.shortcutToolStrip);
			this.Controls.Add(this.mainMenuStrip);
			this.Controls.Add(this.mainTab);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Name = "MainForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Programa De P&D";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
			this.shortcutToolStrip.ResumeLayout(false);
			this.shortcutToolStrip.PerformLayout();
			this.mainMenuStrip.ResumeLayout(false);
			this.mainMenuStrip.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.entityDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.peopleDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Error)).EndInit();
			this.tabPage2.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.themeTabControl.ResumeLayout(false);
			this.justTabPage.ResumeLayout(false);
			this.objTabPage.ResumeLayout(false);
			this.themeGroupBox.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.themeDataGridView)).EndInit();
			this.tabPage1.ResumeLayout(false);
			this.tabPage1.PerformLayout();
			this.entityGroupBox.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.entityDataGridView)).EndInit();
			this.projectEntityGroupBox.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.projectEntityDataGridView)).EndInit();
			this.mainTab.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

        }
        #endregion
    }
}
