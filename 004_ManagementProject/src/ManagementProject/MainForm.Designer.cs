namespace ManagementProject
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Data.DataSet entityDataSet;
        private System.Data.DataSet peopleDataSet;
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
        private System.Windows.Forms.GroupBox projectGroupBox;
        private System.Windows.Forms.Label periodLabel;
        private System.Windows.Forms.TextBox periodTextBox;
        private System.Windows.Forms.Label cpfManagerLabel;
        private System.Windows.Forms.TextBox cpfManagerTextBox;
        private System.Windows.Forms.Label internalCodeLabel;
        private System.Windows.Forms.TextBox internalCodeTextBox;
        private System.Windows.Forms.Label versionLabel;
        private System.Windows.Forms.TextBox versionTextBox;
        private System.Windows.Forms.TabControl mainTabControl;
        private System.Windows.Forms.TabPage entityTabPage;
        private System.Windows.Forms.TabPage teamTabPage;
        private System.Windows.Forms.TabPage costTabPage;
        private System.Windows.Forms.TabPage activityTabPage;
        private System.Windows.Forms.DataGridView entityDataGridView;
        private System.Windows.Forms.Label entityTypeLabel;
        private System.Windows.Forms.ComboBox entityTypeComboBox;
        private System.Windows.Forms.Button addEntitybutton;
        private System.Windows.Forms.DataGridView projectEntityDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn entityNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn entityCodeColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn entityTypeColumn;
        private System.Windows.Forms.Button removeEntityButton;
        private System.Windows.Forms.Label entityLabel;
        private System.Windows.Forms.ComboBox entityComboBox;
        private System.Windows.Forms.DataGridView participantMemberDataGridView;
        private System.Windows.Forms.CheckBox managerCheckBox;
        private System.Windows.Forms.Button addMemberButton;
        private System.Windows.Forms.DataGridView memberDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn memberEntityColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn memberCodeColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn memberNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn memberCpfColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn memberManagerColumn;
        private System.Windows.Forms.Button removeMemberButton;
        private System.Windows.Forms.Label costEntityLabel;
        private System.Windows.Forms.ComboBox costEntityComboBox;
        private System.Windows.Forms.Label rhLabel;
        private System.Windows.Forms.TextBox rhTextBox;
        private System.Windows.Forms.Label stLabel;
        private System.Windows.Forms.TextBox stTextBox;
        private System.Windows.Forms.Label vdLabel;
        private System.Windows.Forms.TextBox vdTextBox;
        private System.Windows.Forms.Label ctLabel;
        private System.Windows.Forms.TextBox ctTextBox;
        private System.Windows.Forms.Label mcLabel;
        private System.Windows.Forms.TextBox mcTextBox;
        private System.Windows.Forms.Label acLabel;
        private System.Windows.Forms.TextBox acTextBox;
        private System.Windows.Forms.Label ouLabel;
        private System.Windows.Forms.TextBox ouTextBox;
        private System.Windows.Forms.Button addResourceButton;
        private System.Windows.Forms.DataGridView resourceDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn resEntityColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn resCodeColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn rhColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn stColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ctColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn acColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ouColumn;
        private System.Windows.Forms.Label activityLabel;
        private System.Windows.Forms.Label descLabel;
        private System.Windows.Forms.Label actCostLabel;
        private System.Windows.Forms.Label hhActLabel;
        private System.Windows.Forms.TextBox hhDescTextBox;
        private System.Windows.Forms.TextBox hhCostTextBox;
        private System.Windows.Forms.Label ecActLabel;
        private System.Windows.Forms.TextBox ecDescTextBox;
        private System.Windows.Forms.TextBox ecCostTextBox;
        private System.Windows.Forms.Label fgActLabel;
        private System.Windows.Forms.TextBox fgDescTextBox;
        private System.Windows.Forms.TextBox fgCostTextBox;
        private System.Windows.Forms.Label ppActLabel;
        private System.Windows.Forms.TextBox ppDescTextBox;
        private System.Windows.Forms.TextBox ppCostTextBox;
        private System.Windows.Forms.Label rpActLabel;
        private System.Windows.Forms.TextBox rpDescTextBox;
        private System.Windows.Forms.TextBox rpCostTextBox;
        private System.Windows.Forms.Label apActLabel;
        private System.Windows.Forms.TextBox apDescTextBox;
        private System.Windows.Forms.TextBox apCostTextBox;
        private System.Windows.Forms.Label baActLabel;
        private System.Windows.Forms.TextBox baDescTextBox;
        private System.Windows.Forms.TextBox baCostTextBox;
        private System.Windows.Forms.Label caActLabel;
        private System.Windows.Forms.TextBox caDescTextBox;
        private System.Windows.Forms.TextBox caCostTextBox;
        private System.Windows.Forms.Label acActLabel;
        private System.Windows.Forms.TextBox acDescTextBox;
        private System.Windows.Forms.TextBox acCostTextBox;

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
            this.peopleDataSet = new System.Data.DataSet();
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
            this.projectGroupBox = new System.Windows.Forms.GroupBox();
            this.periodLabel = new System.Windows.Forms.Label();
            this.periodTextBox = new System.Windows.Forms.TextBox();
            this.cpfManagerLabel = new System.Windows.Forms.Label();
            this.cpfManagerTextBox = new System.Windows.Forms.TextBox();
            this.internalCodeLabel = new System.Windows.Forms.Label();
            this.internalCodeTextBox = new System.Windows.Forms.TextBox();
            this.versionLabel = new System.Windows.Forms.Label();
            this.versionTextBox = new System.Windows.Forms.TextBox();
            this.mainTabControl = new System.Windows.Forms.TabControl();
            this.entityTabPage = new System.Windows.Forms.TabPage();
            this.teamTabPage = new System.Windows.Forms.TabPage();
            this.costTabPage = new System.Windows.Forms.TabPage();
            this.activityTabPage = new System.Windows.Forms.TabPage();
            this.entityDataGridView = new System.Windows.Forms.DataGridView();
            this.entityTypeLabel = new System.Windows.Forms.Label();
            this.entityTypeComboBox = new System.Windows.Forms.ComboBox();
            this.addEntitybutton = new System.Windows.Forms.Button();
            this.projectEntityDataGridView = new System.Windows.Forms.DataGridView();
            this.entityNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.entityCodeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.entityTypeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.removeEntityButton = new System.Windows.Forms.Button();
            this.entityLabel = new System.Windows.Forms.Label();
            this.entityComboBox = new System.Windows.Forms.ComboBox();
            this.participantMemberDataGridView = new System.Windows.Forms.DataGridView();
            this.managerCheckBox = new System.Windows.Forms.CheckBox();
            this.addMemberButton = new System.Windows.Forms.Button();
            this.memberDataGridView = new System.Windows.Forms.DataGridView();
            this.memberEntityColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.memberCodeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.memberNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.memberCpfColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.memberManagerColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.removeMemberButton = new System.Windows.Forms.Button();
            this.costEntityLabel = new System.Windows.Forms.Label();
            this.costEntityComboBox = new System.Windows.Forms.ComboBox();
            this.rhLabel = new System.Windows.Forms.Label();
            this.rhTextBox = new System.Windows.Forms.TextBox();
            this.stLabel = new System.Windows.Forms.Label();
            this.stTextBox = new System.Windows.Forms.TextBox();
            this.vdLabel = new System.Windows.Forms.Label();
            this.vdTextBox = new System.Windows.Forms.TextBox();
            this.ctLabel = new System.Windows.Forms.Label();
            this.ctTextBox = new System.Windows.Forms.TextBox();
            this.mcLabel = new System.Windows.Forms.Label();
            this.mcTextBox = new System.Windows.Forms.TextBox();
            this.acLabel = new System.Windows.Forms.Label();
            this.acTextBox = new System.Windows.Forms.TextBox();
            this.ouLabel = new System.Windows.Forms.Label();
            this.ouTextBox = new System.Windows.Forms.TextBox();
            this.addResourceButton = new System.Windows.Forms.Button();
            this.resourceDataGridView = new System.Windows.Forms.DataGridView();
            this.resEntityColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.resCodeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rhColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ctColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.acColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ouColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.activityLabel = new System.Windows.Forms.Label();
            this.descLabel = new System.Windows.Forms.Label();
            this.actCostLabel = new System.Windows.Forms.Label();
            this.hhActLabel = new System.Windows.Forms.Label();
            this.hhDescTextBox = new System.Windows.Forms.TextBox();
            this.hhCostTextBox = new System.Windows.Forms.TextBox();
            this.ecActLabel = new System.Windows.Forms.Label();
            this.ecDescTextBox = new System.Windows.Forms.TextBox();
            this.ecCostTextBox = new System.Windows.Forms.TextBox();
            this.fgActLabel = new System.Windows.Forms.Label();
            this.fgDescTextBox = new System.Windows.Forms.TextBox();
            this.fgCostTextBox = new System.Windows.Forms.TextBox();
            this.ppActLabel = new System.Windows.Forms.Label();
            this.ppDescTextBox = new System.Windows.Forms.TextBox();
            this.ppCostTextBox = new System.Windows.Forms.TextBox();
            this.rpActLabel = new System.Windows.Forms.Label();
            this.rpDescTextBox = new System.Windows.Forms.TextBox();
            this.rpCostTextBox = new System.Windows.Forms.TextBox();
            this.apActLabel = new System.Windows.Forms.Label();
            this.apDescTextBox = new System.Windows.Forms.TextBox();
            this.apCostTextBox = new System.Windows.Forms.TextBox();
            this.baActLabel = new System.Windows.Forms.Label();
            this.baDescTextBox = new System.Windows.Forms.TextBox();
            this.baCostTextBox = new System.Windows.Forms.TextBox();
            this.caActLabel = new System.Windows.Forms.Label();
            this.caDescTextBox = new System.Windows.Forms.TextBox();
            this.caCostTextBox = new System.Windows.Forms.TextBox();
            this.acActLabel = new System.Windows.Forms.Label();
            this.acDescTextBox = new System.Windows.Forms.TextBox();
            this.acCostTextBox = new System.Windows.Forms.TextBox();
            this.shortcutToolStrip.SuspendLayout();
            this.mainMenuStrip.SuspendLayout();
            this.projectGroupBox.SuspendLayout();
            this.mainTabControl.SuspendLayout();
            this.entityTabPage.SuspendLayout();
            this.teamTabPage.SuspendLayout();
            this.costTabPage.SuspendLayout();
            this.activityTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.entityDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.peopleDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.entityDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectEntityDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.participantMemberDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memberDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.resourceDataGridView)).BeginInit();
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
            // peopleDataSet
            // 
            this.peopleDataSet.DataSetName = "peopleDataSet";
            // 
            // projectGroupBox
            // 
            this.projectGroupBox.Controls.Add(this.periodLabel);
            this.projectGroupBox.Controls.Add(this.periodTextBox);
            this.projectGroupBox.Controls.Add(this.cpfManagerLabel);
            this.projectGroupBox.Controls.Add(this.cpfManagerTextBox);
            this.projectGroupBox.Controls.Add(this.internalCodeLabel);
            this.projectGroupBox.Controls.Add(this.internalCodeTextBox);
            this.projectGroupBox.Controls.Add(this.versionLabel);
            this.projectGroupBox.Controls.Add(this.versionTextBox);
            this.projectGroupBox.Location = new System.Drawing.Point(12, 56);
            this.projectGroupBox.Name = "projectGroupBox";
            this.projectGroupBox.Size = new System.Drawing.Size(860, 56);
            this.projectGroupBox.TabIndex = 2;
            this.projectGroupBox.TabStop = false;
            this.projectGroupBox.Text = "Projeto";
            // 
            // periodLabel
            // 
            this.periodLabel.AutoSize = true;
            this.periodLabel.Location = new System.Drawing.Point(10, 24);
            this.periodLabel.Name = "periodLabel";
            this.periodLabel.Text = "Duração (meses):";
            // 
            // periodTextBox
            // 
            this.periodTextBox.Location = new System.Drawing.Point(114, 21);
            this.periodTextBox.Name = "periodTextBox";
            this.periodTextBox.Size = new System.Drawing.Size(100, 20);
            this.periodTextBox.TabIndex = 0;
            this.periodTextBox.TextChanged += new System.EventHandler(this.periodTextBox_TextChanged);
            // 
            // cpfManagerLabel
            // 
            this.cpfManagerLabel.AutoSize = true;
            this.cpfManagerLabel.Location = new System.Drawing.Point(229, 24);
            this.cpfManagerLabel.Name = "cpfManagerLabel";
            this.cpfManagerLabel.Text = "CPF do Gerente:";
            // 
            // cpfManagerTextBox
            // 
            this.cpfManagerTextBox.Location = new System.Drawing.Point(327, 21);
            this.cpfManagerTextBox.Name = "cpfManagerTextBox";
            this.cpfManagerTextBox.Size = new System.Drawing.Size(100, 20);
            this.cpfManagerTextBox.TabIndex = 1;
            this.cpfManagerTextBox.TextChanged += new System.EventHandler(this.cpfManagerTextBox_TextChanged);
            // 
            // internalCodeLabel
            // 
            this.internalCodeLabel.AutoSize = true;
            this.internalCodeLabel.Location = new System.Drawing.Point(442, 24);
            this.internalCodeLabel.Name = "internalCodeLabel";
            this.internalCodeLabel.Text = "Código Interno:";
            // 
            // internalCodeTextBox
            // 
            this.internalCodeTextBox.Location = new System.Drawing.Point(540, 21);
            this.internalCodeTextBox.Name = "internalCodeTextBox";
            this.internalCodeTextBox.Size = new System.Drawing.Size(100, 20);
            this.internalCodeTextBox.TabIndex = 2;
            // 
            // versionLabel
            // 
            this.versionLabel.AutoSize = true;
            this.versionLabel.Location = new System.Drawing.Point(655, 24);
            this.versionLabel.Name = "versionLabel";
            this.versionLabel.Text = "Versão:";
            // 
            // versionTextBox
            // 
            this.versionTextBox.Location = new System.Drawing.Point(705, 21);
            this.versionTextBox.Name = "versionTextBox";
            this.versionTextBox.Size = new System.Drawing.Size(100, 20);
            this.versionTextBox.TabIndex = 3;
            // 
            // mainTabControl
            // 
            this.mainTabControl.Controls.Add(this.entityTabPage);
            this.mainTabControl.Controls.Add(this.teamTabPage);
            this.mainTabControl.Controls.Add(this.costTabPage);
            this.mainTabControl.Controls.Add(this.activityTabPage);
            this.mainTabControl.Location = new System.Drawing.Point(12, 118);
            this.mainTabControl.Name = "mainTabControl";
            this.mainTabControl.SelectedIndex = 0;
            this.mainTabControl.Size = new System.Drawing.Size(860, 530);
            this.mainTabControl.TabIndex = 3;
            // 
            // entityTabPage
            // 
            this.entityTabPage.Controls.Add(this.entityDataGridView);
            this.entityTabPage.Controls.Add(this.entityTypeLabel);
            this.entityTabPage.Controls.Add(this.entityTypeComboBox);
            this.entityTabPage.Controls.Add(this.addEntitybutton);
            this.entityTabPage.Controls.Add(this.projectEntityDataGridView);
            this.entityTabPage.Controls.Add(this.removeEntityButton);
            this.entityTabPage.Location = new System.Drawing.Point(4, 22);
            this.entityTabPage.Name = "entityTabPage";
            this.entityTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.entityTabPage.Size = new System.Drawing.Size(852, 504);
            this.entityTabPage.TabIndex = 0;
            this.entityTabPage.Text = "Entidades";
            this.entityTabPage.UseVisualStyleBackColor = true;
            // 
            // teamTabPage
            // 
            this.teamTabPage.Controls.Add(this.entityLabel);
            this.teamTabPage.Controls.Add(this.entityComboBox);
            this.teamTabPage.Controls.Add(this.participantMemberDataGridView);
            this.teamTabPage.Controls.Add(this.managerCheckBox);
            this.teamTabPage.Controls.Add(this.addMemberButton);
            this.teamTabPage.Controls.Add(this.memberDataGridView);
            this.teamTabPage.Controls.Add(this.removeMemberButton);
            this.teamTabPage.Location = new System.Drawing.Point(4, 22);
            this.teamTabPage.Name = "teamTabPage";
            this.teamTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.teamTabPage.Size = new System.Drawing.Size(852, 504);
            this.teamTabPage.TabIndex = 1;
            this.teamTabPage.Text = "Equipe";
            this.teamTabPage.UseVisualStyleBackColor = true;
            // 
            // costTabPage
            // 
            this.costTabPage.Controls.Add(this.costEntityLabel);
            this.costTabPage.Controls.Add(this.costEntityComboBox);
            this.costTabPage.Controls.Add(this.rhLabel);
            this.costTabPage.Controls.Add(this.rhTextBox);
            this.costTabPage.Controls.Add(this.stLabel);
            this.costTabPage.Controls.Add(this.stTextBox);
            this.costTabPage.Controls.Add(this.vdLabel);
            this.costTabPage.Controls.Add(this.vdTextBox);
            this.costTabPage.Controls.Add(this.ctLabel);
            this.costTabPage.Controls.Add(this.ctTextBox);
            this.costTabPage.Controls.Add(this.mcLabel);
            this.costTabPage.Controls.Add(this.mcTextBox);
            this.costTabPage.Controls.Add(this.acLabel);
            this.costTabPage.Controls.Add(this.acTextBox);
            this.costTabPage.Controls.Add(this.ouLabel);
            this.costTabPage.Controls.Add(this.ouTextBox);
            this.costTabPage.Controls.Add(this.addResourceButton);
            this.costTabPage.Controls.Add(this.resourceDataGridView);
            this.costTabPage.Location = new System.Drawing.Point(4, 22);
            this.costTabPage.Name = "costTabPage";
            this.costTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.costTabPage.Size = new System.Drawing.Size(852, 504);
            this.costTabPage.TabIndex = 2;
            this.costTabPage.Text = "Custos";
            this.costTabPage.UseVisualStyleBackColor = true;
            // 
            // activityTabPage
            // 
            this.activityTabPage.Controls.Add(this.activityLabel);
            this.activityTabPage.Controls.Add(this.descLabel);
            this.activityTabPage.Controls.Add(this.actCostLabel);
            this.activityTabPage.Controls.Add(this.hhActLabel);
            this.activityTabPage.Controls.Add(this.hhDescTextBox);
            this.activityTabPage.Controls.Add(this.hhCostTextBox);
            this.activityTabPage.Controls.Add(this.ecActLabel);
            this.activityTabPage.Controls.Add(this.ecDescTextBox);
            this.activityTabPage.Controls.Add(this.ecCostTextBox);
            this.activityTabPage.Controls.Add(this.fgActLabel);
            this.activityTabPage.Controls.Add(this.fgDescTextBox);
            this.activityTabPage.Controls.Add(this.fgCostTextBox);
            this.activityTabPage.Controls.Add(this.ppActLabel);
            this.activityTabPage.Controls.Add(this.ppDescTextBox);
            this.activityTabPage.Controls.Add(this.ppCostTextBox);
            this.activityTabPage.Controls.Add(this.rpActLabel);
            this.activityTabPage.Controls.Add(this.rpDescTextBox);
            this.activityTabPage.Controls.Add(this.rpCostTextBox);
            this.activityTabPage.Controls.Add(this.apActLabel);
            this.activityTabPage.Controls.Add(this.apDescTextBox);
            this.activityTabPage.Controls.Add(this.apCostTextBox);
            this.activityTabPage.Controls.Add(this.baActLabel);
            this.activityTabPage.Controls.Add(this.baDescTextBox);
            this.activityTabPage.Controls.Add(this.baCostTextBox);
            this.activityTabPage.Controls.Add(this.caActLabel);
            this.activityTabPage.Controls.Add(this.caDescTextBox);
            this.activityTabPage.Controls.Add(this.caCostTextBox);
            this.activityTabPage.Controls.Add(this.acActLabel);
            this.activityTabPage.Controls.Add(this.acDescTextBox);
            this.activityTabPage.Controls.Add(this.acCostTextBox);
            this.activityTabPage.Location = new System.Drawing.Point(4, 22);
            this.activityTabPage.Name = "activityTabPage";
            this.activityTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.activityTabPage.Size = new System.Drawing.Size(852, 504);
            this.activityTabPage.TabIndex = 3;
            this.activityTabPage.Text = "Atividades";
            this.activityTabPage.UseVisualStyleBackColor = true;
            // 
            // entityDataGridView
            // 
            this.entityDataGridView.AllowUserToAddRows = false;
            this.entityDataGridView.AllowUserToDeleteRows = false;
            this.entityDataGridView.AllowUserToResizeRows = false;
            this.entityDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.entityDataGridView.BackgroundColor = System.Drawing.Color.White;
            this.entityDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.entityDataGridView.Location = new System.Drawing.Point(6, 6);
            this.entityDataGridView.MultiSelect = false;
            this.entityDataGridView.Name = "entityDataGridView";
            this.entityDataGridView.ReadOnly = true;
            this.entityDataGridView.RowHeadersVisible = false;
            this.entityDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.entityDataGridView.Size = new System.Drawing.Size(836, 210);
            this.entityDataGridView.TabIndex = 0;
            this.entityDataGridView.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.entityDataGridView_DataBindingComplete);
            // 
            // entityTypeLabel
            // 
            this.entityTypeLabel.AutoSize = true;
            this.entityTypeLabel.Location = new System.Drawing.Point(6, 228);
            this.entityTypeLabel.Name = "entityTypeLabel";
            this.entityTypeLabel.Text = "Tipo:";
            // 
            // entityTypeComboBox
            // 
            this.entityTypeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.entityTypeComboBox.Items.AddRange(new object[] {
            "Proponente",
            "Cooperada"});
            this.entityTypeComboBox.Location = new System.Drawing.Point(45, 225);
            this.entityTypeComboBox.Name = "entityTypeComboBox";
            this.entityTypeComboBox.Size = new System.Drawing.Size(150, 21);
            this.entityTypeComboBox.TabIndex = 1;
            // 
            // addEntitybutton
            // 
            this.addEntitybutton.Location = new System.Drawing.Point(210, 222);
            this.addEntitybutton.Name = "addEntitybutton";
            this.addEntitybutton.Size = new System.Drawing.Size(130, 26);
            this.addEntitybutton.TabIndex = 2;
            this.addEntitybutton.Text = "Adicionar Entidade";
            this.addEntitybutton.UseVisualStyleBackColor = true;
            this.addEntitybutton.Click += new System.EventHandler(this.addEntitybutton_Click);
            // 
            // projectEntityDataGridView
            // 
            this.projectEntityDataGridView.AllowUserToAddRows = false;
            this.projectEntityDataGridView.AllowUserToDeleteRows = false;
            this.projectEntityDataGridView.AllowUserToResizeRows = false;
            this.projectEntityDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.projectEntityDataGridView.BackgroundColor = System.Drawing.Color.White;
            this.projectEntityDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.projectEntityDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.entityNameColumn,
            this.entityCodeColumn,
            this.entityTypeColumn});
            this.projectEntityDataGridView.Location = new System.Drawing.Point(6, 256);
            this.projectEntityDataGridView.MultiSelect = false;
            this.projectEntityDataGridView.Name = "projectEntityDataGridView";
            this.projectEntityDataGridView.ReadOnly = true;
            this.projectEntityDataGridView.RowHeadersVisible = false;
            this.projectEntityDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.projectEntityDataGridView.Size = new System.Drawing.Size(836, 200);
            this.projectEntityDataGridView.TabIndex = 3;
            // 
            // entityNameColumn
            // 
            this.entityNameColumn.HeaderText = "Entidade";
            this.entityNameColumn.Name = "entityNameColumn";
            this.entityNameColumn.ReadOnly = true;
            // 
            // entityCodeColumn
            // 
            this.entityCodeColumn.HeaderText = "Código";
            this.entityCodeColumn.Name = "entityCodeColumn";
            this.entityCodeColumn.ReadOnly = true;
            // 
            // entityTypeColumn
            // 
            this.entityTypeColumn.HeaderText = "Tipo";
            this.entityTypeColumn.Name = "entityTypeColumn";
            this.entityTypeColumn.ReadOnly = true;
            // 
            // removeEntityButton
            // 
            this.removeEntityButton.Enabled = false;
            this.removeEntityButton.Location = new System.Drawing.Point(712, 466);
            this.removeEntityButton.Name = "removeEntityButton";
            this.removeEntityButton.Size = new System.Drawing.Size(130, 26);
            this.removeEntityButton.TabIndex = 4;
            this.removeEntityButton.Text = "Remover Entidade";
            this.removeEntityButton.UseVisualStyleBackColor = true;
            this.removeEntityButton.Click += new System.EventHandler(this.removeEntityButton_Click);
            // 
            // entityLabel
            // 
            this.entityLabel.AutoSize = true;
            this.entityLabel.Location = new System.Drawing.Point(6, 12);
            this.entityLabel.Name = "entityLabel";
            this.entityLabel.Text = "Entidade:";
            // 
            // entityComboBox
            // 
            this.entityComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.entityComboBox.Location = new System.Drawing.Point(65, 9);
            this.entityComboBox.Name = "entityComboBox";
            this.entityComboBox.Size = new System.Drawing.Size(300, 21);
            this.entityComboBox.TabIndex = 0;
            // 
            // participantMemberDataGridView
            // 
            this.participantMemberDataGridView.AllowUserToAddRows = false;
            this.participantMemberDataGridView.AllowUserToDeleteRows = false;
            this.participantMemberDataGridView.AllowUserToResizeRows = false;
            this.participantMemberDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.participantMemberDataGridView.BackgroundColor = System.Drawing.Color.White;
            this.participantMemberDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.participantMemberDataGridView.Location = new System.Drawing.Point(6, 38);
            this.participantMemberDataGridView.MultiSelect = false;
            this.participantMemberDataGridView.Name = "participantMemberDataGridView";
            this.participantMemberDataGridView.ReadOnly = true;
            this.participantMemberDataGridView.RowHeadersVisible = false;
            this.participantMemberDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.participantMemberDataGridView.Size = new System.Drawing.Size(836, 190);
            this.participantMemberDataGridView.TabIndex = 1;
            this.participantMemberDataGridView.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.participantMemberDataGridView_DataBindingComplete);
            // 
            // managerCheckBox
            // 
            this.managerCheckBox.AutoSize = true;
            this.managerCheckBox.Location = new System.Drawing.Point(6, 240);
            this.managerCheckBox.Name = "managerCheckBox";
            this.managerCheckBox.TabIndex = 2;
            this.managerCheckBox.Text = "Gerente";
            this.managerCheckBox.UseVisualStyleBackColor = true;
            // 
            // addMemberButton
            // 
            this.addMemberButton.Location = new System.Drawing.Point(100, 235);
            this.addMemberButton.Name = "addMemberButton";
            this.addMemberButton.Size = new System.Drawing.Size(130, 26);
            this.addMemberButton.TabIndex = 3;
            this.addMemberButton.Text = "Adicionar Membro";
            this.addMemberButton.UseVisualStyleBackColor = true;
            this.addMemberButton.Click += new System.EventHandler(this.addMemberButton_Click);
            // 
            // memberDataGridView
            // 
            this.memberDataGridView.AllowUserToAddRows = false;
            this.memberDataGridView.AllowUserToDeleteRows = false;
            this.memberDataGridView.AllowUserToResizeRows = false;
            this.memberDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.memberDataGridView.BackgroundColor = System.Drawing.Color.White;
            this.memberDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.memberDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.memberEntityColumn,
            this.memberCodeColumn,
            this.memberNameColumn,
            this.memberCpfColumn,
            this.memberManagerColumn});
            this.memberDataGridView.Location = new System.Drawing.Point(6, 268);
            this.memberDataGridView.MultiSelect = false;
            this.memberDataGridView.Name = "memberDataGridView";
            this.memberDataGridView.ReadOnly = true;
            this.memberDataGridView.RowHeadersVisible = false;
            this.memberDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.memberDataGridView.Size = new System.Drawing.Size(836, 190);
            this.memberDataGridView.TabIndex = 4;
            // 
            // memberEntityColumn
            // 
            this.memberEntityColumn.HeaderText = "Entidade";
            this.memberEntityColumn.Name = "memberEntityColumn";
            this.memberEntityColumn.ReadOnly = true;
            // 
            // memberCodeColumn
            // 
            this.memberCodeColumn.HeaderText = "Código";
            this.memberCodeColumn.Name = "memberCodeColumn";
            this.memberCodeColumn.ReadOnly = true;
            // 
            // memberNameColumn
            // 
            this.memberNameColumn.HeaderText = "Nome";
            this.memberNameColumn.Name = "memberNameColumn";
            this.memberNameColumn.ReadOnly = true;
            // 
            // memberCpfColumn
            // 
            this.memberCpfColumn.HeaderText = "CPF";
            this.memberCpfColumn.Name = "memberCpfColumn";
            this.memberCpfColumn.ReadOnly = true;
            // 
            // memberManagerColumn
            // 
            this.memberManagerColumn.HeaderText = "Gerente";
            this.memberManagerColumn.Name = "memberManagerColumn";
            this.memberManagerColumn.ReadOnly = true;
            // 
            // removeMemberButton
            // 
            this.removeMemberButton.Enabled = false;
            this.removeMemberButton.Location = new System.Drawing.Point(712, 466);
            this.removeMemberButton.Name = "removeMemberButton";
            this.removeMemberButton.Size = new System.Drawing.Size(130, 26);
            this.removeMemberButton.TabIndex = 5;
            this.removeMemberButton.Text = "Remover Membro";
            this.removeMemberButton.UseVisualStyleBackColor = true;
            this.removeMemberButton.Click += new System.EventHandler(this.removeMemberButton_Click);
            // 
            // costEntityLabel
            // 
            this.costEntityLabel.AutoSize = true;
            this.costEntityLabel.Location = new System.Drawing.Point(6, 12);
            this.costEntityLabel.Name = "costEntityLabel";
            this.costEntityLabel.Text = "Entidade:";
            // 
            // costEntityComboBox
            // 
            this.costEntityComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.costEntityComboBox.Location = new System.Drawing.Point(65, 9);
            this.costEntityComboBox.Name = "costEntityComboBox";
            this.costEntityComboBox.Size = new System.Drawing.Size(300, 21);
            this.costEntityComboBox.TabIndex = 0;
            this.costEntityComboBox.SelectedIndexChanged += new System.EventHandler(this.costEntityComboBox_SelectedIndexChanged);
            // 
            // rhLabel
            // 
            this.rhLabel.AutoSize = true;
            this.rhLabel.Location = new System.Drawing.Point(6, 44);
            this.rhLabel.Name = "rhLabel";
            this.rhLabel.Text = "RH:";
            // 
            // rhTextBox
            // 
            this.rhTextBox.Location = new System.Drawing.Point(6, 60);
            this.rhTextBox.Name = "rhTextBox";
            this.rhTextBox.Size = new System.Drawing.Size(110, 20);
            this.rhTextBox.TabIndex = 1;
            this.rhTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.rhTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.costTextBox_KeyPress);
            this.rhTextBox.Leave += new System.EventHandler(this.costTextBox_Leave);
            // 
            // stLabel
            // 
            this.stLabel.AutoSize = true;
            this.stLabel.Location = new System.Drawing.Point(124, 44);
            this.stLabel.Name = "stLabel";
            this.stLabel.Text = "ST:";
            // 
            // stTextBox
            // 
            this.stTextBox.Location = new System.Drawing.Point(124, 60);
            this.stTextBox.Name = "stTextBox";
            this.stTextBox.Size = new System.Drawing.Size(110, 20);
            this.stTextBox.TabIndex = 2;
            this.stTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.stTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.costTextBox_KeyPress);
            this.stTextBox.Leave += new System.EventHandler(this.costTextBox_Leave);
            // 
            // vdLabel
            // 
            this.vdLabel.AutoSize = true;
            this.vdLabel.Location = new System.Drawing.Point(242, 44);
            this.vdLabel.Name = "vdLabel";
            this.vdLabel.Text = "VD:";
            // 
            // vdTextBox
            // 
            this.vdTextBox.Location = new System.Drawing.Point(242, 60);
            this.vdTextBox.Name = "vdTextBox";
            this.vdTextBox.Size = new System.Drawing.Size(110, 20);
            this.vdTextBox.TabIndex = 3;
            this.vdTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.vdTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.costTextBox_KeyPress);
            this.vdTextBox.Leave += new System.EventHandler(this.costTextBox_Leave);
            // 
            // ctLabel
            // 
            this.ctLabel.AutoSize = true;
            this.ctLabel.Location = new System.Drawing.Point(360, 44);
            this.ctLabel.Name = "ctLabel";
            this.ctLabel.Text = "CT:";
            // 
            // ctTextBox
            // 
            this.ctTextBox.Location = new System.Drawing.Point(360, 60);
            this.ctTextBox.Name = "ctTextBox";
            this.ctTextBox.Size = new System.Drawing.Size(110, 20);
            this.ctTextBox.TabIndex = 4;
            this.ctTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ctTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.costTextBox_KeyPress);
            this.ctTextBox.Leave += new System.EventHandler(this.costTextBox_Leave);
            // 
            // mcLabel
            // 
            this.mcLabel.AutoSize = true;
            this.mcLabel.Location = new System.Drawing.Point(478, 44);
            this.mcLabel.Name = "mcLabel";
            this.mcLabel.Text = "MC:";
            // 
            // mcTextBox
            // 
            this.mcTextBox.Location = new System.Drawing.Point(478, 60);
            this.mcTextBox.Name = "mcTextBox";
            this.mcTextBox.Size = new System.Drawing.Size(110, 20);
            this.mcTextBox.TabIndex = 5;
            this.mcTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.mcTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.costTextBox_KeyPress);
            this.mcTextBox.Leave += new System.EventHandler(this.costTextBox_Leave);
            // 
            // acLabel
            // 
            this.acLabel.AutoSize = true;
            this.acLabel.Location = new System.Drawing.Point(596, 44);
            this.acLabel.Name = "acLabel";
            this.acLabel.Text = "AC:";
            // 
            // acTextBox
            // 
            this.acTextBox.Location = new System.Drawing.Point(596, 60);
            this.acTextBox.Name = "acTextBox";
            this.acTextBox.Size = new System.Drawing.Size(110, 20);
            this.acTextBox.TabIndex = 6;
            this.acTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.acTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.costTextBox_KeyPress);
            this.acTextBox.Leave += new System.EventHandler(this.costTextBox_Leave);
            // 
            // ouLabel
            // 
            this.ouLabel.AutoSize = true;
            this.ouLabel.Location = new System.Drawing.Point(714, 44);
            this.ouLabel.Name = "ouLabel";
            this.ouLabel.Text = "OU:";
            // 
            // ouTextBox
            // 
            this.ouTextBox.Location = new System.Drawing.Point(714, 60);
            this.ouTextBox.Name = "ouTextBox";
            this.ouTextBox.Size = new System.Drawing.Size(110, 20);
            this.ouTextBox.TabIndex = 7;
            this.ouTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ouTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.costTextBox_KeyPress);
            this.ouTextBox.Leave += new System.EventHandler(this.costTextBox_Leave);
            // 
            // addResourceButton
            // 
            this.addResourceButton.Location = new System.Drawing.Point(6, 92);
            this.addResourceButton.Name = "addResourceButton";
            this.addResourceButton.Size = new System.Drawing.Size(130, 26);
            this.addResourceButton.TabIndex = 8;
            this.addResourceButton.Text = "Gravar Custos";
            this.addResourceButton.UseVisualStyleBackColor = true;
            this.addResourceButton.Click += new System.EventHandler(this.addResourceButton_Click);
            // 
            // resourceDataGridView
            // 
            this.resourceDataGridView.AllowUserToAddRows = false;
            this.resourceDataGridView.AllowUserToDeleteRows = false;
            this.resourceDataGridView.AllowUserToResizeRows = false;
            this.resourceDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.resourceDataGridView.BackgroundColor = System.Drawing.Color.White;
            this.resourceDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.resourceDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.resEntityColumn,
            this.resCodeColumn,
            this.rhColumn,
            this.stColumn,
            this.vdColumn,
            this.ctColumn,
            this.mcColumn,
            this.acColumn,
            this.ouColumn});
            this.resourceDataGridView.Location = new System.Drawing.Point(6, 126);
            this.resourceDataGridView.MultiSelect = false;
            this.resourceDataGridView.Name = "resourceDataGridView";
            this.resourceDataGridView.ReadOnly = true;
            this.resourceDataGridView.RowHeadersVisible = false;
            this.resourceDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.resourceDataGridView.Size = new System.Drawing.Size(836, 330);
            this.resourceDataGridView.TabIndex = 9;
            // 
            // resEntityColumn
            // 
            this.resEntityColumn.HeaderText = "Entidade";
            this.resEntityColumn.Name = "resEntityColumn";
            this.resEntityColumn.ReadOnly = true;
            // 
            // resCodeColumn
            // 
            this.resCodeColumn.HeaderText = "Código";
            this.resCodeColumn.Name = "resCodeColumn";
            this.resCodeColumn.ReadOnly = true;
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
            // vdColumn
            // 
            this.vdColumn.HeaderText = "VD";
            this.vdColumn.Name = "vdColumn";
            this.vdColumn.ReadOnly = true;
            // 
            // ctColumn
            // 
            this.ctColumn.HeaderText = "CT";
            this.ctColumn.Name = "ctColumn";
            this.ctColumn.ReadOnly = true;
            // 
            // mcColumn
            // 
            this.mcColumn.HeaderText = "MC";
            this.mcColumn.Name = "mcColumn";
            this.mcColumn.ReadOnly = true;
            // 
            // acColumn
            // 
            this.acColumn.HeaderText = "AC";
            this.acColumn.Name = "acColumn";
            this.acColumn.ReadOnly = true;
            // 
            // ouColumn
            // 
            this.ouColumn.HeaderText = "OU";
            this.ouColumn.Name = "ouColumn";
            this.ouColumn.ReadOnly = true;
            // 
            // activityLabel
            // 
            this.activityLabel.AutoSize = true;
            this.activityLabel.Location = new System.Drawing.Point(6, 8);
            this.activityLabel.Name = "activityLabel";
            this.activityLabel.Text = "Atividade";
            // 
            // descLabel
            // 
            this.descLabel.AutoSize = true;
            this.descLabel.Location = new System.Drawing.Point(60, 8);
            this.descLabel.Name = "descLabel";
            this.descLabel.Text = "Descrição";
            // 
            // actCostLabel
            // 
            this.actCostLabel.AutoSize = true;
            this.actCostLabel.Location = new System.Drawing.Point(690, 8);
            this.actCostLabel.Name = "actCostLabel";
            this.actCostLabel.Text = "Custo";
            // 
            // hhActLabel
            // 
            this.hhActLabel.AutoSize = true;
            this.hhActLabel.Location = new System.Drawing.Point(6, 33);
            this.hhActLabel.Name = "hhActLabel";
            this.hhActLabel.Text = "HH";
            // 
            // hhDescTextBox
            // 
            this.hhDescTextBox.Location = new System.Drawing.Point(60, 30);
            this.hhDescTextBox.Name = "hhDescTextBox";
            this.hhDescTextBox.Size = new System.Drawing.Size(620, 20);
            this.hhDescTextBox.TabIndex = 0;
            this.hhDescTextBox.TextChanged += new System.EventHandler(this.activityTextBox_TextChanged);
            // 
            // hhCostTextBox
            // 
            this.hhCostTextBox.Location = new System.Drawing.Point(690, 30);
            this.hhCostTextBox.Name = "hhCostTextBox";
            this.hhCostTextBox.Size = new System.Drawing.Size(150, 20);
            this.hhCostTextBox.TabIndex = 1;
            this.hhCostTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hhCostTextBox.TextChanged += new System.EventHandler(this.activityTextBox_TextChanged);
            this.hhCostTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.costTextBox_KeyPress);
            this.hhCostTextBox.Leave += new System.EventHandler(this.costTextBox_Leave);
            // 
            // ecActLabel
            // 
            this.ecActLabel.AutoSize = true;
            this.ecActLabel.Location = new System.Drawing.Point(6, 63);
            this.ecActLabel.Name = "ecActLabel";
            this.ecActLabel.Text = "EC";
            // 
            // ecDescTextBox
            // 
            this.ecDescTextBox.Location = new System.Drawing.Point(60, 60);
            this.ecDescTextBox.Name = "ecDescTextBox";
            this.ecDescTextBox.Size = new System.Drawing.Size(620, 20);
            this.ecDescTextBox.TabIndex = 2;
            this.ecDescTextBox.TextChanged += new System.EventHandler(this.activityTextBox_TextChanged);
            // 
            // ecCostTextBox
            // 
            this.ecCostTextBox.Location = new System.Drawing.Point(690, 60);
            this.ecCostTextBox.Name = "ecCostTextBox";
            this.ecCostTextBox.Size = new System.Drawing.Size(150, 20);
            this.ecCostTextBox.TabIndex = 3;
            this.ecCostTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ecCostTextBox.TextChanged += new System.EventHandler(this.activityTextBox_TextChanged);
            this.ecCostTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.costTextBox_KeyPress);
            this.ecCostTextBox.Leave += new System.EventHandler(this.costTextBox_Leave);
            // 
            // fgActLabel
            // 
            this.fgActLabel.AutoSize = true;
            this.fgActLabel.Location = new System.Drawing.Point(6, 93);
            this.fgActLabel.Name = "fgActLabel";
            this.fgActLabel.Text = "FG";
            // 
            // fgDescTextBox
            // 
            this.fgDescTextBox.Location = new System.Drawing.Point(60, 90);
            this.fgDescTextBox.Name = "fgDescTextBox";
            this.fgDescTextBox.Size = new System.Drawing.Size(620, 20);
            this.fgDescTextBox.TabIndex = 4;
            this.fgDescTextBox.TextChanged += new System.EventHandler(this.activityTextBox_TextChanged);
            // 
            // fgCostTextBox
            // 
            this.fgCostTextBox.Location = new System.Drawing.Point(690, 90);
            this.fgCostTextBox.Name = "fgCostTextBox";
            this.fgCostTextBox.Size = new System.Drawing.Size(150, 20);
            this.fgCostTextBox.TabIndex = 5;
            this.fgCostTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fgCostTextBox.TextChanged += new System.EventHandler(this.activityTextBox_TextChanged);
            this.fgCostTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.costTextBox_KeyPress);
            this.fgCostTextBox.Leave += new System.EventHandler(this.costTextBox_Leave);
            // 
            // ppActLabel
            // 
            this.ppActLabel.AutoSize = true;
            this.ppActLabel.Location = new System.Drawing.Point(6, 123);
            this.ppActLabel.Name = "ppActLabel";
            this.ppActLabel.Text = "PP";
            // 
            // ppDescTextBox
            // 
            this.ppDescTextBox.Location = new System.Drawing.Point(60, 120);
            this.ppDescTextBox.Name = "ppDescTextBox";
            this.ppDescTextBox.Size = new System.Drawing.Size(620, 20);
            this.ppDescTextBox.TabIndex = 6;
            this.ppDescTextBox.TextChanged += new System.EventHandler(this.activityTextBox_TextChanged);
            // 
            // ppCostTextBox
            // 
            this.ppCostTextBox.Location = new System.Drawing.Point(690, 120);
            this.ppCostTextBox.Name = "ppCostTextBox";
            this.ppCostTextBox.Size = new System.Drawing.Size(150, 20);
            this.ppCostTextBox.TabIndex = 7;
            this.ppCostTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ppCostTextBox.TextChanged += new System.EventHandler(this.activityTextBox_TextChanged);
            this.ppCostTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.costTextBox_KeyPress);
            this.ppCostTextBox.Leave += new System.EventHandler(this.costTextBox_Leave);
            // 
            // rpActLabel
            // 
            this.rpActLabel.AutoSize = true;
            this.rpActLabel.Location = new System.Drawing.Point(6, 153);
            this.rpActLabel.Name = "rpActLabel";
            this.rpActLabel.Text = "RP";
            // 
            // rpDescTextBox
            // 
            this.rpDescTextBox.Location = new System.Drawing.Point(60, 150);
            this.rpDescTextBox.Name = "rpDescTextBox";
            this.rpDescTextBox.Size = new System.Drawing.Size(620, 20);
            this.rpDescTextBox.TabIndex = 8;
            this.rpDescTextBox.TextChanged += new System.EventHandler(this.activityTextBox_TextChanged);
            // 
            // rpCostTextBox
            // 
            this.rpCostTextBox.Location = new System.Drawing.Point(690, 150);
            this.rpCostTextBox.Name = "rpCostTextBox";
            this.rpCostTextBox.Size = new System.Drawing.Size(150, 20);
            this.rpCostTextBox.TabIndex = 9;
            this.rpCostTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.rpCostTextBox.TextChanged += new System.EventHandler(this.activityTextBox_TextChanged);
            this.rpCostTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.costTextBox_KeyPress);
            this.rpCostTextBox.Leave += new System.EventHandler(this.costTextBox_Leave);
            // 
            // apActLabel
            // 
            this.apActLabel.AutoSize = true;
            this.apActLabel.Location = new System.Drawing.Point(6, 183);
            this.apActLabel.Name = "apActLabel";
            this.apActLabel.Text = "AP";
            // 
            // apDescTextBox
            // 
            this.apDescTextBox.Location = new System.Drawing.Point(60, 180);
            this.apDescTextBox.Name = "apDescTextBox";
            this.apDescTextBox.Size = new System.Drawing.Size(620, 20);
            this.apDescTextBox.TabIndex = 10;
            this.apDescTextBox.TextChanged += new System.EventHandler(this.activityTextBox_TextChanged);
            // 
            // apCostTextBox
            // 
            this.apCostTextBox.Location = new System.Drawing.Point(690, 180);
            this.apCostTextBox.Name = "apCostTextBox";
            this.apCostTextBox.Size = new System.Drawing.Size(150, 20);
            this.apCostTextBox.TabIndex = 11;
            this.apCostTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.apCostTextBox.TextChanged += new System.EventHandler(this.activityTextBox_TextChanged);
            this.apCostTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.costTextBox_KeyPress);
            this.apCostTextBox.Leave += new System.EventHandler(this.costTextBox_Leave);
            // 
            // baActLabel
            // 
            this.baActLabel.AutoSize = true;
            this.baActLabel.Location = new System.Drawing.Point(6, 213);
            this.baActLabel.Name = "baActLabel";
            this.baActLabel.Text = "BA";
            // 
            // baDescTextBox
            // 
            this.baDescTextBox.Location = new System.Drawing.Point(60, 210);
            this.baDescTextBox.Name = "baDescTextBox";
            this.baDescTextBox.Size = new System.Drawing.Size(620, 20);
            this.baDescTextBox.TabIndex = 12;
            this.baDescTextBox.TextChanged += new System.EventHandler(this.activityTextBox_TextChanged);
            // 
            // baCostTextBox
            // 
            this.baCostTextBox.Location = new System.Drawing.Point(690, 210);
            this.baCostTextBox.Name = "baCostTextBox";
            this.baCostTextBox.Size = new System.Drawing.Size(150, 20);
            this.baCostTextBox.TabIndex = 13;
            this.baCostTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.baCostTextBox.TextChanged += new System.EventHandler(this.activityTextBox_TextChanged);
            this.baCostTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.costTextBox_KeyPress);
            this.baCostTextBox.Leave += new System.EventHandler(this.costTextBox_Leave);
            // 
            // caActLabel
            // 
            this.caActLabel.AutoSize = true;
            this.caActLabel.Location = new System.Drawing.Point(6, 243);
            this.caActLabel.Name = "caActLabel";
            this.caActLabel.Text = "CA";
            // 
            // caDescTextBox
            // 
            this.caDescTextBox.Location = new System.Drawing.Point(60, 240);
            this.caDescTextBox.Name = "caDescTextBox";
            this.caDescTextBox.Size = new System.Drawing.Size(620, 20);
            this.caDescTextBox.TabIndex = 14;
            this.caDescTextBox.TextChanged += new System.EventHandler(this.activityTextBox_TextChanged);
            // 
            // caCostTextBox
            // 
            this.caCostTextBox.Location = new System.Drawing.Point(690, 240);
            this.caCostTextBox.Name = "caCostTextBox";
            this.caCostTextBox.Size = new System.Drawing.Size(150, 20);
            this.caCostTextBox.TabIndex = 15;
            this.caCostTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.caCostTextBox.TextChanged += new System.EventHandler(this.activityTextBox_TextChanged);
            this.caCostTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.costTextBox_KeyPress);
            this.caCostTextBox.Leave += new System.EventHandler(this.costTextBox_Leave);
            // 
            // acActLabel
            // 
            this.acActLabel.AutoSize = true;
            this.acActLabel.Location = new System.Drawing.Point(6, 273);
            this.acActLabel.Name = "acActLabel";
            this.acActLabel.Text = "AC";
            // 
            // acDescTextBox
            // 
            this.acDescTextBox.Location = new System.Drawing.Point(60, 270);
            this.acDescTextBox.Name = "acDescTextBox";
            this.acDescTextBox.Size = new System.Drawing.Size(620, 20);
            this.acDescTextBox.TabIndex = 16;
            this.acDescTextBox.TextChanged += new System.EventHandler(this.activityTextBox_TextChanged);
            // 
            // acCostTextBox
            // 
            this.acCostTextBox.Location = new System.Drawing.Point(690, 270);
            this.acCostTextBox.Name = "acCostTextBox";
            this.acCostTextBox.Size = new System.Drawing.Size(150, 20);
            this.acCostTextBox.TabIndex = 17;
            this.acCostTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.acCostTextBox.TextChanged += new System.EventHandler(this.activityTextBox_TextChanged);
            this.acCostTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.costTextBox_KeyPress);
            this.acCostTextBox.Leave += new System.EventHandler(this.costTextBox_Leave);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 660);
            this.Controls.Add(this.mainTabControl);
            this.Controls.Add(this.projectGroupBox);
            this.Controls.Add(this.shortcutToolStrip);
            this.Controls.Add(this.mainMenuStrip);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MainMenuStrip = this.mainMenuStrip;
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Projeto de Gestão";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.shortcutToolStrip.ResumeLayout(false);
            this.shortcutToolStrip.PerformLayout();
            this.mainMenuStrip.ResumeLayout(false);
            this.mainMenuStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.entityDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.peopleDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.entityDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectEntityDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.participantMemberDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memberDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.resourceDataGridView)).EndInit();
            this.projectGroupBox.ResumeLayout(false);
            this.projectGroupBox.PerformLayout();
            this.mainTabControl.ResumeLayout(false);
            this.entityTabPage.ResumeLayout(false);
            this.entityTabPage.PerformLayout();
            this.teamTabPage.ResumeLayout(false);
            this.teamTabPage.PerformLayout();
            this.costTabPage.ResumeLayout(false);
            this.costTabPage.PerformLayout();
            this.activityTabPage.ResumeLayout(false);
            this.activityTabPage.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
