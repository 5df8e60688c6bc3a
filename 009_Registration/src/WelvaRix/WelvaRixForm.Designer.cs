namespace WelvaRix
{
    partial class WelvaRixForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Data.DataSet entityDataSet;
        private System.Windows.Forms.ToolStrip shortcutToolStrip;
        private System.Windows.Forms.ToolStripButton newProjectToolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton openProjectToolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton saveToolStripButton;
        private System.Windows.Forms.MenuStrip mainMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem projectToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem newToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cadToolStripMenuItem;
        private System.Windows.Forms.ErrorProvider Error;
        private System.Windows.Forms.GroupBox reportGroupBox;
        private System.Windows.Forms.Label projectCodeLabel;
        private System.Windows.Forms.TextBox projectCodeTextBox;
        private System.Windows.Forms.Label pdfFileLabel;
        private System.Windows.Forms.TextBox pdfFileTextBox;
        private System.Windows.Forms.Label totalCostLabel;
        private System.Windows.Forms.TextBox totalCostTextBox;
        private System.Windows.Forms.GroupBox entityGroupBox;
        private System.Windows.Forms.DataGridView entityDataGridView;
        private System.Windows.Forms.Label newEntityLabel;
        private System.Windows.Forms.TextBox newEntityTextBox;
        private System.Windows.Forms.Label entityTypeLabel;
        private System.Windows.Forms.ComboBox entityTypeComboBox;
        private System.Windows.Forms.GroupBox costGroupBox;
        private System.Windows.Forms.Label rhLabel;
        private System.Windows.Forms.Label stLabel;
        private System.Windows.Forms.Label mcLabel;
        private System.Windows.Forms.Label vdLabel;
        private System.Windows.Forms.Label ouLabel;
        private System.Windows.Forms.Label ctLabel;
        private System.Windows.Forms.Label acLabel;
        private System.Windows.Forms.TextBox rhTextBox;
        private System.Windows.Forms.TextBox stTextBox;
        private System.Windows.Forms.TextBox mcTextBox;
        private System.Windows.Forms.TextBox vdTextBox;
        private System.Windows.Forms.TextBox ouTextBox;
        private System.Windows.Forms.TextBox ctTextBox;
        private System.Windows.Forms.TextBox acTextBox;
        private System.Windows.Forms.Button addEntitybutton;
        private System.Windows.Forms.GroupBox projectEntityGroupBox;
        private System.Windows.Forms.DataGridView projectEntityDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn entityNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn entityCodeColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn entityTypeColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn rhColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn stColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ouColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ctColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn acColumn;
        private System.Windows.Forms.Button removeEntityButton;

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
            this.components = new System.ComponentModel.Container();
            this.entityDataSet = new System.Data.DataSet();
            this.shortcutToolStrip = new System.Windows.Forms.ToolStrip();
            this.newProjectToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.openProjectToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.saveToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.mainMenuStrip = new System.Windows.Forms.MenuStrip();
            this.projectToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Error = new System.Windows.Forms.ErrorProvider(this.components);
            this.reportGroupBox = new System.Windows.Forms.GroupBox();
            this.projectCodeLabel = new System.Windows.Forms.Label();
            this.projectCodeTextBox = new System.Windows.Forms.TextBox();
            this.pdfFileLabel = new System.Windows.Forms.Label();
            this.pdfFileTextBox = new System.Windows.Forms.TextBox();
            this.totalCostLabel = new System.Windows.Forms.Label();
            this.totalCostTextBox = new System.Windows.Forms.TextBox();
            this.entityGroupBox = new System.Windows.Forms.GroupBox();
            this.entityDataGridView = new System.Windows.Forms.DataGridView();
            this.newEntityLabel = new System.Windows.Forms.Label();
            this.newEntityTextBox = new System.Windows.Forms.TextBox();
            this.entityTypeLabel = new System.Windows.Forms.Label();
            this.entityTypeComboBox = new System.Windows.Forms.ComboBox();
            this.costGroupBox = new System.Windows.Forms.GroupBox();
            this.rhLabel = new System.Windows.Forms.Label();
            this.stLabel = new System.Windows.Forms.Label();
            this.mcLabel = new System.Windows.Forms.Label();
            this.vdLabel = new System.Windows.Forms.Label();
            this.ouLabel = new System.Windows.Forms.Label();
            this.ctLabel = new System.Windows.Forms.Label();
            this.acLabel = new System.Windows.Forms.Label();
            this.rhTextBox = new System.Windows.Forms.TextBox();
            this.stTextBox = new System.Windows.Forms.TextBox();
            this.mcTextBox = new System.Windows.Forms.TextBox();
            this.vdTextBox = new System.Windows.Forms.TextBox();
            this.ouTextBox = new System.Windows.Forms.TextBox();
            this.ctTextBox = new System.Windows.Forms.TextBox();
            this.acTextBox = new System.Windows.Forms.TextBox();
            this.addEntitybutton = new System.Windows.Forms.Button();
            this.projectEntityGroupBox = new System.Windows.Forms.GroupBox();
            this.projectEntityDataGridView = new System.Windows.Forms.DataGridView();
            this.entityNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.entityCodeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.entityTypeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rhColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ouColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ctColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.acColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.removeEntityButton = new System.Windows.Forms.Button();
            this.shortcutToolStrip.SuspendLayout();
            this.mainMenuStrip.SuspendLayout();
            this.reportGroupBox.SuspendLayout();
            this.entityGroupBox.SuspendLayout();
            this.costGroupBox.SuspendLayout();
            this.projectEntityGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.entityDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Error)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.entityDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectEntityDataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // shortcutToolStrip
            // 
            this.shortcutToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newProjectToolStripButton,
            this.toolStripSeparator1,
            this.openProjectToolStripButton,
            this.toolStripSeparator2,
            this.saveToolStripButton});
            this.shortcutToolStrip.Location = new System.Drawing.Point(0, 24);
            this.shortcutToolStrip.Name = "shortcutToolStrip";
            this.shortcutToolStrip.Size = new System.Drawing.Size(884, 25);
            this.shortcutToolStrip.TabIndex = 1;
            // 
            // newProjectToolStripButton
            // 
            this.newProjectToolStripButton.Name = "newProjectToolStripButton";
            this.newProjectToolStripButton.Text = "Novo Projeto";
            this.newProjectToolStripButton.Click += new System.EventHandler(this.newProjectToolStripButton_Click);
            // 
            // openProjectToolStripButton
            // 
            this.openProjectToolStripButton.Name = "openProjectToolStripButton";
            this.openProjectToolStripButton.Text = "Abrir Projeto";
            this.openProjectToolStripButton.Click += new System.EventHandler(this.openProjectToolStripButton_Click);
            // 
            // saveToolStripButton
            // 
            this.saveToolStripButton.Name = "saveToolStripButton";
            this.saveToolStripButton.Text = "Salvar Projeto";
            this.saveToolStripButton.Click += new System.EventHandler(this.saveToolStripButton_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            // 
            // mainMenuStrip
            // 
            this.mainMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.projectToolStripMenuItem,
            this.toolsToolStripMenuItem});
            this.mainMenuStrip.Location = new System.Drawing.Point(0, 0);
            this.mainMenuStrip.Name = "mainMenuStrip";
            this.mainMenuStrip.Size = new System.Drawing.Size(884, 24);
            this.mainMenuStrip.TabIndex = 0;
            // 
            // projectToolStripMenuItem
            // 
            this.projectToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newToolStripMenuItem,
            this.openToolStripMenuItem,
            this.saveToolStripMenuItem});
            this.projectToolStripMenuItem.Name = "projectToolStripMenuItem";
            this.projectToolStripMenuItem.Text = "Projeto";
            // 
            // newToolStripMenuItem
            // 
            this.newToolStripMenuItem.Name = "newToolStripMenuItem";
            this.newToolStripMenuItem.Text = "Novo";
            this.newToolStripMenuItem.Click += new System.EventHandler(this.newProjectToolStripButton_Click);
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.Text = "Abrir";
            this.openToolStripMenuItem.Click += new System.EventHandler(this.openProjectToolStripButton_Click);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.Text = "Salvar";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripButton_Click);
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cadToolStripMenuItem});
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            this.toolsToolStripMenuItem.Text = "Ferramentas";
            // 
            // cadToolStripMenuItem
            // 
            this.cadToolStripMenuItem.Name = "cadToolStripMenuItem";
            this.cadToolStripMenuItem.Text = "Cadastro";
            this.cadToolStripMenuItem.Click += new System.EventHandler(this.cadToolStripMenuItem_Click);
            // 
            // entityDataSet
            // 
            this.entityDataSet.DataSetName = "entityDataSet";
            // 
            // Error
            // 
            this.Error.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.Error.ContainerControl = this;
            // 
            // reportGroupBox
            // 
            this.reportGroupBox.Controls.Add(this.projectCodeLabel);
            this.reportGroupBox.Controls.Add(this.projectCodeTextBox);
            this.reportGroupBox.Controls.Add(this.pdfFileLabel);
            this.reportGroupBox.Controls.Add(this.pdfFileTextBox);
            this.reportGroupBox.Controls.Add(this.totalCostLabel);
            this.reportGroupBox.Controls.Add(this.totalCostTextBox);
            this.reportGroupBox.Location = new System.Drawing.Point(12, 56);
            this.reportGroupBox.Name = "reportGroupBox";
            this.reportGroupBox.Size = new System.Drawing.Size(860, 56);
            this.reportGroupBox.TabIndex = 2;
            this.reportGroupBox.TabStop = false;
            this.reportGroupBox.Text = "Relatório";
            // 
            // projectCodeLabel
            // 
            this.projectCodeLabel.AutoSize = true;
            this.projectCodeLabel.Location = new System.Drawing.Point(10, 24);
            this.projectCodeLabel.Name = "projectCodeLabel";
            this.projectCodeLabel.Text = "Código do Projeto:";
            // 
            // projectCodeTextBox
            // 
            this.projectCodeTextBox.Location = new System.Drawing.Point(115, 21);
            this.projectCodeTextBox.Name = "projectCodeTextBox";
            this.projectCodeTextBox.Size = new System.Drawing.Size(130, 20);
            this.projectCodeTextBox.TabIndex = 0;
            this.projectCodeTextBox.TextChanged += new System.EventHandler(this.projectCodeTextBox_TextChanged);
            // 
            // pdfFileLabel
            // 
            this.pdfFileLabel.AutoSize = true;
            this.pdfFileLabel.Location = new System.Drawing.Point(260, 24);
            this.pdfFileLabel.Name = "pdfFileLabel";
            this.pdfFileLabel.Text = "Arquivo PDF:";
            // 
            // pdfFileTextBox
            // 
            this.pdfFileTextBox.Location = new System.Drawing.Point(335, 21);
            this.pdfFileTextBox.Name = "pdfFileTextBox";
            this.pdfFileTextBox.Size = new System.Drawing.Size(270, 20);
            this.pdfFileTextBox.TabIndex = 1;
            this.pdfFileTextBox.TextChanged += new System.EventHandler(this.pdfFileTextBox_TextChanged);
            // 
            // totalCostLabel
            // 
            this.totalCostLabel.AutoSize = true;
            this.totalCostLabel.Location = new System.Drawing.Point(620, 24);
            this.totalCostLabel.Name = "totalCostLabel";
            this.totalCostLabel.Text = "Custo Total:";
            // 
            // totalCostTextBox
            // 
            this.totalCostTextBox.Location = new System.Drawing.Point(690, 21);
            this.totalCostTextBox.Name = "totalCostTextBox";
            this.totalCostTextBox.Size = new System.Drawing.Size(160, 20);
            this.totalCostTextBox.TabIndex = 2;
            this.totalCostTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.totalCostTextBox.TextChanged += new System.EventHandler(this.totalCostTextBox_TextChanged);
            this.totalCostTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.costTextBox_KeyPress);
            this.totalCostTextBox.Leave += new System.EventHandler(this.costTextBox_Leave);
            // 
            // entityGroupBox
            // 
            this.entityGroupBox.Controls.Add(this.entityDataGridView);
            this.entityGroupBox.Location = new System.Drawing.Point(12, 118);
            this.entityGroupBox.Name = "entityGroupBox";
            this.entityGroupBox.Size = new System.Drawing.Size(860, 170);
            this.entityGroupBox.TabIndex = 3;
            this.entityGroupBox.TabStop = false;
            this.entityGroupBox.Text = "Entidades (Cadastro)";
            // 
            // entityDataGridView
            // 
            this.entityDataGridView.AllowUserToAddRows = false;
            this.entityDataGridView.AllowUserToDeleteRows = false;
            this.entityDataGridView.AllowUserToResizeRows = false;
            this.entityDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.entityDataGridView.BackgroundColor = System.Drawing.Color.White;
            this.entityDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.entityDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.entityDataGridView.MultiSelect = false;
            this.entityDataGridView.ReadOnly = true;
            this.entityDataGridView.RowHeadersVisible = false;
            this.entityDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.entityDataGridView.Name = "entityDataGridView";
            this.entityDataGridView.TabIndex = 0;
            this.entityDataGridView.SelectionChanged += new System.EventHandler(this.entityDataGridView_SelectionChanged);
            this.entityDataGridView.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.entityDataGridView_DataBindingComplete);
            // 
            // newEntityLabel
            // 
            this.newEntityLabel.AutoSize = true;
            this.newEntityLabel.Location = new System.Drawing.Point(12, 299);
            this.newEntityLabel.Name = "newEntityLabel";
            this.newEntityLabel.Text = "Entidade:";
            // 
            // newEntityTextBox
            // 
            this.newEntityTextBox.Location = new System.Drawing.Point(75, 296);
            this.newEntityTextBox.Name = "newEntityTextBox";
            this.newEntityTextBox.Size = new System.Drawing.Size(480, 20);
            this.newEntityTextBox.TabIndex = 4;
            this.newEntityTextBox.BackColor = System.Drawing.Color.Gainsboro;
            this.newEntityTextBox.Enabled = false;
            // 
            // entityTypeLabel
            // 
            this.entityTypeLabel.AutoSize = true;
            this.entityTypeLabel.Location = new System.Drawing.Point(580, 299);
            this.entityTypeLabel.Name = "entityTypeLabel";
            this.entityTypeLabel.Text = "Tipo:";
            // 
            // entityTypeComboBox
            // 
            this.entityTypeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.entityTypeComboBox.Items.AddRange(new object[] {
            "Proponente",
            "Cooperada"});
            this.entityTypeComboBox.Location = new System.Drawing.Point(620, 295);
            this.entityTypeComboBox.Name = "entityTypeComboBox";
            this.entityTypeComboBox.Size = new System.Drawing.Size(150, 21);
            this.entityTypeComboBox.TabIndex = 6;
            // 
            // costGroupBox
            // 
            this.costGroupBox.Controls.Add(this.rhLabel);
            this.costGroupBox.Controls.Add(this.rhTextBox);
            this.costGroupBox.Controls.Add(this.stLabel);
            this.costGroupBox.Controls.Add(this.stTextBox);
            this.costGroupBox.Controls.Add(this.mcLabel);
            this.costGroupBox.Controls.Add(this.mcTextBox);
            this.costGroupBox.Controls.Add(this.vdLabel);
            this.costGroupBox.Controls.Add(this.vdTextBox);
            this.costGroupBox.Controls.Add(this.ouLabel);
            this.costGroupBox.Controls.Add(this.ouTextBox);
            this.costGroupBox.Controls.Add(this.ctLabel);
            this.costGroupBox.Controls.Add(this.ctTextBox);
            this.costGroupBox.Controls.Add(this.acLabel);
            this.costGroupBox.Controls.Add(this.acTextBox);
            this.costGroupBox.Location = new System.Drawing.Point(12, 324);
            this.costGroupBox.Name = "costGroupBox";
            this.costGroupBox.Size = new System.Drawing.Size(860, 66);
            this.costGroupBox.TabIndex = 7;
            this.costGroupBox.TabStop = false;
            this.costGroupBox.Text = "Custos por Categoria Contábil";
            // 
            // rhLabel
            // 
            this.rhLabel.AutoSize = true;
            this.rhLabel.Location = new System.Drawing.Point(10, 18);
            this.rhLabel.Name = "rhLabel";
            this.rhLabel.Text = "RH - R. Humanos";
            // 
            // rhTextBox
            // 
            this.rhTextBox.Location = new System.Drawing.Point(10, 36);
            this.rhTextBox.Name = "rhTextBox";
            this.rhTextBox.Size = new System.Drawing.Size(110, 20);
            this.rhTextBox.TabIndex = 0;
            this.rhTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.rhTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.costTextBox_KeyPress);
            this.rhTextBox.Leave += new System.EventHandler(this.costTextBox_Leave);
            // 
            // stLabel
            // 
            this.stLabel.AutoSize = true;
            this.stLabel.Location = new System.Drawing.Point(130, 18);
            this.stLabel.Name = "stLabel";
            this.stLabel.Text = "ST - S. Terceiros";
            // 
            // stTextBox
            // 
            this.stTextBox.Location = new System.Drawing.Point(130, 36);
            this.stTextBox.Name = "stTextBox";
            this.stTextBox.Size = new System.Drawing.Size(110, 20);
            this.stTextBox.TabIndex = 1;
            this.stTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.stTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.costTextBox_KeyPress);
            this.stTextBox.Leave += new System.EventHandler(this.costTextBox_Leave);
            // 
            // mcLabel
            // 
            this.mcLabel.AutoSize = true;
            this.mcLabel.Location = new System.Drawing.Point(250, 18);
            this.mcLabel.Name = "mcLabel";
            this.mcLabel.Text = "MC - M. Consumo";
            // 
            // mcTextBox
            // 
            this.mcTextBox.Location = new System.Drawing.Point(250, 36);
            this.mcTextBox.Name = "mcTextBox";
            this.mcTextBox.Size = new System.Drawing.Size(110, 20);
            this.mcTextBox.TabIndex = 2;
            this.mcTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.mcTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.costTextBox_KeyPress);
            this.mcTextBox.Leave += new System.EventHandler(this.costTextBox_Leave);
            // 
            // vdLabel
            // 
            this.vdLabel.AutoSize = true;
            this.vdLabel.Location = new System.Drawing.Point(370, 18);
            this.vdLabel.Name = "vdLabel";
            this.vdLabel.Text = "VD - V. e Diárias";
            // 
            // vdTextBox
            // 
            this.vdTextBox.Location = new System.Drawing.Point(370, 36);
            this.vdTextBox.Name = "vdTextBox";
            this.vdTextBox.Size = new System.Drawing.Size(110, 20);
            this.vdTextBox.TabIndex = 3;
            this.vdTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.vdTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.costTextBox_KeyPress);
            this.vdTextBox.Leave += new System.EventHandler(this.costTextBox_Leave);
            // 
            // ouLabel
            // 
            this.ouLabel.AutoSize = true;
            this.ouLabel.Location = new System.Drawing.Point(490, 18);
            this.ouLabel.Name = "ouLabel";
            this.ouLabel.Text = "OU - Outros";
            // 
            // ouTextBox
            // 
            this.ouTextBox.Location = new System.Drawing.Point(490, 36);
            this.ouTextBox.Name = "ouTextBox";
            this.ouTextBox.Size = new System.Drawing.Size(110, 20);
            this.ouTextBox.TabIndex = 4;
            this.ouTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ouTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.costTextBox_KeyPress);
            this.ouTextBox.Leave += new System.EventHandler(this.costTextBox_Leave);
            // 
            // ctLabel
            // 
            this.ctLabel.AutoSize = true;
            this.ctLabel.Location = new System.Drawing.Point(610, 18);
            this.ctLabel.Name = "ctLabel";
            this.ctLabel.Text = "CT - CITENEL";
            // 
            // ctTextBox
            // 
            this.ctTextBox.Location = new System.Drawing.Point(610, 36);
            this.ctTextBox.Name = "ctTextBox";
            this.ctTextBox.Size = new System.Drawing.Size(110, 20);
            this.ctTextBox.TabIndex = 5;
            this.ctTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ctTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.costTextBox_KeyPress);
            this.ctTextBox.Leave += new System.EventHandler(this.costTextBox_Leave);
            // 
            // acLabel
            // 
            this.acLabel.AutoSize = true;
            this.acLabel.Location = new System.Drawing.Point(730, 18);
            this.acLabel.Name = "acLabel";
            this.acLabel.Text = "AC - Auditoria";
            // 
            // acTextBox
            // 
            this.acTextBox.Location = new System.Drawing.Point(730, 36);
            this.acTextBox.Name = "acTextBox";
            this.acTextBox.Size = new System.Drawing.Size(110, 20);
            this.acTextBox.TabIndex = 6;
            this.acTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.acTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.costTextBox_KeyPress);
            this.acTextBox.Leave += new System.EventHandler(this.costTextBox_Leave);
            // 
            // addEntitybutton
            // 
            this.addEntitybutton.Location = new System.Drawing.Point(772, 396);
            this.addEntitybutton.Name = "addEntitybutton";
            this.addEntitybutton.Size = new System.Drawing.Size(100, 26);
            this.addEntitybutton.TabIndex = 8;
            this.addEntitybutton.Text = "Adicionar";
            this.addEntitybutton.UseVisualStyleBackColor = true;
            this.addEntitybutton.Click += new System.EventHandler(this.addEntitybutton_Click);
            // 
            // projectEntityGroupBox
            // 
            this.projectEntityGroupBox.Controls.Add(this.projectEntityDataGridView);
            this.projectEntityGroupBox.Location = new System.Drawing.Point(12, 428);
            this.projectEntityGroupBox.Name = "projectEntityGroupBox";
            this.projectEntityGroupBox.Size = new System.Drawing.Size(860, 190);
            this.projectEntityGroupBox.TabIndex = 9;
            this.projectEntityGroupBox.TabStop = false;
            this.projectEntityGroupBox.Text = "Entidades do Projeto";
            // 
            // projectEntityDataGridView
            // 
            this.projectEntityDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.entityNameColumn,
            this.entityCodeColumn,
            this.entityTypeColumn,
            this.rhColumn,
            this.stColumn,
            this.mcColumn,
            this.vdColumn,
            this.ouColumn,
            this.ctColumn,
            this.acColumn});
            this.projectEntityDataGridView.AllowUserToAddRows = false;
            this.projectEntityDataGridView.AllowUserToDeleteRows = false;
            this.projectEntityDataGridView.AllowUserToResizeRows = false;
            this.projectEntityDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.projectEntityDataGridView.BackgroundColor = System.Drawing.Color.White;
            this.projectEntityDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.projectEntityDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.projectEntityDataGridView.MultiSelect = false;
            this.projectEntityDataGridView.ReadOnly = true;
            this.projectEntityDataGridView.RowHeadersVisible = false;
            this.projectEntityDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.projectEntityDataGridView.Name = "projectEntityDataGridView";
            this.projectEntityDataGridView.TabIndex = 0;
            // 
            // entityNameColumn
            // 
            this.entityNameColumn.HeaderText = "Nome";
            this.entityNameColumn.Name = "entityNameColumn";
            this.entityNameColumn.ReadOnly = true;
            // 
            // entityCodeColumn
            // 
            this.entityCodeColumn.HeaderText = "CodEmpresa";
            this.entityCodeColumn.Name = "entityCodeColumn";
            this.entityCodeColumn.ReadOnly = true;
            // 
            // entityTypeColumn
            // 
            this.entityTypeColumn.HeaderText = "Tipo";
            this.entityTypeColumn.Name = "entityTypeColumn";
            this.entityTypeColumn.ReadOnly = true;
            // 
            // rhColumn
            // 
            this.rhColumn.HeaderText = "RH";
            this.rhColumn.Name = "rhColumn";
            this.rhColumn.ReadOnly = true;
            // 
            // stColumn
            // 
            this.stColumn.HeaderText = "ST";
            this.stColumn.Name = "stColumn";
            this.stColumn.ReadOnly = true;
            // 
            // mcColumn
            // 
            this.mcColumn.HeaderText = "MC";
            this.mcColumn.Name = "mcColumn";
            this.mcColumn.ReadOnly = true;
            // 
            // vdColumn
            // 
            this.vdColumn.HeaderText = "VD";
            this.vdColumn.Name = "vdColumn";
            this.vdColumn.ReadOnly = true;
            // 
            // ouColumn
            // 
            this.ouColumn.HeaderText = "OU";
            this.ouColumn.Name = "ouColumn";
            this.ouColumn.ReadOnly = true;
            // 
            // ctColumn
            // 
            this.ctColumn.HeaderText = "CT";
            this.ctColumn.Name = "ctColumn";
            this.ctColumn.ReadOnly = true;
            // 
            // acColumn
            // 
            this.acColumn.HeaderText = "AC";
            this.acColumn.Name = "acColumn";
            this.acColumn.ReadOnly = true;
            // 
            // removeEntityButton
            // 
            this.removeEntityButton.Enabled = false;
            this.removeEntityButton.Location = new System.Drawing.Point(742, 624);
            this.removeEntityButton.Name = "removeEntityButton";
            this.removeEntityButton.Size = new System.Drawing.Size(130, 26);
            this.removeEntityButton.TabIndex = 10;
            this.removeEntityButton.Text = "Remover Entidade";
            this.removeEntityButton.UseVisualStyleBackColor = true;
            this.removeEntityButton.Click += new System.EventHandler(this.removeEntityButton_Click);
            // 
            // WelvaRixForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 662);
            this.Controls.Add(this.removeEntityButton);
            this.Controls.Add(this.projectEntityGroupBox);
            this.Controls.Add(this.addEntitybutton);
            this.Controls.Add(this.costGroupBox);
            this.Controls.Add(this.entityTypeComboBox);
            this.Controls.Add(this.entityTypeLabel);
            this.Controls.Add(this.newEntityTextBox);
            this.Controls.Add(this.newEntityLabel);
            this.Controls.Add(this.entityGroupBox);
            this.Controls.Add(this.reportGroupBox);
            this.Controls.Add(this.shortcutToolStrip);
            this.Controls.Add(this.mainMenuStrip);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MainMenuStrip = this.mainMenuStrip;
            this.MaximizeBox = false;
            this.Name = "WelvaRixForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "WelvaRix";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.WelvaRixForm_FormClosing);
            this.shortcutToolStrip.ResumeLayout(false);
            this.shortcutToolStrip.PerformLayout();
            this.mainMenuStrip.ResumeLayout(false);
            this.mainMenuStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.entityDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Error)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.entityDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectEntityDataGridView)).EndInit();
            this.reportGroupBox.ResumeLayout(false);
            this.reportGroupBox.PerformLayout();
            this.entityGroupBox.ResumeLayout(false);
            this.costGroupBox.ResumeLayout(false);
            this.costGroupBox.PerformLayout();
            this.projectEntityGroupBox.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
