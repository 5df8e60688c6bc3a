namespace RelFinalGestao.View
{
    partial class MainForm
    {
        // The report being edited, and the parts of it that the screens fill (see stateZeroObejcts).
        private Model.ProjDatas projectDatas;
        private Model.ManagementFinalProj managFinalProjData;
        private Model.RelFinalBase relFinalBases;
        private Model.Activity[] activities;
        private System.Collections.Generic.List<Model.Entity> entities;
        private System.Collections.Generic.List<Model.Stage> stages;
        private System.Collections.Generic.List<Model.ResultsCP> cpResults;
        private System.Collections.Generic.List<Model.ResultsPC> pcResults;
        // Unsaved changes; a Proponente is already in the project.
        private bool flagChanged;
        private bool propFlag;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.projectToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.shortcutToolStrip = new System.Windows.Forms.ToolStrip();
            this.newProjectToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.openProjectToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.saveToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.mainMenuStrip = new System.Windows.Forms.MenuStrip();
            this.relFinalBaseButton = new System.Windows.Forms.Button();
            this.entityButton = new System.Windows.Forms.Button();
            this.teamButton = new System.Windows.Forms.Button();
            this.stageButton = new System.Windows.Forms.Button();
            this.resourceButton = new System.Windows.Forms.Button();
            this.resultButton = new System.Windows.Forms.Button();
            this.relFinalBaseTabControl = new System.Windows.Forms.TabControl();
            this.baseTabPage = new System.Windows.Forms.TabPage();
            this.projectCodeLabel = new System.Windows.Forms.Label();
            this.projectCodeTextBox = new System.Windows.Forms.TextBox();
            this.pdfFileLabel = new System.Windows.Forms.Label();
            this.pdfFileTextBox = new System.Windows.Forms.TextBox();
            this.dateIniODSLabel = new System.Windows.Forms.Label();
            this.dateIniODSMaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.dateEndODSLabel = new System.Windows.Forms.Label();
            this.dateEndODSMaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.confDataButton = new System.Windows.Forms.Button();
            this.activityTabPage = new System.Windows.Forms.TabPage();
            this.ECLabel = new System.Windows.Forms.Label();
            this.ECRichTextBox = new System.Windows.Forms.RichTextBox();
            this.countECLabel = new System.Windows.Forms.Label();
            this.costECLabel = new System.Windows.Forms.Label();
            this.costECTextBox = new System.Windows.Forms.TextBox();
            this.FGLabel = new System.Windows.Forms.Label();
            this.FGRichTextBox = new System.Windows.Forms.RichTextBox();
            this.countFGLabel = new System.Windows.Forms.Label();
            this.costFGLabel = new System.Windows.Forms.Label();
            this.costFGTextBox = new System.Windows.Forms.TextBox();
            this.PPLabel = new System.Windows.Forms.Label();
            this.PPRichTextBox = new System.Windows.Forms.RichTextBox();
            this.countPPLabel = new System.Windows.Forms.Label();
            this.costPPLabel = new System.Windows.Forms.Label();
            this.costPPTextBox = new System.Windows.Forms.TextBox();
            this.RPLabel = new System.Windows.Forms.Label();
            this.RPRichTextBox = new System.Windows.Forms.RichTextBox();
            this.countRPLabel = new System.Windows.Forms.Label();
            this.costRPLabel = new System.Windows.Forms.Label();
            this.costRPTextBox = new System.Windows.Forms.TextBox();
            this.APLabel = new System.Windows.Forms.Label();
            this.APRichTextBox = new System.Windows.Forms.RichTextBox();
            this.countAPLabel = new System.Windows.Forms.Label();
            this.costAPLabel = new System.Windows.Forms.Label();
            this.costAPTextBox = new System.Windows.Forms.TextBox();
            this.BALabel = new System.Windows.Forms.Label();
            this.BARichTextBox = new System.Windows.Forms.RichTextBox();
            this.countBALabel = new System.Windows.Forms.Label();
            this.costBALabel = new System.Windows.Forms.Label();
            this.costBATextBox = new System.Windows.Forms.TextBox();
            this.CALabel = new System.Windows.Forms.Label();
            this.CARichTextBox = new System.Windows.Forms.RichTextBox();
            this.countCALabel = new System.Windows.Forms.Label();
            this.costCALabel = new System.Windows.Forms.Label();
            this.costCATextBox = new System.Windows.Forms.TextBox();
            this.ACLabel = new System.Windows.Forms.Label();
            this.ACRichTextBox = new System.Windows.Forms.RichTextBox();
            this.countACLabel = new System.Windows.Forms.Label();
            this.costACLabel = new System.Windows.Forms.Label();
            this.costACTextBox = new System.Windows.Forms.TextBox();
            this.entityTabControl = new System.Windows.Forms.TabControl();
            this.entityTabPage = new System.Windows.Forms.TabPage();
            this.entityGroupBox = new System.Windows.Forms.GroupBox();
            this.entityDataGridView = new System.Windows.Forms.DataGridView();
            this.newEntityLabel = new System.Windows.Forms.Label();
            this.newEntityTextBox = new System.Windows.Forms.TextBox();
            this.entityTypeLabel = new System.Windows.Forms.Label();
            this.entityTypeComboBox = new System.Windows.Forms.ComboBox();
            this.addEntitybutton = new System.Windows.Forms.Button();
            this.projectEntityGroupBox = new System.Windows.Forms.GroupBox();
            this.projectEntityColumn0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.projectEntityColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.projectEntityColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.projectEntityDataGridView = new System.Windows.Forms.DataGridView();
            this.removeEntityButton = new System.Windows.Forms.Button();
            this.teamTabControl = new System.Windows.Forms.TabControl();
            this.teamTabPage = new System.Windows.Forms.TabPage();
            this.participantGroupBox = new System.Windows.Forms.GroupBox();
            this.participantMemberDataGridView = new System.Windows.Forms.DataGridView();
            this.newParticipantMemberLabel = new System.Windows.Forms.Label();
            this.newParticipantMemberTextBox = new System.Windows.Forms.TextBox();
            this.entityComboLabel = new System.Windows.Forms.Label();
            this.entityComboBox = new System.Windows.Forms.ComboBox();
            this.entityCodeLabel = new System.Windows.Forms.Label();
            this.entityCodeTextBox = new System.Windows.Forms.TextBox();
            this.hhMbEqEmpLabel = new System.Windows.Forms.Label();
            this.hhMbEqEmpTextBox = new System.Windows.Forms.TextBox();
            this.gridTeamGroupBox = new System.Windows.Forms.GroupBox();
            this.gridTeamColumn0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridTeamColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridTeamColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridTeamColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridTeamColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridTeamColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridTeamColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridTeamColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridTeamColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridTeamColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridTeamColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridTeamColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridTeamColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridTeamDataGridView = new System.Windows.Forms.DataGridView();
            this.addParticipantButton = new System.Windows.Forms.Button();
            this.teamGroupBox = new System.Windows.Forms.GroupBox();
            this.participantMemberMnColumn0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.participantMemberMnColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.participantMemberMnColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.participantMemberMnColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.participantMemberMnColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.participantMemberMnColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.participantMemberMnColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.participantMemberMnGridView = new System.Windows.Forms.DataGridView();
            this.removeParticipantButton = new System.Windows.Forms.Button();
            this.stageTabControl = new System.Windows.Forms.TabControl();
            this.stageTabPage = new System.Windows.Forms.TabPage();
            this.stageNLabel = new System.Windows.Forms.Label();
            this.stageNMaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.activityLabel = new System.Windows.Forms.Label();
            this.activityRichTextBox = new System.Windows.Forms.RichTextBox();
            this.activityCounterNumber = new System.Windows.Forms.Label();
            this.gridStageGroupBox = new System.Windows.Forms.GroupBox();
            this.gridStageColumn0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridStageColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.gridStageColumn2 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.gridStageColumn3 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.gridStageColumn4 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.gridStageColumn5 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.gridStageColumn6 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.gridStageColumn7 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.gridStageColumn8 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.gridStageColumn9 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.gridStageColumn10 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.gridStageColumn11 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.gridStageColumn12 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.gridStageDataGridView = new System.Windows.Forms.DataGridView();
            this.AddStageButton = new System.Windows.Forms.Button();
            this.stageGroupBox = new System.Windows.Forms.GroupBox();
            this.stageColumn0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stageColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stageColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stageDataGridView = new System.Windows.Forms.DataGridView();
            this.RemoveStageButton = new System.Windows.Forms.Button();
            this.resourceTabControl = new System.Windows.Forms.TabControl();
            this.resourceTabPage = new System.Windows.Forms.TabPage();
            this.resourceEntityGroupBox = new System.Windows.Forms.GroupBox();
            this.resourceEntityColumn0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.resourceEntityColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.resourceEntityColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.resourceEntityDataGridView = new System.Windows.Forms.DataGridView();
            this.resourceEntityLabel = new System.Windows.Forms.Label();
            this.resourceEntityTextBox = new System.Windows.Forms.TextBox();
            this.resourceEntCodeTextBox = new System.Windows.Forms.TextBox();
            this.catContabilLabel = new System.Windows.Forms.Label();
            this.catContabilComboBox = new System.Windows.Forms.ComboBox();
            this.nameItemLabel = new System.Windows.Forms.Label();
            this.nameItemTextBox = new System.Windows.Forms.TextBox();
            this.quantItemLabel = new System.Windows.Forms.Label();
            this.quantItemNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.costItemLabel = new System.Windows.Forms.Label();
            this.costItemTextBox = new System.Windows.Forms.TextBox();
            this.typeItemNRadioButton = new System.Windows.Forms.RadioButton();
            this.typeItemIRadioButton = new System.Windows.Forms.RadioButton();
            this.justItemLabel = new System.Windows.Forms.Label();
            this.justItemRichTextBox = new System.Windows.Forms.RichTextBox();
            this.addResourceEntityButton = new System.Windows.Forms.Button();
            this.resourcesGroupBox = new System.Windows.Forms.GroupBox();
            this.resourcesColumn0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.resourcesColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.resourcesColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.resourcesColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.resourcesColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.resourcesColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.resourcesColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.resourcesColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.resourcesDataGridView = new System.Windows.Forms.DataGridView();
            this.removeResourceEntityButton = new System.Windows.Forms.Button();
            this.resultTabControl = new System.Windows.Forms.TabControl();
            this.cpResultTabPage = new System.Windows.Forms.TabPage();
            this.entityResultCPGroupBox = new System.Windows.Forms.GroupBox();
            this.entityResultCPDataGridView = new System.Windows.Forms.DataGridView();
            this.entityCPLabel = new System.Windows.Forms.Label();
            this.entityCPTextBox = new System.Windows.Forms.TextBox();
            this.cpTypeLabel = new System.Windows.Forms.Label();
            this.cpTypeComboBox = new System.Windows.Forms.ComboBox();
            this.cpMemberLabel = new System.Windows.Forms.Label();
            this.cpMemberComboBox = new System.Windows.Forms.ComboBox();
            this.cpCpfLabel = new System.Windows.Forms.Label();
            this.cpCpfTextBox = new System.Windows.Forms.TextBox();
            this.cpDateLabel = new System.Windows.Forms.Label();
            this.cpDateMaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.cpConclLabel = new System.Windows.Forms.Label();
            this.cpConclSRadioButton = new System.Windows.Forms.RadioButton();
            this.cpConclNRadioButton = new System.Windows.Forms.RadioButton();
            this.cpTitleLabel = new System.Windows.Forms.Label();
            this.cpTitleTextBox = new System.Windows.Forms.TextBox();
            this.cpAreaLabel = new System.Windows.Forms.Label();
            this.cpAreaTextBox = new System.Windows.Forms.TextBox();
            this.cpPDFfileLabel = new System.Windows.Forms.Label();
            this.cpPDFfileTextBox = new System.Windows.Forms.TextBox();
            this.addCpResultButton = new System.Windows.Forms.Button();
            this.cpResultGroupBox = new System.Windows.Forms.GroupBox();
            this.cpResultColumn0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cpResultColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cpResultColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cpResultColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cpResultColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cpResultColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cpResultColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cpResultColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cpResultDataGridView = new System.Windows.Forms.DataGridView();
            this.removeCpResultButton = new System.Windows.Forms.Button();
            this.pcResultTabPage = new System.Windows.Forms.TabPage();
            this.pcTypeLabel = new System.Windows.Forms.Label();
            this.pcTypeComboBox = new System.Windows.Forms.ComboBox();
            this.pcDateLabel = new System.Windows.Forms.Label();
            this.pcDateMaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.pcConfPubLabel = new System.Windows.Forms.Label();
            this.pcConfPubYesRadioButton = new System.Windows.Forms.RadioButton();
            this.pcConfPubNoRadioButton = new System.Windows.Forms.RadioButton();
            this.pcTitleLabel = new System.Windows.Forms.Label();
            this.pcTitleTextBox = new System.Windows.Forms.TextBox();
            this.pcNameLabel = new System.Windows.Forms.Label();
            this.pcNameTextBox = new System.Windows.Forms.TextBox();
            this.pcLinkLabel = new System.Windows.Forms.Label();
            this.pcLinkTextBox = new System.Windows.Forms.TextBox();
            this.pcCountryLabel = new System.Windows.Forms.Label();
            this.pcCountryTextBox = new System.Windows.Forms.TextBox();
            this.pcCityLabel = new System.Windows.Forms.Label();
            this.pcCityTextBox = new System.Windows.Forms.TextBox();
            this.pcPdfFileLabel = new System.Windows.Forms.Label();
            this.pcPdfFileTextBox = new System.Windows.Forms.TextBox();
            this.addPcResultButton = new System.Windows.Forms.Button();
            this.pcResultGroupBox = new System.Windows.Forms.GroupBox();
            this.pcResultColumn0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pcResultColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pcResultColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pcResultColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pcResultColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pcResultColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pcResultColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pcResultColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pcResultColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pcResultDataGridView = new System.Windows.Forms.DataGridView();
            this.removePcResultButton = new System.Windows.Forms.Button();
            this.entityDataSet = new System.Data.DataSet();
            this.peopleDataSet = new System.Data.DataSet();
            this.Error = new System.Windows.Forms.ErrorProvider(this.components);
            this.shortcutToolStrip.SuspendLayout();
            this.mainMenuStrip.SuspendLayout();
            this.relFinalBaseTabControl.SuspendLayout();
            this.baseTabPage.SuspendLayout();
            this.activityTabPage.SuspendLayout();
            this.entityTabControl.SuspendLayout();
            this.entityTabPage.SuspendLayout();
            this.entityGroupBox.SuspendLayout();
            this.projectEntityGroupBox.SuspendLayout();
            this.teamTabControl.SuspendLayout();
            this.teamTabPage.SuspendLayout();
            this.participantGroupBox.SuspendLayout();
            this.gridTeamGroupBox.SuspendLayout();
            this.teamGroupBox.SuspendLayout();
            this.stageTabControl.SuspendLayout();
            this.stageTabPage.SuspendLayout();
            this.gridStageGroupBox.SuspendLayout();
            this.stageGroupBox.SuspendLayout();
            this.resourceTabControl.SuspendLayout();
            this.resourceTabPage.SuspendLayout();
            this.resourceEntityGroupBox.SuspendLayout();
            this.resourcesGroupBox.SuspendLayout();
            this.resultTabControl.SuspendLayout();
            this.cpResultTabPage.SuspendLayout();
            this.entityResultCPGroupBox.SuspendLayout();
            this.cpResultGroupBox.SuspendLayout();
            this.pcResultTabPage.SuspendLayout();
            this.pcResultGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.entityDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectEntityDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.participantMemberDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridTeamDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.participantMemberMnGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridStageDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stageDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.resourceEntityDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantItemNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.resourcesDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.entityResultCPDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpResultDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcResultDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.entityDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.peopleDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Error)).BeginInit();
            this.SuspendLayout();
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
            // shortcutToolStrip
            // 
            this.shortcutToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newProjectToolStripButton,
            this.openProjectToolStripButton,
            this.saveToolStripButton});
            this.shortcutToolStrip.Location = new System.Drawing.Point(0, 24);
            this.shortcutToolStrip.Name = "shortcutToolStrip";
            this.shortcutToolStrip.Size = new System.Drawing.Size(1000, 25);
            // 
            // newProjectToolStripButton
            // 
            this.newProjectToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.newProjectToolStripButton.Name = "newProjectToolStripButton";
            this.newProjectToolStripButton.Text = "Novo Projeto";
            this.newProjectToolStripButton.Click += new System.EventHandler(this.newProjectToolStripButton_Click);
            // 
            // openProjectToolStripButton
            // 
            this.openProjectToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.openProjectToolStripButton.Name = "openProjectToolStripButton";
            this.openProjectToolStripButton.Text = "Abrir Projeto";
            this.openProjectToolStripButton.Click += new System.EventHandler(this.openProjectToolStripButton_Click);
            // 
            // saveToolStripButton
            // 
            this.saveToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.saveToolStripButton.Name = "saveToolStripButton";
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
            this.mainMenuStrip.Size = new System.Drawing.Size(1000, 24);
            // 
            // relFinalBaseButton
            // 
            this.relFinalBaseButton.Location = new System.Drawing.Point(10, 60);
            this.relFinalBaseButton.Name = "relFinalBaseButton";
            this.relFinalBaseButton.Size = new System.Drawing.Size(110, 32);
            this.relFinalBaseButton.TabIndex = 0;
            this.relFinalBaseButton.Text = "Dados Base";
            this.relFinalBaseButton.UseVisualStyleBackColor = true;
            this.relFinalBaseButton.Click += new System.EventHandler(this.relFinalBaseButton_Click);
            // 
            // entityButton
            // 
            this.entityButton.Location = new System.Drawing.Point(10, 100);
            this.entityButton.Name = "entityButton";
            this.entityButton.Size = new System.Drawing.Size(110, 32);
            this.entityButton.TabIndex = 1;
            this.entityButton.Text = "Entidades";
            this.entityButton.UseVisualStyleBackColor = true;
            this.entityButton.Click += new System.EventHandler(this.entityButton_Click);
            // 
            // teamButton
            // 
            this.teamButton.Location = new System.Drawing.Point(10, 140);
            this.teamButton.Name = "teamButton";
            this.teamButton.Size = new System.Drawing.Size(110, 32);
            this.teamButton.TabIndex = 2;
            this.teamButton.Text = "Equipe";
            this.teamButton.UseVisualStyleBackColor = true;
            this.teamButton.Click += new System.EventHandler(this.teamButton_Click);
            // 
            // stageButton
            // 
            this.stageButton.Location = new System.Drawing.Point(10, 180);
            this.stageButton.Name = "stageButton";
            this.stageButton.Size = new System.Drawing.Size(110, 32);
            this.stageButton.TabIndex = 3;
            this.stageButton.Text = "Etapas";
            this.stageButton.UseVisualStyleBackColor = true;
            this.stageButton.Click += new System.EventHandler(this.stageButton_Click);
            // 
            // resourceButton
            // 
            this.resourceButton.Location = new System.Drawing.Point(10, 220);
            this.resourceButton.Name = "resourceButton";
            this.resourceButton.Size = new System.Drawing.Size(110, 32);
            this.resourceButton.TabIndex = 4;
            this.resourceButton.Text = "Recursos";
            this.resourceButton.UseVisualStyleBackColor = true;
            this.resourceButton.Click += new System.EventHandler(this.resourceButton_Click);
            // 
            // resultButton
            // 
            this.resultButton.Location = new System.Drawing.Point(10, 260);
            this.resultButton.Name = "resultButton";
            this.resultButton.Size = new System.Drawing.Size(110, 32);
            this.resultButton.TabIndex = 5;
            this.resultButton.Text = "Resultados";
            this.resultButton.UseVisualStyleBackColor = true;
            this.resultButton.Click += new System.EventHandler(this.resultButton_Click);
            // 
            // relFinalBaseTabControl
            // 
            this.relFinalBaseTabControl.Controls.Add(this.baseTabPage);
            this.relFinalBaseTabControl.Controls.Add(this.activityTabPage);
            this.relFinalBaseTabControl.Location = new System.Drawing.Point(130, 55);
            this.relFinalBaseTabControl.Name = "relFinalBaseTabControl";
            this.relFinalBaseTabControl.SelectedIndex = 0;
            this.relFinalBaseTabControl.Size = new System.Drawing.Size(860, 635);
            this.relFinalBaseTabControl.TabIndex = 6;
            // 
            // baseTabPage
            // 
            this.baseTabPage.Controls.Add(this.projectCodeLabel);
            this.baseTabPage.Controls.Add(this.projectCodeTextBox);
            this.baseTabPage.Controls.Add(this.pdfFileLabel);
            this.baseTabPage.Controls.Add(this.pdfFileTextBox);
            this.baseTabPage.Controls.Add(this.dateIniODSLabel);
            this.baseTabPage.Controls.Add(this.dateIniODSMaskedTextBox);
            this.baseTabPage.Controls.Add(this.dateEndODSLabel);
            this.baseTabPage.Controls.Add(this.dateEndODSMaskedTextBox);
            this.baseTabPage.Controls.Add(this.confDataButton);
            this.baseTabPage.Name = "baseTabPage";
            this.baseTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.baseTabPage.TabIndex = 0;
            this.baseTabPage.Text = "Dados do Projeto";
            this.baseTabPage.UseVisualStyleBackColor = true;
            // 
            // projectCodeLabel
            // 
            this.projectCodeLabel.AutoSize = true;
            this.projectCodeLabel.Location = new System.Drawing.Point(20, 20);
            this.projectCodeLabel.Name = "projectCodeLabel";
            this.projectCodeLabel.TabIndex = 0;
            this.projectCodeLabel.Text = "Código do Projeto:";
            // 
            // projectCodeTextBox
            // 
            this.projectCodeTextBox.Location = new System.Drawing.Point(180, 17);
            this.projectCodeTextBox.Name = "projectCodeTextBox";
            this.projectCodeTextBox.Size = new System.Drawing.Size(200, 20);
            this.projectCodeTextBox.TabIndex = 1;
            this.projectCodeTextBox.TextChanged += new System.EventHandler(this.projectCodeTextBox_TextChanged);
            // 
            // pdfFileLabel
            // 
            this.pdfFileLabel.AutoSize = true;
            this.pdfFileLabel.Location = new System.Drawing.Point(20, 55);
            this.pdfFileLabel.Name = "pdfFileLabel";
            this.pdfFileLabel.TabIndex = 2;
            this.pdfFileLabel.Text = "Arquivo PDF:";
            // 
            // pdfFileTextBox
            // 
            this.pdfFileTextBox.Location = new System.Drawing.Point(180, 52);
            this.pdfFileTextBox.Name = "pdfFileTextBox";
            this.pdfFileTextBox.Size = new System.Drawing.Size(400, 20);
            this.pdfFileTextBox.TabIndex = 3;
            this.pdfFileTextBox.TextChanged += new System.EventHandler(this.pdfFileTextBox_TextChanged);
            // 
            // dateIniODSLabel
            // 
            this.dateIniODSLabel.AutoSize = true;
            this.dateIniODSLabel.Location = new System.Drawing.Point(20, 90);
            this.dateIniODSLabel.Name = "dateIniODSLabel";
            this.dateIniODSLabel.TabIndex = 4;
            this.dateIniODSLabel.Text = "Início da ODS:";
            // 
            // dateIniODSMaskedTextBox
            // 
            this.dateIniODSMaskedTextBox.Location = new System.Drawing.Point(180, 87);
            this.dateIniODSMaskedTextBox.Mask = "00/00/0000";
            this.dateIniODSMaskedTextBox.Name = "dateIniODSMaskedTextBox";
            this.dateIniODSMaskedTextBox.Size = new System.Drawing.Size(90, 20);
            this.dateIniODSMaskedTextBox.TabIndex = 5;
            this.dateIniODSMaskedTextBox.Leave += new System.EventHandler(this.dateIniODSMaskedTextBox_Leave);
            // 
            // dateEndODSLabel
            // 
            this.dateEndODSLabel.AutoSize = true;
            this.dateEndODSLabel.Location = new System.Drawing.Point(300, 90);
            this.dateEndODSLabel.Name = "dateEndODSLabel";
            this.dateEndODSLabel.TabIndex = 6;
            this.dateEndODSLabel.Text = "Fim da ODS:";
            // 
            // dateEndODSMaskedTextBox
            // 
            this.dateEndODSMaskedTextBox.Location = new System.Drawing.Point(400, 87);
            this.dateEndODSMaskedTextBox.Mask = "00/00/0000";
            this.dateEndODSMaskedTextBox.Name = "dateEndODSMaskedTextBox";
            this.dateEndODSMaskedTextBox.Size = new System.Drawing.Size(90, 20);
            this.dateEndODSMaskedTextBox.TabIndex = 7;
            this.dateEndODSMaskedTextBox.Leave += new System.EventHandler(this.dateEndODSMaskedTextBox_Leave);
            // 
            // confDataButton
            // 
            this.confDataButton.Location = new System.Drawing.Point(510, 85);
            this.confDataButton.Name = "confDataButton";
            this.confDataButton.Size = new System.Drawing.Size(75, 23);
            this.confDataButton.TabIndex = 8;
            this.confDataButton.Text = "ok";
            this.confDataButton.UseVisualStyleBackColor = true;
            this.confDataButton.Click += new System.EventHandler(this.confDataButton_Click);
            // 
            // activityTabPage
            // 
            this.activityTabPage.Controls.Add(this.ECLabel);
            this.activityTabPage.Controls.Add(this.ECRichTextBox);
            this.activityTabPage.Controls.Add(this.countECLabel);
            this.activityTabPage.Controls.Add(this.costECLabel);
            this.activityTabPage.Controls.Add(this.costECTextBox);
            this.activityTabPage.Controls.Add(this.FGLabel);
            this.activityTabPage.Controls.Add(this.FGRichTextBox);
            this.activityTabPage.Controls.Add(this.countFGLabel);
            this.activityTabPage.Controls.Add(this.costFGLabel);
            this.activityTabPage.Controls.Add(this.costFGTextBox);
            this.activityTabPage.Controls.Add(this.PPLabel);
            this.activityTabPage.Controls.Add(this.PPRichTextBox);
            this.activityTabPage.Controls.Add(this.countPPLabel);
            this.activityTabPage.Controls.Add(this.costPPLabel);
            this.activityTabPage.Controls.Add(this.costPPTextBox);
            this.activityTabPage.Controls.Add(this.RPLabel);
            this.activityTabPage.Controls.Add(this.RPRichTextBox);
            this.activityTabPage.Controls.Add(this.countRPLabel);
            this.activityTabPage.Controls.Add(this.costRPLabel);
            this.activityTabPage.Controls.Add(this.costRPTextBox);
            this.activityTabPage.Controls.Add(this.APLabel);
            this.activityTabPage.Controls.Add(this.APRichTextBox);
            this.activityTabPage.Controls.Add(this.countAPLabel);
            this.activityTabPage.Controls.Add(this.costAPLabel);
            this.activityTabPage.Controls.Add(this.costAPTextBox);
            this.activityTabPage.Controls.Add(this.BALabel);
            this.activityTabPage.Controls.Add(this.BARichTextBox);
            this.activityTabPage.Controls.Add(this.countBALabel);
            this.activityTabPage.Controls.Add(this.costBALabel);
            this.activityTabPage.Controls.Add(this.costBATextBox);
            this.activityTabPage.Controls.Add(this.CALabel);
            this.activityTabPage.Controls.Add(this.CARichTextBox);
            this.activityTabPage.Controls.Add(this.countCALabel);
            this.activityTabPage.Controls.Add(this.costCALabel);
            this.activityTabPage.Controls.Add(this.costCATextBox);
            this.activityTabPage.Controls.Add(this.ACLabel);
            this.activityTabPage.Controls.Add(this.ACRichTextBox);
            this.activityTabPage.Controls.Add(this.countACLabel);
            this.activityTabPage.Controls.Add(this.costACLabel);
            this.activityTabPage.Controls.Add(this.costACTextBox);
            this.activityTabPage.Name = "activityTabPage";
            this.activityTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.activityTabPage.TabIndex = 1;
            this.activityTabPage.Text = "Atividades";
            this.activityTabPage.UseVisualStyleBackColor = true;
            // 
            // ECLabel
            // 
            this.ECLabel.AutoSize = true;
            this.ECLabel.Location = new System.Drawing.Point(10, 12);
            this.ECLabel.Name = "ECLabel";
            this.ECLabel.TabIndex = 0;
            this.ECLabel.Text = "EC:";
            // 
            // ECRichTextBox
            // 
            this.ECRichTextBox.Location = new System.Drawing.Point(50, 10);
            this.ECRichTextBox.Name = "ECRichTextBox";
            this.ECRichTextBox.Size = new System.Drawing.Size(560, 62);
            this.ECRichTextBox.TabIndex = 1;
            this.ECRichTextBox.TextChanged += new System.EventHandler(this.ECRichTextBox_TextChanged);
            // 
            // countECLabel
            // 
            this.countECLabel.AutoSize = true;
            this.countECLabel.Location = new System.Drawing.Point(615, 10);
            this.countECLabel.Name = "countECLabel";
            this.countECLabel.TabIndex = 2;
            this.countECLabel.Text = "0";
            // 
            // costECLabel
            // 
            this.costECLabel.AutoSize = true;
            this.costECLabel.Location = new System.Drawing.Point(660, 10);
            this.costECLabel.Name = "costECLabel";
            this.costECLabel.TabIndex = 3;
            this.costECLabel.Text = "Custo (R$):";
            // 
            // costECTextBox
            // 
            this.costECTextBox.Location = new System.Drawing.Point(660, 30);
            this.costECTextBox.Name = "costECTextBox";
            this.costECTextBox.Size = new System.Drawing.Size(150, 20);
            this.costECTextBox.TabIndex = 4;
            this.costECTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.costECTextBox_KeyPress);
            this.costECTextBox.Leave += new System.EventHandler(this.costECTextBox_Leave);
            // 
            // FGLabel
            // 
            this.FGLabel.AutoSize = true;
            this.FGLabel.Location = new System.Drawing.Point(10, 84);
            this.FGLabel.Name = "FGLabel";
            this.FGLabel.TabIndex = 5;
            this.FGLabel.Text = "FG:";
            // 
            // FGRichTextBox
            // 
            this.FGRichTextBox.Location = new System.Drawing.Point(50, 82);
            this.FGRichTextBox.Name = "FGRichTextBox";
            this.FGRichTextBox.Size = new System.Drawing.Size(560, 62);
            this.FGRichTextBox.TabIndex = 6;
            this.FGRichTextBox.TextChanged += new System.EventHandler(this.FGRichTextBox_TextChanged);
            // 
            // countFGLabel
            // 
            this.countFGLabel.AutoSize = true;
            this.countFGLabel.Location = new System.Drawing.Point(615, 82);
            this.countFGLabel.Name = "countFGLabel";
            this.countFGLabel.TabIndex = 7;
            this.countFGLabel.Text = "0";
            // 
            // costFGLabel
            // 
            this.costFGLabel.AutoSize = true;
            this.costFGLabel.Location = new System.Drawing.Point(660, 82);
            this.costFGLabel.Name = "costFGLabel";
            this.costFGLabel.TabIndex = 8;
            this.costFGLabel.Text = "Custo (R$):";
            // 
            // costFGTextBox
            // 
            this.costFGTextBox.Location = new System.Drawing.Point(660, 102);
            this.costFGTextBox.Name = "costFGTextBox";
            this.costFGTextBox.Size = new System.Drawing.Size(150, 20);
            this.costFGTextBox.TabIndex = 9;
            this.costFGTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.costFGTextBox_KeyPress);
            this.costFGTextBox.Leave += new System.EventHandler(this.costFGTextBox_Leave);
            // 
            // PPLabel
            // 
            this.PPLabel.AutoSize = true;
            this.PPLabel.Location = new System.Drawing.Point(10, 156);
            this.PPLabel.Name = "PPLabel";
            this.PPLabel.TabIndex = 10;
            this.PPLabel.Text = "PP:";
            // 
            // PPRichTextBox
            // 
            this.PPRichTextBox.Location = new System.Drawing.Point(50, 154);
            this.PPRichTextBox.Name = "PPRichTextBox";
            this.PPRichTextBox.Size = new System.Drawing.Size(560, 62);
            this.PPRichTextBox.TabIndex = 11;
            this.PPRichTextBox.TextChanged += new System.EventHandler(this.PPRichTextBox_TextChanged);
            // 
            // countPPLabel
            // 
            this.countPPLabel.AutoSize = true;
            this.countPPLabel.Location = new System.Drawing.Point(615, 154);
            this.countPPLabel.Name = "countPPLabel";
            this.countPPLabel.TabIndex = 12;
            this.countPPLabel.Text = "0";
            // 
            // costPPLabel
            // 
            this.costPPLabel.AutoSize = true;
            this.costPPLabel.Location = new System.Drawing.Point(660, 154);
            this.costPPLabel.Name = "costPPLabel";
            this.costPPLabel.TabIndex = 13;
            this.costPPLabel.Text = "Custo (R$):";
            // 
            // costPPTextBox
            // 
            this.costPPTextBox.Location = new System.Drawing.Point(660, 174);
            this.costPPTextBox.Name = "costPPTextBox";
            this.costPPTextBox.Size = new System.Drawing.Size(150, 20);
            this.costPPTextBox.TabIndex = 14;
            this.costPPTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.costPPTextBox_KeyPress);
            this.costPPTextBox.Leave += new System.EventHandler(this.costPPTextBox_Leave);
            // 
            // RPLabel
            // 
            this.RPLabel.AutoSize = true;
            this.RPLabel.Location = new System.Drawing.Point(10, 228);
            this.RPLabel.Name = "RPLabel";
            this.RPLabel.TabIndex = 15;
            this.RPLabel.Text = "RP:";
            // 
            // RPRichTextBox
            // 
            this.RPRichTextBox.Location = new System.Drawing.Point(50, 226);
            this.RPRichTextBox.Name = "RPRichTextBox";
            this.RPRichTextBox.Size = new System.Drawing.Size(560, 62);
            this.RPRichTextBox.TabIndex = 16;
            this.RPRichTextBox.TextChanged += new System.EventHandler(this.RPRichTextBox_TextChanged);
            // 
            // countRPLabel
            // 
            this.countRPLabel.AutoSize = true;
            this.countRPLabel.Location = new System.Drawing.Point(615, 226);
            this.countRPLabel.Name = "countRPLabel";
            this.countRPLabel.TabIndex = 17;
            this.countRPLabel.Text = "0";
            // 
            // costRPLabel
            // 
            this.costRPLabel.AutoSize = true;
            this.costRPLabel.Location = new System.Drawing.Point(660, 226);
            this.costRPLabel.Name = "costRPLabel";
            this.costRPLabel.TabIndex = 18;
            this.costRPLabel.Text = "Custo (R$):";
            // 
            // costRPTextBox
            // 
            this.costRPTextBox.Location = new System.Drawing.Point(660, 246);
            this.costRPTextBox.Name = "costRPTextBox";
            this.costRPTextBox.Size = new System.Drawing.Size(150, 20);
            this.costRPTextBox.TabIndex = 19;
            this.costRPTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.costRPTextBox_KeyPress);
            this.costRPTextBox.Leave += new System.EventHandler(this.costRPTextBox_Leave);
            // 
            // APLabel
            // 
            this.APLabel.AutoSize = true;
            this.APLabel.Location = new System.Drawing.Point(10, 300);
            this.APLabel.Name = "APLabel";
            this.APLabel.TabIndex = 20;
            this.APLabel.Text = "AP:";
            // 
            // APRichTextBox
            // 
            this.APRichTextBox.Location = new System.Drawing.Point(50, 298);
            this.APRichTextBox.Name = "APRichTextBox";
            this.APRichTextBox.Size = new System.Drawing.Size(560, 62);
            this.APRichTextBox.TabIndex = 21;
            this.APRichTextBox.TextChanged += new System.EventHandler(this.APRichTextBox_TextChanged);
            // 
            // countAPLabel
            // 
            this.countAPLabel.AutoSize = true;
            this.countAPLabel.Location = new System.Drawing.Point(615, 298);
            this.countAPLabel.Name = "countAPLabel";
            this.countAPLabel.TabIndex = 22;
            this.countAPLabel.Text = "0";
            // 
            // costAPLabel
            // 
            this.costAPLabel.AutoSize = true;
            this.costAPLabel.Location = new System.Drawing.Point(660, 298);
            this.costAPLabel.Name = "costAPLabel";
            this.costAPLabel.TabIndex = 23;
            this.costAPLabel.Text = "Custo (R$):";
            // 
            // costAPTextBox
            // 
            this.costAPTextBox.Location = new System.Drawing.Point(660, 318);
            this.costAPTextBox.Name = "costAPTextBox";
            this.costAPTextBox.Size = new System.Drawing.Size(150, 20);
            this.costAPTextBox.TabIndex = 24;
            this.costAPTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.costAPTextBox_KeyPress);
            this.costAPTextBox.Leave += new System.EventHandler(this.costAPTextBox_Leave);
            // 
            // BALabel
            // 
            this.BALabel.AutoSize = true;
            this.BALabel.Location = new System.Drawing.Point(10, 372);
            this.BALabel.Name = "BALabel";
            this.BALabel.TabIndex = 25;
            this.BALabel.Text = "BA:";
            // 
            // BARichTextBox
            // 
            this.BARichTextBox.Location = new System.Drawing.Point(50, 370);
            this.BARichTextBox.Name = "BARichTextBox";
            this.BARichTextBox.Size = new System.Drawing.Size(560, 62);
            this.BARichTextBox.TabIndex = 26;
            this.BARichTextBox.TextChanged += new System.EventHandler(this.BARichTextBox_TextChanged);
            // 
            // countBALabel
            // 
            this.countBALabel.AutoSize = true;
            this.countBALabel.Location = new System.Drawing.Point(615, 370);
            this.countBALabel.Name = "countBALabel";
            this.countBALabel.TabIndex = 27;
            this.countBALabel.Text = "0";
            // 
            // costBALabel
            // 
            this.costBALabel.AutoSize = true;
            this.costBALabel.Location = new System.Drawing.Point(660, 370);
            this.costBALabel.Name = "costBALabel";
            this.costBALabel.TabIndex = 28;
            this.costBALabel.Text = "Custo (R$):";
            // 
            // costBATextBox
            // 
            this.costBATextBox.Location = new System.Drawing.Point(660, 390);
            this.costBATextBox.Name = "costBATextBox";
            this.costBATextBox.Size = new System.Drawing.Size(150, 20);
            this.costBATextBox.TabIndex = 29;
            this.costBATextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.costBATextBox_KeyPress);
            this.costBATextBox.Leave += new System.EventHandler(this.costBATextBox_Leave);
            // 
            // CALabel
            // 
            this.CALabel.AutoSize = true;
            this.CALabel.Location = new System.Drawing.Point(10, 444);
            this.CALabel.Name = "CALabel";
            this.CALabel.TabIndex = 30;
            this.CALabel.Text = "CA:";
            // 
            // CARichTextBox
            // 
            this.CARichTextBox.Location = new System.Drawing.Point(50, 442);
            this.CARichTextBox.Name = "CARichTextBox";
            this.CARichTextBox.Size = new System.Drawing.Size(560, 62);
            this.CARichTextBox.TabIndex = 31;
            this.CARichTextBox.TextChanged += new System.EventHandler(this.CARichTextBox_TextChanged);
            // 
            // countCALabel
            // 
            this.countCALabel.AutoSize = true;
            this.countCALabel.Location = new System.Drawing.Point(615, 442);
            this.countCALabel.Name = "countCALabel";
            this.countCALabel.TabIndex = 32;
            this.countCALabel.Text = "0";
            // 
            // costCALabel
            // 
            this.costCALabel.AutoSize = true;
            this.costCALabel.Location = new System.Drawing.Point(660, 442);
            this.costCALabel.Name = "costCALabel";
            this.costCALabel.TabIndex = 33;
            this.costCALabel.Text = "Custo (R$):";
            // 
            // costCATextBox
            // 
            this.costCATextBox.Location = new System.Drawing.Point(660, 462);
            this.costCATextBox.Name = "costCATextBox";
            this.costCATextBox.Size = new System.Drawing.Size(150, 20);
            this.costCATextBox.TabIndex = 34;
            this.costCATextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.costCATextBox_KeyPress);
            this.costCATextBox.Leave += new System.EventHandler(this.costCATextBox_Leave);
            // 
            // ACLabel
            // 
            this.ACLabel.AutoSize = true;
            this.ACLabel.Location = new System.Drawing.Point(10, 516);
            this.ACLabel.Name = "ACLabel";
            this.ACLabel.TabIndex = 35;
            this.ACLabel.Text = "AC:";
            // 
            // ACRichTextBox
            // 
            this.ACRichTextBox.Location = new System.Drawing.Point(50, 514);
            this.ACRichTextBox.Name = "ACRichTextBox";
            this.ACRichTextBox.Size = new System.Drawing.Size(560, 62);
            this.ACRichTextBox.TabIndex = 36;
            this.ACRichTextBox.TextChanged += new System.EventHandler(this.ACRichTextBox_TextChanged);
            // 
            // countACLabel
            // 
            this.countACLabel.AutoSize = true;
            this.countACLabel.Location = new System.Drawing.Point(615, 514);
            this.countACLabel.Name = "countACLabel";
            this.countACLabel.TabIndex = 37;
            this.countACLabel.Text = "0";
            // 
            // costACLabel
            // 
            this.costACLabel.AutoSize = true;
            this.costACLabel.Location = new System.Drawing.Point(660, 514);
            this.costACLabel.Name = "costACLabel";
            this.costACLabel.TabIndex = 38;
            this.costACLabel.Text = "Custo (R$):";
            // 
            // costACTextBox
            // 
            this.costACTextBox.Location = new System.Drawing.Point(660, 534);
            this.costACTextBox.Name = "costACTextBox";
            this.costACTextBox.Size = new System.Drawing.Size(150, 20);
            this.costACTextBox.TabIndex = 39;
            this.costACTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.costACTextBox_KeyPress);
            this.costACTextBox.Leave += new System.EventHandler(this.costACTextBox_Leave);
            // 
            // entityTabControl
            // 
            this.entityTabControl.Controls.Add(this.entityTabPage);
            this.entityTabControl.Location = new System.Drawing.Point(130, 55);
            this.entityTabControl.Name = "entityTabControl";
            this.entityTabControl.SelectedIndex = 0;
            this.entityTabControl.Size = new System.Drawing.Size(860, 635);
            this.entityTabControl.TabIndex = 7;
            // 
            // entityTabPage
            // 
            this.entityTabPage.Controls.Add(this.entityGroupBox);
            this.entityTabPage.Controls.Add(this.newEntityLabel);
            this.entityTabPage.Controls.Add(this.newEntityTextBox);
            this.entityTabPage.Controls.Add(this.entityTypeLabel);
            this.entityTabPage.Controls.Add(this.entityTypeComboBox);
            this.entityTabPage.Controls.Add(this.addEntitybutton);
            this.entityTabPage.Controls.Add(this.projectEntityGroupBox);
            this.entityTabPage.Controls.Add(this.removeEntityButton);
            this.entityTabPage.Name = "entityTabPage";
            this.entityTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.entityTabPage.TabIndex = 0;
            this.entityTabPage.Text = "Entidades";
            this.entityTabPage.UseVisualStyleBackColor = true;
            // 
            // entityGroupBox
            // 
            this.entityGroupBox.Controls.Add(this.entityDataGridView);
            this.entityGroupBox.Location = new System.Drawing.Point(10, 10);
            this.entityGroupBox.Name = "entityGroupBox";
            this.entityGroupBox.Size = new System.Drawing.Size(830, 250);
            this.entityGroupBox.TabIndex = 0;
            this.entityGroupBox.TabStop = false;
            this.entityGroupBox.Text = "Entidades cadastradas";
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
            this.entityDataGridView.Name = "entityDataGridView";
            this.entityDataGridView.ReadOnly = true;
            this.entityDataGridView.RowHeadersVisible = false;
            this.entityDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.entityDataGridView.TabIndex = 0;
            this.entityDataGridView.SelectionChanged += new System.EventHandler(this.entityDataGridView_SelectionChanged);
            // 
            // newEntityLabel
            // 
            this.newEntityLabel.AutoSize = true;
            this.newEntityLabel.Location = new System.Drawing.Point(20, 275);
            this.newEntityLabel.Name = "newEntityLabel";
            this.newEntityLabel.TabIndex = 1;
            this.newEntityLabel.Text = "Entidade:";
            // 
            // newEntityTextBox
            // 
            this.newEntityTextBox.Location = new System.Drawing.Point(120, 272);
            this.newEntityTextBox.Name = "newEntityTextBox";
            this.newEntityTextBox.ReadOnly = true;
            this.newEntityTextBox.Size = new System.Drawing.Size(450, 20);
            this.newEntityTextBox.TabIndex = 2;
            // 
            // entityTypeLabel
            // 
            this.entityTypeLabel.AutoSize = true;
            this.entityTypeLabel.Location = new System.Drawing.Point(20, 308);
            this.entityTypeLabel.Name = "entityTypeLabel";
            this.entityTypeLabel.TabIndex = 3;
            this.entityTypeLabel.Text = "Tipo:";
            // 
            // entityTypeComboBox
            // 
            this.entityTypeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.entityTypeComboBox.FormattingEnabled = true;
            this.entityTypeComboBox.Items.AddRange(new object[] {
            "Proponente",
            "Cooperada"});
            this.entityTypeComboBox.Location = new System.Drawing.Point(120, 305);
            this.entityTypeComboBox.Name = "entityTypeComboBox";
            this.entityTypeComboBox.Size = new System.Drawing.Size(200, 21);
            this.entityTypeComboBox.TabIndex = 4;
            // 
            // addEntitybutton
            // 
            this.addEntitybutton.Location = new System.Drawing.Point(590, 303);
            this.addEntitybutton.Name = "addEntitybutton";
            this.addEntitybutton.Size = new System.Drawing.Size(100, 25);
            this.addEntitybutton.TabIndex = 5;
            this.addEntitybutton.Text = "Adicionar";
            this.addEntitybutton.UseVisualStyleBackColor = true;
            this.addEntitybutton.Click += new System.EventHandler(this.addEntitybutton_Click);
            // 
            // projectEntityGroupBox
            // 
            this.projectEntityGroupBox.Controls.Add(this.projectEntityDataGridView);
            this.projectEntityGroupBox.Location = new System.Drawing.Point(10, 340);
            this.projectEntityGroupBox.Name = "projectEntityGroupBox";
            this.projectEntityGroupBox.Size = new System.Drawing.Size(830, 220);
            this.projectEntityGroupBox.TabIndex = 6;
            this.projectEntityGroupBox.TabStop = false;
            this.projectEntityGroupBox.Text = "Entidades do projeto";
            // 
            // projectEntityColumn0
            // 
            this.projectEntityColumn0.HeaderText = "Nome";
            this.projectEntityColumn0.Name = "projectEntityColumn0";
            this.projectEntityColumn0.ReadOnly = true;
            // 
            // projectEntityColumn1
            // 
            this.projectEntityColumn1.HeaderText = "Código";
            this.projectEntityColumn1.Name = "projectEntityColumn1";
            this.projectEntityColumn1.ReadOnly = true;
            // 
            // projectEntityColumn2
            // 
            this.projectEntityColumn2.HeaderText = "Tipo";
            this.projectEntityColumn2.Name = "projectEntityColumn2";
            this.projectEntityColumn2.ReadOnly = true;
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
            this.projectEntityColumn0,
            this.projectEntityColumn1,
            this.projectEntityColumn2});
            this.projectEntityDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.projectEntityDataGridView.MultiSelect = false;
            this.projectEntityDataGridView.Name = "projectEntityDataGridView";
            this.projectEntityDataGridView.ReadOnly = true;
            this.projectEntityDataGridView.RowHeadersVisible = false;
            this.projectEntityDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.projectEntityDataGridView.TabIndex = 0;
            this.projectEntityDataGridView.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.projectEntityDataGridView_RowsAdded);
            this.projectEntityDataGridView.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.projectEntityDataGridView_RowsRemoved);
            // 
            // removeEntityButton
            // 
            this.removeEntityButton.Enabled = false;
            this.removeEntityButton.Location = new System.Drawing.Point(740, 568);
            this.removeEntityButton.Name = "removeEntityButton";
            this.removeEntityButton.Size = new System.Drawing.Size(100, 25);
            this.removeEntityButton.TabIndex = 7;
            this.removeEntityButton.Text = "Remover";
            this.removeEntityButton.UseVisualStyleBackColor = true;
            this.removeEntityButton.Click += new System.EventHandler(this.removeEntityButton_Click);
            // 
            // teamTabControl
            // 
            this.teamTabControl.Controls.Add(this.teamTabPage);
            this.teamTabControl.Location = new System.Drawing.Point(130, 55);
            this.teamTabControl.Name = "teamTabControl";
            this.teamTabControl.SelectedIndex = 0;
            this.teamTabControl.Size = new System.Drawing.Size(860, 635);
            this.teamTabControl.TabIndex = 8;
            // 
            // teamTabPage
            // 
            this.teamTabPage.Controls.Add(this.participantGroupBox);
            this.teamTabPage.Controls.Add(this.newParticipantMemberLabel);
            this.teamTabPage.Controls.Add(this.newParticipantMemberTextBox);
            this.teamTabPage.Controls.Add(this.entityComboLabel);
            this.teamTabPage.Controls.Add(this.entityComboBox);
            this.teamTabPage.Controls.Add(this.entityCodeLabel);
            this.teamTabPage.Controls.Add(this.entityCodeTextBox);
            this.teamTabPage.Controls.Add(this.hhMbEqEmpLabel);
            this.teamTabPage.Controls.Add(this.hhMbEqEmpTextBox);
            this.teamTabPage.Controls.Add(this.gridTeamGroupBox);
            this.teamTabPage.Controls.Add(this.addParticipantButton);
            this.teamTabPage.Controls.Add(this.teamGroupBox);
            this.teamTabPage.Controls.Add(this.removeParticipantButton);
            this.teamTabPage.Name = "teamTabPage";
            this.teamTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.teamTabPage.TabIndex = 0;
            this.teamTabPage.Text = "Equipe";
            this.teamTabPage.UseVisualStyleBackColor = true;
            // 
            // participantGroupBox
            // 
            this.participantGroupBox.Controls.Add(this.participantMemberDataGridView);
            this.participantGroupBox.Location = new System.Drawing.Point(10, 10);
            this.participantGroupBox.Name = "participantGroupBox";
            this.participantGroupBox.Size = new System.Drawing.Size(830, 170);
            this.participantGroupBox.TabIndex = 0;
            this.participantGroupBox.TabStop = false;
            this.participantGroupBox.Text = "Pessoas cadastradas";
            // 
            // participantMemberDataGridView
            // 
            this.participantMemberDataGridView.AllowUserToAddRows = false;
            this.participantMemberDataGridView.AllowUserToDeleteRows = false;
            this.participantMemberDataGridView.AllowUserToResizeRows = false;
            this.participantMemberDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.participantMemberDataGridView.BackgroundColor = System.Drawing.Color.White;
            this.participantMemberDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.participantMemberDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.participantMemberDataGridView.MultiSelect = false;
            this.participantMemberDataGridView.Name = "participantMemberDataGridView";
            this.participantMemberDataGridView.ReadOnly = true;
            this.participantMemberDataGridView.RowHeadersVisible = false;
            this.participantMemberDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.participantMemberDataGridView.TabIndex = 0;
            this.participantMemberDataGridView.SelectionChanged += new System.EventHandler(this.participantMemberDataGridView_SelectionChanged);
            // 
            // newParticipantMemberLabel
            // 
            this.newParticipantMemberLabel.AutoSize = true;
            this.newParticipantMemberLabel.Location = new System.Drawing.Point(20, 190);
            this.newParticipantMemberLabel.Name = "newParticipantMemberLabel";
            this.newParticipantMemberLabel.TabIndex = 1;
            this.newParticipantMemberLabel.Text = "Pessoa:";
            // 
            // newParticipantMemberTextBox
            // 
            this.newParticipantMemberTextBox.Location = new System.Drawing.Point(120, 187);
            this.newParticipantMemberTextBox.Name = "newParticipantMemberTextBox";
            this.newParticipantMemberTextBox.ReadOnly = true;
            this.newParticipantMemberTextBox.Size = new System.Drawing.Size(330, 20);
            this.newParticipantMemberTextBox.TabIndex = 2;
            // 
            // entityComboLabel
            // 
            this.entityComboLabel.AutoSize = true;
            this.entityComboLabel.Location = new System.Drawing.Point(470, 190);
            this.entityComboLabel.Name = "entityComboLabel";
            this.entityComboLabel.TabIndex = 3;
            this.entityComboLabel.Text = "Entidade:";
            // 
            // entityComboBox
            // 
            this.entityComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.entityComboBox.FormattingEnabled = true;
            this.entityComboBox.Location = new System.Drawing.Point(550, 187);
            this.entityComboBox.Name = "entityComboBox";
            this.entityComboBox.Size = new System.Drawing.Size(200, 21);
            this.entityComboBox.TabIndex = 4;
            this.entityComboBox.SelectedIndexChanged += new System.EventHandler(this.entityComboBox_SelectedIndexChanged);
            // 
            // entityCodeLabel
            // 
            this.entityCodeLabel.AutoSize = true;
            this.entityCodeLabel.Location = new System.Drawing.Point(20, 220);
            this.entityCodeLabel.Name = "entityCodeLabel";
            this.entityCodeLabel.TabIndex = 5;
            this.entityCodeLabel.Text = "Código:";
            // 
            // entityCodeTextBox
            // 
            this.entityCodeTextBox.Location = new System.Drawing.Point(120, 217);
            this.entityCodeTextBox.Name = "entityCodeTextBox";
            this.entityCodeTextBox.ReadOnly = true;
            this.entityCodeTextBox.Size = new System.Drawing.Size(80, 20);
            this.entityCodeTextBox.TabIndex = 6;
            // 
            // hhMbEqEmpLabel
            // 
            this.hhMbEqEmpLabel.AutoSize = true;
            this.hhMbEqEmpLabel.Location = new System.Drawing.Point(230, 220);
            this.hhMbEqEmpLabel.Name = "hhMbEqEmpLabel";
            this.hhMbEqEmpLabel.TabIndex = 7;
            this.hhMbEqEmpLabel.Text = "HH (R$/hora):";
            // 
            // hhMbEqEmpTextBox
            // 
            this.hhMbEqEmpTextBox.Location = new System.Drawing.Point(330, 217);
            this.hhMbEqEmpTextBox.Name = "hhMbEqEmpTextBox";
            this.hhMbEqEmpTextBox.Size = new System.Drawing.Size(100, 20);
            this.hhMbEqEmpTextBox.TabIndex = 8;
            this.hhMbEqEmpTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.hhMbEqEmpTextBox_KeyPress);
            this.hhMbEqEmpTextBox.Leave += new System.EventHandler(this.hhMbEqEmpTextBox_Leave);
            // 
            // gridTeamGroupBox
            // 
            this.gridTeamGroupBox.Controls.Add(this.gridTeamDataGridView);
            this.gridTeamGroupBox.Location = new System.Drawing.Point(10, 245);
            this.gridTeamGroupBox.Name = "gridTeamGroupBox";
            this.gridTeamGroupBox.Size = new System.Drawing.Size(830, 120);
            this.gridTeamGroupBox.TabIndex = 9;
            this.gridTeamGroupBox.TabStop = false;
            this.gridTeamGroupBox.Text = "Horas por mês";
            // 
            // gridTeamColumn0
            // 
            this.gridTeamColumn0.HeaderText = "Ano";
            this.gridTeamColumn0.Name = "gridTeamColumn0";
            this.gridTeamColumn0.ReadOnly = true;
            // 
            // gridTeamColumn1
            // 
            this.gridTeamColumn1.HeaderText = "Jan";
            this.gridTeamColumn1.Name = "gridTeamColumn1";
            // 
            // gridTeamColumn2
            // 
            this.gridTeamColumn2.HeaderText = "Fev";
            this.gridTeamColumn2.Name = "gridTeamColumn2";
            // 
            // gridTeamColumn3
            // 
            this.gridTeamColumn3.HeaderText = "Mar";
            this.gridTeamColumn3.Name = "gridTeamColumn3";
            // 
            // gridTeamColumn4
            // 
            this.gridTeamColumn4.HeaderText = "Abr";
            this.gridTeamColumn4.Name = "gridTeamColumn4";
            // 
            // gridTeamColumn5
            // 
            this.gridTeamColumn5.HeaderText = "Mai";
            this.gridTeamColumn5.Name = "gridTeamColumn5";
            // 
            // gridTeamColumn6
            // 
            this.gridTeamColumn6.HeaderText = "Jun";
            this.gridTeamColumn6.Name = "gridTeamColumn6";
            // 
            // gridTeamColumn7
            // 
            this.gridTeamColumn7.HeaderText = "Jul";
            this.gridTeamColumn7.Name = "gridTeamColumn7";
            // 
            // gridTeamColumn8
            // 
            this.gridTeamColumn8.HeaderText = "Ago";
            this.gridTeamColumn8.Name = "gridTeamColumn8";
            // 
            // gridTeamColumn9
            // 
            this.gridTeamColumn9.HeaderText = "Set";
            this.gridTeamColumn9.Name = "gridTeamColumn9";
            // 
            // gridTeamColumn10
            // 
            this.gridTeamColumn10.HeaderText = "Out";
            this.gridTeamColumn10.Name = "gridTeamColumn10";
            // 
            // gridTeamColumn11
            // 
            this.gridTeamColumn11.HeaderText = "Nov";
            this.gridTeamColumn11.Name = "gridTeamColumn11";
            // 
            // gridTeamColumn12
            // 
            this.gridTeamColumn12.HeaderText = "Dez";
            this.gridTeamColumn12.Name = "gridTeamColumn12";
            // 
            // gridTeamDataGridView
            // 
            this.gridTeamDataGridView.AllowUserToAddRows = false;
            this.gridTeamDataGridView.AllowUserToDeleteRows = false;
            this.gridTeamDataGridView.AllowUserToResizeRows = false;
            this.gridTeamDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gridTeamDataGridView.BackgroundColor = System.Drawing.Color.White;
            this.gridTeamDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridTeamDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gridTeamColumn0,
            this.gridTeamColumn1,
            this.gridTeamColumn2,
            this.gridTeamColumn3,
            this.gridTeamColumn4,
            this.gridTeamColumn5,
            this.gridTeamColumn6,
            this.gridTeamColumn7,
            this.gridTeamColumn8,
            this.gridTeamColumn9,
            this.gridTeamColumn10,
            this.gridTeamColumn11,
            this.gridTeamColumn12});
            this.gridTeamDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridTeamDataGridView.MultiSelect = false;
            this.gridTeamDataGridView.Name = "gridTeamDataGridView";
            this.gridTeamDataGridView.RowHeadersVisible = false;
            this.gridTeamDataGridView.TabIndex = 0;
            // 
            // addParticipantButton
            // 
            this.addParticipantButton.Location = new System.Drawing.Point(740, 370);
            this.addParticipantButton.Name = "addParticipantButton";
            this.addParticipantButton.Size = new System.Drawing.Size(100, 25);
            this.addParticipantButton.TabIndex = 10;
            this.addParticipantButton.Text = "Adicionar";
            this.addParticipantButton.UseVisualStyleBackColor = true;
            this.addParticipantButton.Click += new System.EventHandler(this.addParticipantButton_Click);
            // 
            // teamGroupBox
            // 
            this.teamGroupBox.Controls.Add(this.participantMemberMnGridView);
            this.teamGroupBox.Location = new System.Drawing.Point(10, 400);
            this.teamGroupBox.Name = "teamGroupBox";
            this.teamGroupBox.Size = new System.Drawing.Size(830, 165);
            this.teamGroupBox.TabIndex = 11;
            this.teamGroupBox.TabStop = false;
            this.teamGroupBox.Text = "Equipe do projeto";
            // 
            // participantMemberMnColumn0
            // 
            this.participantMemberMnColumn0.HeaderText = "Nome";
            this.participantMemberMnColumn0.Name = "participantMemberMnColumn0";
            this.participantMemberMnColumn0.ReadOnly = true;
            // 
            // participantMemberMnColumn1
            // 
            this.participantMemberMnColumn1.HeaderText = "CPF";
            this.participantMemberMnColumn1.Name = "participantMemberMnColumn1";
            this.participantMemberMnColumn1.ReadOnly = true;
            // 
            // participantMemberMnColumn2
            // 
            this.participantMemberMnColumn2.HeaderText = "Entidade";
            this.participantMemberMnColumn2.Name = "participantMemberMnColumn2";
            this.participantMemberMnColumn2.ReadOnly = true;
            // 
            // participantMemberMnColumn3
            // 
            this.participantMemberMnColumn3.HeaderText = "Código";
            this.participantMemberMnColumn3.Name = "participantMemberMnColumn3";
            this.participantMemberMnColumn3.ReadOnly = true;
            // 
            // participantMemberMnColumn4
            // 
            this.participantMemberMnColumn4.HeaderText = "HH";
            this.participantMemberMnColumn4.Name = "participantMemberMnColumn4";
            this.participantMemberMnColumn4.ReadOnly = true;
            // 
            // participantMemberMnColumn5
            // 
            this.participantMemberMnColumn5.HeaderText = "Meses";
            this.participantMemberMnColumn5.Name = "participantMemberMnColumn5";
            this.participantMemberMnColumn5.ReadOnly = true;
            // 
            // participantMemberMnColumn6
            // 
            this.participantMemberMnColumn6.HeaderText = "Horas/Mês";
            this.participantMemberMnColumn6.Name = "participantMemberMnColumn6";
            this.participantMemberMnColumn6.ReadOnly = true;
            // 
            // participantMemberMnGridView
            // 
            this.participantMemberMnGridView.AllowUserToAddRows = false;
            this.participantMemberMnGridView.AllowUserToDeleteRows = false;
            this.participantMemberMnGridView.AllowUserToResizeRows = false;
            this.participantMemberMnGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.participantMemberMnGridView.BackgroundColor = System.Drawing.Color.White;
            this.participantMemberMnGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.participantMemberMnGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.participantMemberMnColumn0,
            this.participantMemberMnColumn1,
            this.participantMemberMnColumn2,
            this.participantMemberMnColumn3,
            this.participantMemberMnColumn4,
            this.participantMemberMnColumn5,
            this.participantMemberMnColumn6});
            this.participantMemberMnGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.participantMemberMnGridView.MultiSelect = false;
            this.participantMemberMnGridView.Name = "participantMemberMnGridView";
            this.participantMemberMnGridView.ReadOnly = true;
            this.participantMemberMnGridView.RowHeadersVisible = false;
            this.participantMemberMnGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.participantMemberMnGridView.TabIndex = 0;
            // 
            // removeParticipantButton
            // 
            this.removeParticipantButton.Enabled = false;
            this.removeParticipantButton.Location = new System.Drawing.Point(740, 570);
            this.removeParticipantButton.Name = "removeParticipantButton";
            this.removeParticipantButton.Size = new System.Drawing.Size(100, 25);
            this.removeParticipantButton.TabIndex = 12;
            this.removeParticipantButton.Text = "Remover";
            this.removeParticipantButton.UseVisualStyleBackColor = true;
            this.removeParticipantButton.Click += new System.EventHandler(this.removeParticipantButton_Click);
            // 
            // stageTabControl
            // 
            this.stageTabControl.Controls.Add(this.stageTabPage);
            this.stageTabControl.Location = new System.Drawing.Point(130, 55);
            this.stageTabControl.Name = "stageTabControl";
            this.stageTabControl.SelectedIndex = 0;
            this.stageTabControl.Size = new System.Drawing.Size(860, 635);
            this.stageTabControl.TabIndex = 9;
            // 
            // stageTabPage
            // 
            this.stageTabPage.Controls.Add(this.stageNLabel);
            this.stageTabPage.Controls.Add(this.stageNMaskedTextBox);
            this.stageTabPage.Controls.Add(this.activityLabel);
            this.stageTabPage.Controls.Add(this.activityRichTextBox);
            this.stageTabPage.Controls.Add(this.activityCounterNumber);
            this.stageTabPage.Controls.Add(this.gridStageGroupBox);
            this.stageTabPage.Controls.Add(this.AddStageButton);
            this.stageTabPage.Controls.Add(this.stageGroupBox);
            this.stageTabPage.Controls.Add(this.RemoveStageButton);
            this.stageTabPage.Name = "stageTabPage";
            this.stageTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.stageTabPage.TabIndex = 0;
            this.stageTabPage.Text = "Etapas";
            this.stageTabPage.UseVisualStyleBackColor = true;
            // 
            // stageNLabel
            // 
            this.stageNLabel.AutoSize = true;
            this.stageNLabel.Location = new System.Drawing.Point(20, 20);
            this.stageNLabel.Name = "stageNLabel";
            this.stageNLabel.TabIndex = 0;
            this.stageNLabel.Text = "Etapa Nº:";
            // 
            // stageNMaskedTextBox
            // 
            this.stageNMaskedTextBox.Location = new System.Drawing.Point(120, 17);
            this.stageNMaskedTextBox.Mask = "09";
            this.stageNMaskedTextBox.Name = "stageNMaskedTextBox";
            this.stageNMaskedTextBox.Size = new System.Drawing.Size(40, 20);
            this.stageNMaskedTextBox.TabIndex = 1;
            // 
            // activityLabel
            // 
            this.activityLabel.AutoSize = true;
            this.activityLabel.Location = new System.Drawing.Point(20, 50);
            this.activityLabel.Name = "activityLabel";
            this.activityLabel.TabIndex = 2;
            this.activityLabel.Text = "Atividades:";
            // 
            // activityRichTextBox
            // 
            this.activityRichTextBox.Location = new System.Drawing.Point(120, 50);
            this.activityRichTextBox.Name = "activityRichTextBox";
            this.activityRichTextBox.Size = new System.Drawing.Size(600, 80);
            this.activityRichTextBox.TabIndex = 3;
            this.activityRichTextBox.TextChanged += new System.EventHandler(this.activityRichTextBox_TextChanged);
            // 
            // activityCounterNumber
            // 
            this.activityCounterNumber.AutoSize = true;
            this.activityCounterNumber.Location = new System.Drawing.Point(730, 50);
            this.activityCounterNumber.Name = "activityCounterNumber";
            this.activityCounterNumber.TabIndex = 4;
            this.activityCounterNumber.Text = "0";
            // 
            // gridStageGroupBox
            // 
            this.gridStageGroupBox.Controls.Add(this.gridStageDataGridView);
            this.gridStageGroupBox.Location = new System.Drawing.Point(10, 140);
            this.gridStageGroupBox.Name = "gridStageGroupBox";
            this.gridStageGroupBox.Size = new System.Drawing.Size(830, 150);
            this.gridStageGroupBox.TabIndex = 5;
            this.gridStageGroupBox.TabStop = false;
            this.gridStageGroupBox.Text = "Meses de execução";
            // 
            // gridStageColumn0
            // 
            this.gridStageColumn0.HeaderText = "Ano";
            this.gridStageColumn0.Name = "gridStageColumn0";
            this.gridStageColumn0.ReadOnly = true;
            // 
            // gridStageColumn1
            // 
            this.gridStageColumn1.HeaderText = "Jan";
            this.gridStageColumn1.Name = "gridStageColumn1";
            // 
            // gridStageColumn2
            // 
            this.gridStageColumn2.HeaderText = "Fev";
            this.gridStageColumn2.Name = "gridStageColumn2";
            // 
            // gridStageColumn3
            // 
            this.gridStageColumn3.HeaderText = "Mar";
            this.gridStageColumn3.Name = "gridStageColumn3";
            // 
            // gridStageColumn4
            // 
            this.gridStageColumn4.HeaderText = "Abr";
            this.gridStageColumn4.Name = "gridStageColumn4";
            // 
            // gridStageColumn5
            // 
            this.gridStageColumn5.HeaderText = "Mai";
            this.gridStageColumn5.Name = "gridStageColumn5";
            // 
            // gridStageColumn6
            // 
            this.gridStageColumn6.HeaderText = "Jun";
            this.gridStageColumn6.Name = "gridStageColumn6";
            // 
            // gridStageColumn7
            // 
            this.gridStageColumn7.HeaderText = "Jul";
            this.gridStageColumn7.Name = "gridStageColumn7";
            // 
            // gridStageColumn8
            // 
            this.gridStageColumn8.HeaderText = "Ago";
            this.gridStageColumn8.Name = "gridStageColumn8";
            // 
            // gridStageColumn9
            // 
            this.gridStageColumn9.HeaderText = "Set";
            this.gridStageColumn9.Name = "gridStageColumn9";
            // 
            // gridStageColumn10
            // 
            this.gridStageColumn10.HeaderText = "Out";
            this.gridStageColumn10.Name = "gridStageColumn10";
            // 
            // gridStageColumn11
            // 
            this.gridStageColumn11.HeaderText = "Nov";
            this.gridStageColumn11.Name = "gridStageColumn11";
            // 
            // gridStageColumn12
            // 
            this.gridStageColumn12.HeaderText = "Dez";
            this.gridStageColumn12.Name = "gridStageColumn12";
            // 
            // gridStageDataGridView
            // 
            this.gridStageDataGridView.AllowUserToAddRows = false;
            this.gridStageDataGridView.AllowUserToDeleteRows = false;
            this.gridStageDataGridView.AllowUserToResizeRows = false;
            this.gridStageDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gridStageDataGridView.BackgroundColor = System.Drawing.Color.White;
            this.gridStageDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridStageDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gridStageColumn0,
            this.gridStageColumn1,
            this.gridStageColumn2,
            this.gridStageColumn3,
            this.gridStageColumn4,
            this.gridStageColumn5,
            this.gridStageColumn6,
            this.gridStageColumn7,
            this.gridStageColumn8,
            this.gridStageColumn9,
            this.gridStageColumn10,
            this.gridStageColumn11,
            this.gridStageColumn12});
            this.gridStageDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridStageDataGridView.MultiSelect = false;
            this.gridStageDataGridView.Name = "gridStageDataGridView";
            this.gridStageDataGridView.RowHeadersVisible = false;
            this.gridStageDataGridView.TabIndex = 0;
            // 
            // AddStageButton
            // 
            this.AddStageButton.Location = new System.Drawing.Point(740, 298);
            this.AddStageButton.Name = "AddStageButton";
            this.AddStageButton.Size = new System.Drawing.Size(100, 25);
            this.AddStageButton.TabIndex = 6;
            this.AddStageButton.Text = "Adicionar";
            this.AddStageButton.UseVisualStyleBackColor = true;
            this.AddStageButton.Click += new System.EventHandler(this.AddStageButton_Click);
            // 
            // stageGroupBox
            // 
            this.stageGroupBox.Controls.Add(this.stageDataGridView);
            this.stageGroupBox.Location = new System.Drawing.Point(10, 330);
            this.stageGroupBox.Name = "stageGroupBox";
            this.stageGroupBox.Size = new System.Drawing.Size(830, 230);
            this.stageGroupBox.TabIndex = 7;
            this.stageGroupBox.TabStop = false;
            this.stageGroupBox.Text = "Etapas";
            // 
            // stageColumn0
            // 
            this.stageColumn0.HeaderText = "Etapa";
            this.stageColumn0.Name = "stageColumn0";
            this.stageColumn0.ReadOnly = true;
            // 
            // stageColumn1
            // 
            this.stageColumn1.HeaderText = "Atividades";
            this.stageColumn1.Name = "stageColumn1";
            this.stageColumn1.ReadOnly = true;
            // 
            // stageColumn2
            // 
            this.stageColumn2.HeaderText = "Meses";
            this.stageColumn2.Name = "stageColumn2";
            this.stageColumn2.ReadOnly = true;
            // 
            // stageDataGridView
            // 
            this.stageDataGridView.AllowUserToAddRows = false;
            this.stageDataGridView.AllowUserToDeleteRows = false;
            this.stageDataGridView.AllowUserToResizeRows = false;
            this.stageDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.stageDataGridView.BackgroundColor = System.Drawing.Color.White;
            this.stageDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.stageDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.stageColumn0,
            this.stageColumn1,
            this.stageColumn2});
            this.stageDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stageDataGridView.MultiSelect = false;
            this.stageDataGridView.Name = "stageDataGridView";
            this.stageDataGridView.ReadOnly = true;
            this.stageDataGridView.RowHeadersVisible = false;
            this.stageDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.stageDataGridView.TabIndex = 0;
            // 
            // RemoveStageButton
            // 
            this.RemoveStageButton.Enabled = false;
            this.RemoveStageButton.Location = new System.Drawing.Point(740, 568);
            this.RemoveStageButton.Name = "RemoveStageButton";
            this.RemoveStageButton.Size = new System.Drawing.Size(100, 25);
            this.RemoveStageButton.TabIndex = 8;
            this.RemoveStageButton.Text = "Remover";
            this.RemoveStageButton.UseVisualStyleBackColor = true;
            this.RemoveStageButton.Click += new System.EventHandler(this.RemoveStageButton_Click);
            // 
            // resourceTabControl
            // 
            this.resourceTabControl.Controls.Add(this.resourceTabPage);
            this.resourceTabControl.Location = new System.Drawing.Point(130, 55);
            this.resourceTabControl.Name = "resourceTabControl";
            this.resourceTabControl.SelectedIndex = 0;
            this.resourceTabControl.Size = new System.Drawing.Size(860, 635);
            this.resourceTabControl.TabIndex = 10;
            // 
            // resourceTabPage
            // 
            this.resourceTabPage.Controls.Add(this.resourceEntityGroupBox);
            this.resourceTabPage.Controls.Add(this.resourceEntityLabel);
            this.resourceTabPage.Controls.Add(this.resourceEntityTextBox);
            this.resourceTabPage.Controls.Add(this.resourceEntCodeTextBox);
            this.resourceTabPage.Controls.Add(this.catContabilLabel);
            this.resourceTabPage.Controls.Add(this.catContabilComboBox);
            this.resourceTabPage.Controls.Add(this.nameItemLabel);
            this.resourceTabPage.Controls.Add(this.nameItemTextBox);
            this.resourceTabPage.Controls.Add(this.quantItemLabel);
            this.resourceTabPage.Controls.Add(this.quantItemNumericUpDown);
            this.resourceTabPage.Controls.Add(this.costItemLabel);
            this.resourceTabPage.Controls.Add(this.costItemTextBox);
            this.resourceTabPage.Controls.Add(this.typeItemNRadioButton);
            this.resourceTabPage.Controls.Add(this.typeItemIRadioButton);
            this.resourceTabPage.Controls.Add(this.justItemLabel);
            this.resourceTabPage.Controls.Add(this.justItemRichTextBox);
            this.resourceTabPage.Controls.Add(this.addResourceEntityButton);
            this.resourceTabPage.Controls.Add(this.resourcesGroupBox);
            this.resourceTabPage.Controls.Add(this.removeResourceEntityButton);
            this.resourceTabPage.Name = "resourceTabPage";
            this.resourceTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.resourceTabPage.TabIndex = 0;
            this.resourceTabPage.Text = "Recursos";
            this.resourceTabPage.UseVisualStyleBackColor = true;
            // 
            // resourceEntityGroupBox
            // 
            this.resourceEntityGroupBox.Controls.Add(this.resourceEntityDataGridView);
            this.resourceEntityGroupBox.Location = new System.Drawing.Point(10, 10);
            this.resourceEntityGroupBox.Name = "resourceEntityGroupBox";
            this.resourceEntityGroupBox.Size = new System.Drawing.Size(830, 140);
            this.resourceEntityGroupBox.TabIndex = 0;
            this.resourceEntityGroupBox.TabStop = false;
            this.resourceEntityGroupBox.Text = "Entidades do projeto";
            // 
            // resourceEntityColumn0
            // 
            this.resourceEntityColumn0.HeaderText = "Nome";
            this.resourceEntityColumn0.Name = "resourceEntityColumn0";
            this.resourceEntityColumn0.ReadOnly = true;
            // 
            // resourceEntityColumn1
            // 
            this.resourceEntityColumn1.HeaderText = "Código";
            this.resourceEntityColumn1.Name = "resourceEntityColumn1";
            this.resourceEntityColumn1.ReadOnly = true;
            // 
            // resourceEntityColumn2
            // 
            this.resourceEntityColumn2.HeaderText = "Tipo";
            this.resourceEntityColumn2.Name = "resourceEntityColumn2";
            this.resourceEntityColumn2.ReadOnly = true;
            // 
            // resourceEntityDataGridView
            // 
            this.resourceEntityDataGridView.AllowUserToAddRows = false;
            this.resourceEntityDataGridView.AllowUserToDeleteRows = false;
            this.resourceEntityDataGridView.AllowUserToResizeRows = false;
            this.resourceEntityDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.resourceEntityDataGridView.BackgroundColor = System.Drawing.Color.White;
            this.resourceEntityDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.resourceEntityDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.resourceEntityColumn0,
            this.resourceEntityColumn1,
            this.resourceEntityColumn2});
            this.resourceEntityDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.resourceEntityDataGridView.MultiSelect = false;
            this.resourceEntityDataGridView.Name = "resourceEntityDataGridView";
            this.resourceEntityDataGridView.ReadOnly = true;
            this.resourceEntityDataGridView.RowHeadersVisible = false;
            this.resourceEntityDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.resourceEntityDataGridView.TabIndex = 0;
            this.resourceEntityDataGridView.SelectionChanged += new System.EventHandler(this.resourceEntityDataGridView_SelectionChanged);
            // 
            // resourceEntityLabel
            // 
            this.resourceEntityLabel.AutoSize = true;
            this.resourceEntityLabel.Location = new System.Drawing.Point(20, 160);
            this.resourceEntityLabel.Name = "resourceEntityLabel";
            this.resourceEntityLabel.TabIndex = 1;
            this.resourceEntityLabel.Text = "Entidade:";
            // 
            // resourceEntityTextBox
            // 
            this.resourceEntityTextBox.Location = new System.Drawing.Point(120, 157);
            this.resourceEntityTextBox.Name = "resourceEntityTextBox";
            this.resourceEntityTextBox.ReadOnly = true;
            this.resourceEntityTextBox.Size = new System.Drawing.Size(350, 20);
            this.resourceEntityTextBox.TabIndex = 2;
            // 
            // resourceEntCodeTextBox
            // 
            this.resourceEntCodeTextBox.Location = new System.Drawing.Point(480, 157);
            this.resourceEntCodeTextBox.Name = "resourceEntCodeTextBox";
            this.resourceEntCodeTextBox.ReadOnly = true;
            this.resourceEntCodeTextBox.Size = new System.Drawing.Size(80, 20);
            this.resourceEntCodeTextBox.TabIndex = 3;
            // 
            // catContabilLabel
            // 
            this.catContabilLabel.AutoSize = true;
            this.catContabilLabel.Location = new System.Drawing.Point(20, 190);
            this.catContabilLabel.Name = "catContabilLabel";
            this.catContabilLabel.TabIndex = 4;
            this.catContabilLabel.Text = "Categoria:";
            // 
            // catContabilComboBox
            // 
            this.catContabilComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.catContabilComboBox.FormattingEnabled = true;
            this.catContabilComboBox.Items.AddRange(new object[] {
            "ST - Serviços de Terceiros",
            "MC - Materiais de Consumo",
            "VD - Viagens e Diárias",
            "OU - Outros",
            "CT - CITENEL",
            "AC - Auditoria Contábil e Financeira"});
            this.catContabilComboBox.Location = new System.Drawing.Point(120, 187);
            this.catContabilComboBox.Name = "catContabilComboBox";
            this.catContabilComboBox.Size = new System.Drawing.Size(300, 21);
            this.catContabilComboBox.TabIndex = 5;
            // 
            // nameItemLabel
            // 
            this.nameItemLabel.AutoSize = true;
            this.nameItemLabel.Location = new System.Drawing.Point(20, 220);
            this.nameItemLabel.Name = "nameItemLabel";
            this.nameItemLabel.TabIndex = 6;
            this.nameItemLabel.Text = "Item:";
            // 
            // nameItemTextBox
            // 
            this.nameItemTextBox.Location = new System.Drawing.Point(120, 217);
            this.nameItemTextBox.Name = "nameItemTextBox";
            this.nameItemTextBox.Size = new System.Drawing.Size(400, 20);
            this.nameItemTextBox.TabIndex = 7;
            // 
            // quantItemLabel
            // 
            this.quantItemLabel.AutoSize = true;
            this.quantItemLabel.Location = new System.Drawing.Point(20, 250);
            this.quantItemLabel.Name = "quantItemLabel";
            this.quantItemLabel.TabIndex = 8;
            this.quantItemLabel.Text = "Quantidade:";
            // 
            // quantItemNumericUpDown
            // 
            this.quantItemNumericUpDown.Location = new System.Drawing.Point(120, 247);
            this.quantItemNumericUpDown.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.quantItemNumericUpDown.Name = "quantItemNumericUpDown";
            this.quantItemNumericUpDown.Size = new System.Drawing.Size(80, 20);
            this.quantItemNumericUpDown.TabIndex = 9;
            // 
            // costItemLabel
            // 
            this.costItemLabel.AutoSize = true;
            this.costItemLabel.Location = new System.Drawing.Point(230, 250);
            this.costItemLabel.Name = "costItemLabel";
            this.costItemLabel.TabIndex = 10;
            this.costItemLabel.Text = "Valor unitário:";
            // 
            // costItemTextBox
            // 
            this.costItemTextBox.Location = new System.Drawing.Point(330, 247);
            this.costItemTextBox.Name = "costItemTextBox";
            this.costItemTextBox.Size = new System.Drawing.Size(120, 20);
            this.costItemTextBox.TabIndex = 11;
            this.costItemTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.costItemTextBox_KeyPress);
            this.costItemTextBox.Leave += new System.EventHandler(this.costItemTextBox_Leave);
            // 
            // typeItemNRadioButton
            // 
            this.typeItemNRadioButton.Location = new System.Drawing.Point(480, 248);
            this.typeItemNRadioButton.Name = "typeItemNRadioButton";
            this.typeItemNRadioButton.Size = new System.Drawing.Size(90, 20);
            this.typeItemNRadioButton.TabIndex = 12;
            this.typeItemNRadioButton.Text = "Nacional";
            this.typeItemNRadioButton.UseVisualStyleBackColor = true;
            // 
            // typeItemIRadioButton
            // 
            this.typeItemIRadioButton.Location = new System.Drawing.Point(580, 248);
            this.typeItemIRadioButton.Name = "typeItemIRadioButton";
            this.typeItemIRadioButton.Size = new System.Drawing.Size(100, 20);
            this.typeItemIRadioButton.TabIndex = 13;
            this.typeItemIRadioButton.Text = "Internacional";
            this.typeItemIRadioButton.UseVisualStyleBackColor = true;
            // 
            // justItemLabel
            // 
            this.justItemLabel.AutoSize = true;
            this.justItemLabel.Location = new System.Drawing.Point(20, 280);
            this.justItemLabel.Name = "justItemLabel";
            this.justItemLabel.TabIndex = 14;
            this.justItemLabel.Text = "Justificativa:";
            // 
            // justItemRichTextBox
            // 
            this.justItemRichTextBox.Location = new System.Drawing.Point(120, 280);
            this.justItemRichTextBox.Name = "justItemRichTextBox";
            this.justItemRichTextBox.Size = new System.Drawing.Size(600, 60);
            this.justItemRichTextBox.TabIndex = 15;
            // 
            // addResourceEntityButton
            // 
            this.addResourceEntityButton.Location = new System.Drawing.Point(740, 345);
            this.addResourceEntityButton.Name = "addResourceEntityButton";
            this.addResourceEntityButton.Size = new System.Drawing.Size(100, 25);
            this.addResourceEntityButton.TabIndex = 16;
            this.addResourceEntityButton.Text = "Adicionar";
            this.addResourceEntityButton.UseVisualStyleBackColor = true;
            this.addResourceEntityButton.Click += new System.EventHandler(this.addResourceEntityButton_Click);
            // 
            // resourcesGroupBox
            // 
            this.resourcesGroupBox.Controls.Add(this.resourcesDataGridView);
            this.resourcesGroupBox.Location = new System.Drawing.Point(10, 375);
            this.resourcesGroupBox.Name = "resourcesGroupBox";
            this.resourcesGroupBox.Size = new System.Drawing.Size(830, 185);
            this.resourcesGroupBox.TabIndex = 17;
            this.resourcesGroupBox.TabStop = false;
            this.resourcesGroupBox.Text = "Itens de despesa";
            // 
            // resourcesColumn0
            // 
            this.resourcesColumn0.HeaderText = "Entidade";
            this.resourcesColumn0.Name = "resourcesColumn0";
            this.resourcesColumn0.ReadOnly = true;
            // 
            // resourcesColumn1
            // 
            this.resourcesColumn1.HeaderText = "Código";
            this.resourcesColumn1.Name = "resourcesColumn1";
            this.resourcesColumn1.ReadOnly = true;
            // 
            // resourcesColumn2
            // 
            this.resourcesColumn2.HeaderText = "Categoria";
            this.resourcesColumn2.Name = "resourcesColumn2";
            this.resourcesColumn2.ReadOnly = true;
            // 
            // resourcesColumn3
            // 
            this.resourcesColumn3.HeaderText = "Item";
            this.resourcesColumn3.Name = "resourcesColumn3";
            this.resourcesColumn3.ReadOnly = true;
            // 
            // resourcesColumn4
            // 
            this.resourcesColumn4.HeaderText = "Qtde";
            this.resourcesColumn4.Name = "resourcesColumn4";
            this.resourcesColumn4.ReadOnly = true;
            // 
            // resourcesColumn5
            // 
            this.resourcesColumn5.HeaderText = "Valor unitário";
            this.resourcesColumn5.Name = "resourcesColumn5";
            this.resourcesColumn5.ReadOnly = true;
            // 
            // resourcesColumn6
            // 
            this.resourcesColumn6.HeaderText = "Tipo";
            this.resourcesColumn6.Name = "resourcesColumn6";
            this.resourcesColumn6.ReadOnly = true;
            // 
            // resourcesColumn7
            // 
            this.resourcesColumn7.HeaderText = "Justificativa";
            this.resourcesColumn7.Name = "resourcesColumn7";
            this.resourcesColumn7.ReadOnly = true;
            // 
            // resourcesDataGridView
            // 
            this.resourcesDataGridView.AllowUserToAddRows = false;
            this.resourcesDataGridView.AllowUserToDeleteRows = false;
            this.resourcesDataGridView.AllowUserToResizeRows = false;
            this.resourcesDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.resourcesDataGridView.BackgroundColor = System.Drawing.Color.White;
            this.resourcesDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.resourcesDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.resourcesColumn0,
            this.resourcesColumn1,
            this.resourcesColumn2,
            this.resourcesColumn3,
            this.resourcesColumn4,
            this.resourcesColumn5,
            this.resourcesColumn6,
            this.resourcesColumn7});
            this.resourcesDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.resourcesDataGridView.MultiSelect = false;
            this.resourcesDataGridView.Name = "resourcesDataGridView";
            this.resourcesDataGridView.ReadOnly = true;
            this.resourcesDataGridView.RowHeadersVisible = false;
            this.resourcesDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.resourcesDataGridView.TabIndex = 0;
            // 
            // removeResourceEntityButton
            // 
            this.removeResourceEntityButton.Enabled = false;
            this.removeResourceEntityButton.Location = new System.Drawing.Point(740, 568);
            this.removeResourceEntityButton.Name = "removeResourceEntityButton";
            this.removeResourceEntityButton.Size = new System.Drawing.Size(100, 25);
            this.removeResourceEntityButton.TabIndex = 18;
            this.removeResourceEntityButton.Text = "Remover";
            this.removeResourceEntityButton.UseVisualStyleBackColor = true;
            this.removeResourceEntityButton.Click += new System.EventHandler(this.removeResourceEntityButton_Click);
            // 
            // resultTabControl
            // 
            this.resultTabControl.Controls.Add(this.cpResultTabPage);
            this.resultTabControl.Controls.Add(this.pcResultTabPage);
            this.resultTabControl.Location = new System.Drawing.Point(130, 55);
            this.resultTabControl.Name = "resultTabControl";
            this.resultTabControl.SelectedIndex = 0;
            this.resultTabControl.Size = new System.Drawing.Size(860, 635);
            this.resultTabControl.TabIndex = 11;
            // 
            // cpResultTabPage
            // 
            this.cpResultTabPage.Controls.Add(this.entityResultCPGroupBox);
            this.cpResultTabPage.Controls.Add(this.entityCPLabel);
            this.cpResultTabPage.Controls.Add(this.entityCPTextBox);
            this.cpResultTabPage.Controls.Add(this.cpTypeLabel);
            this.cpResultTabPage.Controls.Add(this.cpTypeComboBox);
            this.cpResultTabPage.Controls.Add(this.cpMemberLabel);
            this.cpResultTabPage.Controls.Add(this.cpMemberComboBox);
            this.cpResultTabPage.Controls.Add(this.cpCpfLabel);
            this.cpResultTabPage.Controls.Add(this.cpCpfTextBox);
            this.cpResultTabPage.Controls.Add(this.cpDateLabel);
            this.cpResultTabPage.Controls.Add(this.cpDateMaskedTextBox);
            this.cpResultTabPage.Controls.Add(this.cpConclLabel);
            this.cpResultTabPage.Controls.Add(this.cpConclSRadioButton);
            this.cpResultTabPage.Controls.Add(this.cpConclNRadioButton);
            this.cpResultTabPage.Controls.Add(this.cpTitleLabel);
            this.cpResultTabPage.Controls.Add(this.cpTitleTextBox);
            this.cpResultTabPage.Controls.Add(this.cpAreaLabel);
            this.cpResultTabPage.Controls.Add(this.cpAreaTextBox);
            this.cpResultTabPage.Controls.Add(this.cpPDFfileLabel);
            this.cpResultTabPage.Controls.Add(this.cpPDFfileTextBox);
            this.cpResultTabPage.Controls.Add(this.addCpResultButton);
            this.cpResultTabPage.Controls.Add(this.cpResultGroupBox);
            this.cpResultTabPage.Controls.Add(this.removeCpResultButton);
            this.cpResultTabPage.Name = "cpResultTabPage";
            this.cpResultTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.cpResultTabPage.TabIndex = 0;
            this.cpResultTabPage.Text = "Resultados CP";
            this.cpResultTabPage.UseVisualStyleBackColor = true;
            // 
            // entityResultCPGroupBox
            // 
            this.entityResultCPGroupBox.Controls.Add(this.entityResultCPDataGridView);
            this.entityResultCPGroupBox.Location = new System.Drawing.Point(10, 10);
            this.entityResultCPGroupBox.Name = "entityResultCPGroupBox";
            this.entityResultCPGroupBox.Size = new System.Drawing.Size(830, 150);
            this.entityResultCPGroupBox.TabIndex = 0;
            this.entityResultCPGroupBox.TabStop = false;
            this.entityResultCPGroupBox.Text = "Instituição";
            // 
            // entityResultCPDataGridView
            // 
            this.entityResultCPDataGridView.AllowUserToAddRows = false;
            this.entityResultCPDataGridView.AllowUserToDeleteRows = false;
            this.entityResultCPDataGridView.AllowUserToResizeRows = false;
            this.entityResultCPDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.entityResultCPDataGridView.BackgroundColor = System.Drawing.Color.White;
            this.entityResultCPDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.entityResultCPDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.entityResultCPDataGridView.MultiSelect = false;
            this.entityResultCPDataGridView.Name = "entityResultCPDataGridView";
            this.entityResultCPDataGridView.ReadOnly = true;
            this.entityResultCPDataGridView.RowHeadersVisible = false;
            this.entityResultCPDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.entityResultCPDataGridView.TabIndex = 0;
            this.entityResultCPDataGridView.SelectionChanged += new System.EventHandler(this.entityResultCPDataGridView_SelectionChanged);
            // 
            // entityCPLabel
            // 
            this.entityCPLabel.AutoSize = true;
            this.entityCPLabel.Location = new System.Drawing.Point(20, 170);
            this.entityCPLabel.Name = "entityCPLabel";
            this.entityCPLabel.TabIndex = 1;
            this.entityCPLabel.Text = "Instituição:";
            // 
            // entityCPTextBox
            // 
            this.entityCPTextBox.Location = new System.Drawing.Point(120, 167);
            this.entityCPTextBox.Name = "entityCPTextBox";
            this.entityCPTextBox.ReadOnly = true;
            this.entityCPTextBox.Size = new System.Drawing.Size(400, 20);
            this.entityCPTextBox.TabIndex = 2;
            // 
            // cpTypeLabel
            // 
            this.cpTypeLabel.AutoSize = true;
            this.cpTypeLabel.Location = new System.Drawing.Point(20, 200);
            this.cpTypeLabel.Name = "cpTypeLabel";
            this.cpTypeLabel.TabIndex = 3;
            this.cpTypeLabel.Text = "Tipo:";
            // 
            // cpTypeComboBox
            // 
            this.cpTypeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cpTypeComboBox.FormattingEnabled = true;
            this.cpTypeComboBox.Items.AddRange(new object[] {
            "PD - Pós-Doutorado (Stricto Sensu)",
            "DO - Doutorado (Stricto Sensu)",
            "ME - Mestrado (Stricto Sensu)",
            "ES - Especialização (Lato Sensu)"});
            this.cpTypeComboBox.Location = new System.Drawing.Point(120, 197);
            this.cpTypeComboBox.Name = "cpTypeComboBox";
            this.cpTypeComboBox.Size = new System.Drawing.Size(300, 21);
            this.cpTypeComboBox.TabIndex = 4;
            // 
            // cpMemberLabel
            // 
            this.cpMemberLabel.AutoSize = true;
            this.cpMemberLabel.Location = new System.Drawing.Point(440, 200);
            this.cpMemberLabel.Name = "cpMemberLabel";
            this.cpMemberLabel.TabIndex = 5;
            this.cpMemberLabel.Text = "Membro:";
            // 
            // cpMemberComboBox
            // 
            this.cpMemberComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cpMemberComboBox.FormattingEnabled = true;
            this.cpMemberComboBox.Location = new System.Drawing.Point(510, 197);
            this.cpMemberComboBox.Name = "cpMemberComboBox";
            this.cpMemberComboBox.Size = new System.Drawing.Size(220, 21);
            this.cpMemberComboBox.TabIndex = 6;
            this.cpMemberComboBox.SelectedIndexChanged += new System.EventHandler(this.cpMemberComboBox_SelectedIndexChanged);
            // 
            // cpCpfLabel
            // 
            this.cpCpfLabel.AutoSize = true;
            this.cpCpfLabel.Location = new System.Drawing.Point(20, 230);
            this.cpCpfLabel.Name = "cpCpfLabel";
            this.cpCpfLabel.TabIndex = 7;
            this.cpCpfLabel.Text = "CPF:";
            // 
            // cpCpfTextBox
            // 
            this.cpCpfTextBox.Location = new System.Drawing.Point(120, 227);
            this.cpCpfTextBox.Name = "cpCpfTextBox";
            this.cpCpfTextBox.ReadOnly = true;
            this.cpCpfTextBox.Size = new System.Drawing.Size(150, 20);
            this.cpCpfTextBox.TabIndex = 8;
            // 
            // cpDateLabel
            // 
            this.cpDateLabel.AutoSize = true;
            this.cpDateLabel.Location = new System.Drawing.Point(300, 230);
            this.cpDateLabel.Name = "cpDateLabel";
            this.cpDateLabel.TabIndex = 9;
            this.cpDateLabel.Text = "Data:";
            // 
            // cpDateMaskedTextBox
            // 
            this.cpDateMaskedTextBox.Location = new System.Drawing.Point(350, 227);
            this.cpDateMaskedTextBox.Mask = "00/00/0000";
            this.cpDateMaskedTextBox.Name = "cpDateMaskedTextBox";
            this.cpDateMaskedTextBox.Size = new System.Drawing.Size(90, 20);
            this.cpDateMaskedTextBox.TabIndex = 10;
            // 
            // cpConclLabel
            // 
            this.cpConclLabel.AutoSize = true;
            this.cpConclLabel.Location = new System.Drawing.Point(470, 230);
            this.cpConclLabel.Name = "cpConclLabel";
            this.cpConclLabel.TabIndex = 11;
            this.cpConclLabel.Text = "Concluído:";
            // 
            // cpConclSRadioButton
            // 
            this.cpConclSRadioButton.Location = new System.Drawing.Point(550, 228);
            this.cpConclSRadioButton.Name = "cpConclSRadioButton";
            this.cpConclSRadioButton.Size = new System.Drawing.Size(55, 20);
            this.cpConclSRadioButton.TabIndex = 12;
            this.cpConclSRadioButton.Text = "Sim";
            this.cpConclSRadioButton.UseVisualStyleBackColor = true;
            // 
            // cpConclNRadioButton
            // 
            this.cpConclNRadioButton.Location = new System.Drawing.Point(610, 228);
            this.cpConclNRadioButton.Name = "cpConclNRadioButton";
            this.cpConclNRadioButton.Size = new System.Drawing.Size(55, 20);
            this.cpConclNRadioButton.TabIndex = 13;
            this.cpConclNRadioButton.Text = "Não";
            this.cpConclNRadioButton.UseVisualStyleBackColor = true;
            // 
            // cpTitleLabel
            // 
            this.cpTitleLabel.AutoSize = true;
            this.cpTitleLabel.Location = new System.Drawing.Point(20, 260);
            this.cpTitleLabel.Name = "cpTitleLabel";
            this.cpTitleLabel.TabIndex = 14;
            this.cpTitleLabel.Text = "Título:";
            // 
            // cpTitleTextBox
            // 
            this.cpTitleTextBox.Location = new System.Drawing.Point(120, 257);
            this.cpTitleTextBox.Name = "cpTitleTextBox";
            this.cpTitleTextBox.Size = new System.Drawing.Size(600, 20);
            this.cpTitleTextBox.TabIndex = 15;
            // 
            // cpAreaLabel
            // 
            this.cpAreaLabel.AutoSize = true;
            this.cpAreaLabel.Location = new System.Drawing.Point(20, 290);
            this.cpAreaLabel.Name = "cpAreaLabel";
            this.cpAreaLabel.TabIndex = 16;
            this.cpAreaLabel.Text = "Área:";
            // 
            // cpAreaTextBox
            // 
            this.cpAreaTextBox.Location = new System.Drawing.Point(120, 287);
            this.cpAreaTextBox.Name = "cpAreaTextBox";
            this.cpAreaTextBox.Size = new System.Drawing.Size(300, 20);
            this.cpAreaTextBox.TabIndex = 17;
            // 
            // cpPDFfileLabel
            // 
            this.cpPDFfileLabel.AutoSize = true;
            this.cpPDFfileLabel.Location = new System.Drawing.Point(440, 290);
            this.cpPDFfileLabel.Name = "cpPDFfileLabel";
            this.cpPDFfileLabel.TabIndex = 18;
            this.cpPDFfileLabel.Text = "Arquivo PDF:";
            // 
            // cpPDFfileTextBox
            // 
            this.cpPDFfileTextBox.Location = new System.Drawing.Point(530, 287);
            this.cpPDFfileTextBox.Name = "cpPDFfileTextBox";
            this.cpPDFfileTextBox.Size = new System.Drawing.Size(190, 20);
            this.cpPDFfileTextBox.TabIndex = 19;
            // 
            // addCpResultButton
            // 
            this.addCpResultButton.Location = new System.Drawing.Point(740, 315);
            this.addCpResultButton.Name = "addCpResultButton";
            this.addCpResultButton.Size = new System.Drawing.Size(100, 25);
            this.addCpResultButton.TabIndex = 20;
            this.addCpResultButton.Text = "Adicionar";
            this.addCpResultButton.UseVisualStyleBackColor = true;
            this.addCpResultButton.Click += new System.EventHandler(this.addCpResultButton_Click);
            // 
            // cpResultGroupBox
            // 
            this.cpResultGroupBox.Controls.Add(this.cpResultDataGridView);
            this.cpResultGroupBox.Location = new System.Drawing.Point(10, 345);
            this.cpResultGroupBox.Name = "cpResultGroupBox";
            this.cpResultGroupBox.Size = new System.Drawing.Size(830, 215);
            this.cpResultGroupBox.TabIndex = 21;
            this.cpResultGroupBox.TabStop = false;
            this.cpResultGroupBox.Text = "Resultados CP";
            // 
            // cpResultColumn0
            // 
            this.cpResultColumn0.HeaderText = "CNPJ";
            this.cpResultColumn0.Name = "cpResultColumn0";
            this.cpResultColumn0.ReadOnly = true;
            // 
            // cpResultColumn1
            // 
            this.cpResultColumn1.HeaderText = "CPF";
            this.cpResultColumn1.Name = "cpResultColumn1";
            this.cpResultColumn1.ReadOnly = true;
            // 
            // cpResultColumn2
            // 
            this.cpResultColumn2.HeaderText = "Concluído";
            this.cpResultColumn2.Name = "cpResultColumn2";
            this.cpResultColumn2.ReadOnly = true;
            // 
            // cpResultColumn3
            // 
            this.cpResultColumn3.HeaderText = "Data";
            this.cpResultColumn3.Name = "cpResultColumn3";
            this.cpResultColumn3.ReadOnly = true;
            // 
            // cpResultColumn4
            // 
            this.cpResultColumn4.HeaderText = "Tipo";
            this.cpResultColumn4.Name = "cpResultColumn4";
            this.cpResultColumn4.ReadOnly = true;
            // 
            // cpResultColumn5
            // 
            this.cpResultColumn5.HeaderText = "Título";
            this.cpResultColumn5.Name = "cpResultColumn5";
            this.cpResultColumn5.ReadOnly = true;
            // 
            // cpResultColumn6
            // 
            this.cpResultColumn6.HeaderText = "Área";
            this.cpResultColumn6.Name = "cpResultColumn6";
            this.cpResultColumn6.ReadOnly = true;
            // 
            // cpResultColumn7
            // 
            this.cpResultColumn7.HeaderText = "Arquivo PDF";
            this.cpResultColumn7.Name = "cpResultColumn7";
            this.cpResultColumn7.ReadOnly = true;
            // 
            // cpResultDataGridView
            // 
            this.cpResultDataGridView.AllowUserToAddRows = false;
            this.cpResultDataGridView.AllowUserToDeleteRows = false;
            this.cpResultDataGridView.AllowUserToResizeRows = false;
            this.cpResultDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.cpResultDataGridView.BackgroundColor = System.Drawing.Color.White;
            this.cpResultDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.cpResultDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cpResultColumn0,
            this.cpResultColumn1,
            this.cpResultColumn2,
            this.cpResultColumn3,
            this.cpResultColumn4,
            this.cpResultColumn5,
            this.cpResultColumn6,
            this.cpResultColumn7});
            this.cpResultDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cpResultDataGridView.MultiSelect = false;
            this.cpResultDataGridView.Name = "cpResultDataGridView";
            this.cpResultDataGridView.ReadOnly = true;
            this.cpResultDataGridView.RowHeadersVisible = false;
            this.cpResultDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.cpResultDataGridView.TabIndex = 0;
            // 
            // removeCpResultButton
            // 
            this.removeCpResultButton.Enabled = false;
            this.removeCpResultButton.Location = new System.Drawing.Point(740, 568);
            this.removeCpResultButton.Name = "removeCpResultButton";
            this.removeCpResultButton.Size = new System.Drawing.Size(100, 25);
            this.removeCpResultButton.TabIndex = 22;
            this.removeCpResultButton.Text = "Remover";
            this.removeCpResultButton.UseVisualStyleBackColor = true;
            this.removeCpResultButton.Click += new System.EventHandler(this.removeCpResultButton_Click);
            // 
            // pcResultTabPage
            // 
            this.pcResultTabPage.Controls.Add(this.pcTypeLabel);
            this.pcResultTabPage.Controls.Add(this.pcTypeComboBox);
            this.pcResultTabPage.Controls.Add(this.pcDateLabel);
            this.pcResultTabPage.Controls.Add(this.pcDateMaskedTextBox);
            this.pcResultTabPage.Controls.Add(this.pcConfPubLabel);
            this.pcResultTabPage.Controls.Add(this.pcConfPubYesRadioButton);
            this.pcResultTabPage.Controls.Add(this.pcConfPubNoRadioButton);
            this.pcResultTabPage.Controls.Add(this.pcTitleLabel);
            this.pcResultTabPage.Controls.Add(this.pcTitleTextBox);
            this.pcResultTabPage.Controls.Add(this.pcNameLabel);
            this.pcResultTabPage.Controls.Add(this.pcNameTextBox);
            this.pcResultTabPage.Controls.Add(this.pcLinkLabel);
            this.pcResultTabPage.Controls.Add(this.pcLinkTextBox);
            this.pcResultTabPage.Controls.Add(this.pcCountryLabel);
            this.pcResultTabPage.Controls.Add(this.pcCountryTextBox);
            this.pcResultTabPage.Controls.Add(this.pcCityLabel);
            this.pcResultTabPage.Controls.Add(this.pcCityTextBox);
            this.pcResultTabPage.Controls.Add(this.pcPdfFileLabel);
            this.pcResultTabPage.Controls.Add(this.pcPdfFileTextBox);
            this.pcResultTabPage.Controls.Add(this.addPcResultButton);
            this.pcResultTabPage.Controls.Add(this.pcResultGroupBox);
            this.pcResultTabPage.Controls.Add(this.removePcResultButton);
            this.pcResultTabPage.Name = "pcResultTabPage";
            this.pcResultTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.pcResultTabPage.TabIndex = 1;
            this.pcResultTabPage.Text = "Resultados PC";
            this.pcResultTabPage.UseVisualStyleBackColor = true;
            // 
            // pcTypeLabel
            // 
            this.pcTypeLabel.AutoSize = true;
            this.pcTypeLabel.Location = new System.Drawing.Point(20, 20);
            this.pcTypeLabel.Name = "pcTypeLabel";
            this.pcTypeLabel.TabIndex = 0;
            this.pcTypeLabel.Text = "Tipo:";
            // 
            // pcTypeComboBox
            // 
            this.pcTypeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pcTypeComboBox.FormattingEnabled = true;
            this.pcTypeComboBox.Items.AddRange(new object[] {
            "PN - Periódico Nacional",
            "PI - Periódico Internacional",
            "AN - Anais de Evento Nacional",
            "AI - Anais de Evento Internacional"});
            this.pcTypeComboBox.Location = new System.Drawing.Point(120, 17);
            this.pcTypeComboBox.Name = "pcTypeComboBox";
            this.pcTypeComboBox.Size = new System.Drawing.Size(300, 21);
            this.pcTypeComboBox.TabIndex = 1;
            // 
            // pcDateLabel
            // 
            this.pcDateLabel.AutoSize = true;
            this.pcDateLabel.Location = new System.Drawing.Point(440, 20);
            this.pcDateLabel.Name = "pcDateLabel";
            this.pcDateLabel.TabIndex = 2;
            this.pcDateLabel.Text = "Data:";
            // 
            // pcDateMaskedTextBox
            // 
            this.pcDateMaskedTextBox.Location = new System.Drawing.Point(490, 17);
            this.pcDateMaskedTextBox.Mask = "00/00/0000";
            this.pcDateMaskedTextBox.Name = "pcDateMaskedTextBox";
            this.pcDateMaskedTextBox.Size = new System.Drawing.Size(90, 20);
            this.pcDateMaskedTextBox.TabIndex = 3;
            // 
            // pcConfPubLabel
            // 
            this.pcConfPubLabel.AutoSize = true;
            this.pcConfPubLabel.Location = new System.Drawing.Point(600, 20);
            this.pcConfPubLabel.Name = "pcConfPubLabel";
            this.pcConfPubLabel.TabIndex = 4;
            this.pcConfPubLabel.Text = "Publicado:";
            // 
            // pcConfPubYesRadioButton
            // 
            this.pcConfPubYesRadioButton.Location = new System.Drawing.Point(670, 18);
            this.pcConfPubYesRadioButton.Name = "pcConfPubYesRadioButton";
            this.pcConfPubYesRadioButton.Size = new System.Drawing.Size(55, 20);
            this.pcConfPubYesRadioButton.TabIndex = 5;
            this.pcConfPubYesRadioButton.Text = "Sim";
            this.pcConfPubYesRadioButton.UseVisualStyleBackColor = true;
            // 
            // pcConfPubNoRadioButton
            // 
            this.pcConfPubNoRadioButton.Location = new System.Drawing.Point(730, 18);
            this.pcConfPubNoRadioButton.Name = "pcConfPubNoRadioButton";
            this.pcConfPubNoRadioButton.Size = new System.Drawing.Size(55, 20);
            this.pcConfPubNoRadioButton.TabIndex = 6;
            this.pcConfPubNoRadioButton.Text = "Não";
            this.pcConfPubNoRadioButton.UseVisualStyleBackColor = true;
            // 
            // pcTitleLabel
            // 
            this.pcTitleLabel.AutoSize = true;
            this.pcTitleLabel.Location = new System.Drawing.Point(20, 50);
            this.pcTitleLabel.Name = "pcTitleLabel";
            this.pcTitleLabel.TabIndex = 7;
            this.pcTitleLabel.Text = "Título:";
            // 
            // pcTitleTextBox
            // 
            this.pcTitleTextBox.Location = new System.Drawing.Point(120, 47);
            this.pcTitleTextBox.Name = "pcTitleTextBox";
            this.pcTitleTextBox.Size = new System.Drawing.Size(600, 20);
            this.pcTitleTextBox.TabIndex = 8;
            // 
            // pcNameLabel
            // 
            this.pcNameLabel.AutoSize = true;
            this.pcNameLabel.Location = new System.Drawing.Point(20, 80);
            this.pcNameLabel.Name = "pcNameLabel";
            this.pcNameLabel.TabIndex = 9;
            this.pcNameLabel.Text = "Veículo:";
            // 
            // pcNameTextBox
            // 
            this.pcNameTextBox.Location = new System.Drawing.Point(120, 77);
            this.pcNameTextBox.Name = "pcNameTextBox";
            this.pcNameTextBox.Size = new System.Drawing.Size(600, 20);
            this.pcNameTextBox.TabIndex = 10;
            // 
            // pcLinkLabel
            // 
            this.pcLinkLabel.AutoSize = true;
            this.pcLinkLabel.Location = new System.Drawing.Point(20, 110);
            this.pcLinkLabel.Name = "pcLinkLabel";
            this.pcLinkLabel.TabIndex = 11;
            this.pcLinkLabel.Text = "Link:";
            // 
            // pcLinkTextBox
            // 
            this.pcLinkTextBox.Location = new System.Drawing.Point(120, 107);
            this.pcLinkTextBox.Name = "pcLinkTextBox";
            this.pcLinkTextBox.Size = new System.Drawing.Size(600, 20);
            this.pcLinkTextBox.TabIndex = 12;
            // 
            // pcCountryLabel
            // 
            this.pcCountryLabel.AutoSize = true;
            this.pcCountryLabel.Location = new System.Drawing.Point(20, 140);
            this.pcCountryLabel.Name = "pcCountryLabel";
            this.pcCountryLabel.TabIndex = 13;
            this.pcCountryLabel.Text = "País:";
            // 
            // pcCountryTextBox
            // 
            this.pcCountryTextBox.Location = new System.Drawing.Point(120, 137);
            this.pcCountryTextBox.Name = "pcCountryTextBox";
            this.pcCountryTextBox.Size = new System.Drawing.Size(200, 20);
            this.pcCountryTextBox.TabIndex = 14;
            // 
            // pcCityLabel
            // 
            this.pcCityLabel.AutoSize = true;
            this.pcCityLabel.Location = new System.Drawing.Point(340, 140);
            this.pcCityLabel.Name = "pcCityLabel";
            this.pcCityLabel.TabIndex = 15;
            this.pcCityLabel.Text = "Cidade:";
            // 
            // pcCityTextBox
            // 
            this.pcCityTextBox.Location = new System.Drawing.Point(400, 137);
            this.pcCityTextBox.Name = "pcCityTextBox";
            this.pcCityTextBox.Size = new System.Drawing.Size(200, 20);
            this.pcCityTextBox.TabIndex = 16;
            // 
            // pcPdfFileLabel
            // 
            this.pcPdfFileLabel.AutoSize = true;
            this.pcPdfFileLabel.Location = new System.Drawing.Point(20, 170);
            this.pcPdfFileLabel.Name = "pcPdfFileLabel";
            this.pcPdfFileLabel.TabIndex = 17;
            this.pcPdfFileLabel.Text = "Arquivo PDF:";
            // 
            // pcPdfFileTextBox
            // 
            this.pcPdfFileTextBox.Location = new System.Drawing.Point(120, 167);
            this.pcPdfFileTextBox.Name = "pcPdfFileTextBox";
            this.pcPdfFileTextBox.Size = new System.Drawing.Size(400, 20);
            this.pcPdfFileTextBox.TabIndex = 18;
            // 
            // addPcResultButton
            // 
            this.addPcResultButton.Location = new System.Drawing.Point(740, 200);
            this.addPcResultButton.Name = "addPcResultButton";
            this.addPcResultButton.Size = new System.Drawing.Size(100, 25);
            this.addPcResultButton.TabIndex = 19;
            this.addPcResultButton.Text = "Adicionar";
            this.addPcResultButton.UseVisualStyleBackColor = true;
            this.addPcResultButton.Click += new System.EventHandler(this.addPcResultButton_Click);
            // 
            // pcResultGroupBox
            // 
            this.pcResultGroupBox.Controls.Add(this.pcResultDataGridView);
            this.pcResultGroupBox.Location = new System.Drawing.Point(10, 235);
            this.pcResultGroupBox.Name = "pcResultGroupBox";
            this.pcResultGroupBox.Size = new System.Drawing.Size(830, 325);
            this.pcResultGroupBox.TabIndex = 20;
            this.pcResultGroupBox.TabStop = false;
            this.pcResultGroupBox.Text = "Resultados PC";
            // 
            // pcResultColumn0
            // 
            this.pcResultColumn0.HeaderText = "Título";
            this.pcResultColumn0.Name = "pcResultColumn0";
            this.pcResultColumn0.ReadOnly = true;
            // 
            // pcResultColumn1
            // 
            this.pcResultColumn1.HeaderText = "Veículo";
            this.pcResultColumn1.Name = "pcResultColumn1";
            this.pcResultColumn1.ReadOnly = true;
            // 
            // pcResultColumn2
            // 
            this.pcResultColumn2.HeaderText = "Link";
            this.pcResultColumn2.Name = "pcResultColumn2";
            this.pcResultColumn2.ReadOnly = true;
            // 
            // pcResultColumn3
            // 
            this.pcResultColumn3.HeaderText = "Publicado";
            this.pcResultColumn3.Name = "pcResultColumn3";
            this.pcResultColumn3.ReadOnly = true;
            // 
            // pcResultColumn4
            // 
            this.pcResultColumn4.HeaderText = "Tipo";
            this.pcResultColumn4.Name = "pcResultColumn4";
            this.pcResultColumn4.ReadOnly = true;
            // 
            // pcResultColumn5
            // 
            this.pcResultColumn5.HeaderText = "Data";
            this.pcResultColumn5.Name = "pcResultColumn5";
            this.pcResultColumn5.ReadOnly = true;
            // 
            // pcResultColumn6
            // 
            this.pcResultColumn6.HeaderText = "País";
            this.pcResultColumn6.Name = "pcResultColumn6";
            this.pcResultColumn6.ReadOnly = true;
            // 
            // pcResultColumn7
            // 
            this.pcResultColumn7.HeaderText = "Cidade";
            this.pcResultColumn7.Name = "pcResultColumn7";
            this.pcResultColumn7.ReadOnly = true;
            // 
            // pcResultColumn8
            // 
            this.pcResultColumn8.HeaderText = "Arquivo PDF";
            this.pcResultColumn8.Name = "pcResultColumn8";
            this.pcResultColumn8.ReadOnly = true;
            // 
            // pcResultDataGridView
            // 
            this.pcResultDataGridView.AllowUserToAddRows = false;
            this.pcResultDataGridView.AllowUserToDeleteRows = false;
            this.pcResultDataGridView.AllowUserToResizeRows = false;
            this.pcResultDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.pcResultDataGridView.BackgroundColor = System.Drawing.Color.White;
            this.pcResultDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.pcResultDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.pcResultColumn0,
            this.pcResultColumn1,
            this.pcResultColumn2,
            this.pcResultColumn3,
            this.pcResultColumn4,
            this.pcResultColumn5,
            this.pcResultColumn6,
            this.pcResultColumn7,
            this.pcResultColumn8});
            this.pcResultDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pcResultDataGridView.MultiSelect = false;
            this.pcResultDataGridView.Name = "pcResultDataGridView";
            this.pcResultDataGridView.ReadOnly = true;
            this.pcResultDataGridView.RowHeadersVisible = false;
            this.pcResultDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.pcResultDataGridView.TabIndex = 0;
            // 
            // removePcResultButton
            // 
            this.removePcResultButton.Enabled = false;
            this.removePcResultButton.Location = new System.Drawing.Point(740, 568);
            this.removePcResultButton.Name = "removePcResultButton";
            this.removePcResultButton.Size = new System.Drawing.Size(100, 25);
            this.removePcResultButton.TabIndex = 21;
            this.removePcResultButton.Text = "Remover";
            this.removePcResultButton.UseVisualStyleBackColor = true;
            this.removePcResultButton.Click += new System.EventHandler(this.removePcResultButton_Click);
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
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 700);
            this.Controls.Add(this.shortcutToolStrip);
            this.Controls.Add(this.mainMenuStrip);
            this.Controls.Add(this.relFinalBaseButton);
            this.Controls.Add(this.entityButton);
            this.Controls.Add(this.teamButton);
            this.Controls.Add(this.stageButton);
            this.Controls.Add(this.resourceButton);
            this.Controls.Add(this.resultButton);
            this.Controls.Add(this.relFinalBaseTabControl);
            this.Controls.Add(this.entityTabControl);
            this.Controls.Add(this.teamTabControl);
            this.Controls.Add(this.stageTabControl);
            this.Controls.Add(this.resourceTabControl);
            this.Controls.Add(this.resultTabControl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MainMenuStrip = this.mainMenuStrip;
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Relatório Final de Gestão";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.entityDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectEntityDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.participantMemberDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridTeamDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.participantMemberMnGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridStageDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stageDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.resourceEntityDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantItemNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.resourcesDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.entityResultCPDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpResultDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcResultDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.entityDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.peopleDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Error)).EndInit();
            this.pcResultGroupBox.ResumeLayout(false);
            this.pcResultGroupBox.PerformLayout();
            this.pcResultTabPage.ResumeLayout(false);
            this.pcResultTabPage.PerformLayout();
            this.cpResultGroupBox.ResumeLayout(false);
            this.cpResultGroupBox.PerformLayout();
            this.entityResultCPGroupBox.ResumeLayout(false);
            this.entityResultCPGroupBox.PerformLayout();
            this.cpResultTabPage.ResumeLayout(false);
            this.cpResultTabPage.PerformLayout();
            this.resultTabControl.ResumeLayout(false);
            this.resourcesGroupBox.ResumeLayout(false);
            this.resourcesGroupBox.PerformLayout();
            this.resourceEntityGroupBox.ResumeLayout(false);
            this.resourceEntityGroupBox.PerformLayout();
            this.resourceTabPage.ResumeLayout(false);
            this.resourceTabPage.PerformLayout();
            this.resourceTabControl.ResumeLayout(false);
            this.stageGroupBox.ResumeLayout(false);
            this.stageGroupBox.PerformLayout();
            this.gridStageGroupBox.ResumeLayout(false);
            this.gridStageGroupBox.PerformLayout();
            this.stageTabPage.ResumeLayout(false);
            this.stageTabPage.PerformLayout();
            this.stageTabControl.ResumeLayout(false);
            this.teamGroupBox.ResumeLayout(false);
            this.teamGroupBox.PerformLayout();
            this.gridTeamGroupBox.ResumeLayout(false);
            this.gridTeamGroupBox.PerformLayout();
            this.participantGroupBox.ResumeLayout(false);
            this.participantGroupBox.PerformLayout();
            this.teamTabPage.ResumeLayout(false);
            this.teamTabPage.PerformLayout();
            this.teamTabControl.ResumeLayout(false);
            this.projectEntityGroupBox.ResumeLayout(false);
            this.projectEntityGroupBox.PerformLayout();
            this.entityGroupBox.ResumeLayout(false);
            this.entityGroupBox.PerformLayout();
            this.entityTabPage.ResumeLayout(false);
            this.entityTabPage.PerformLayout();
            this.entityTabControl.ResumeLayout(false);
            this.activityTabPage.ResumeLayout(false);
            this.activityTabPage.PerformLayout();
            this.baseTabPage.ResumeLayout(false);
            this.baseTabPage.PerformLayout();
            this.relFinalBaseTabControl.ResumeLayout(false);
            this.mainMenuStrip.ResumeLayout(false);
            this.mainMenuStrip.PerformLayout();
            this.shortcutToolStrip.ResumeLayout(false);
            this.shortcutToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStripMenuItem projectToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem newToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cadToolStripMenuItem;
        private System.Windows.Forms.ToolStrip shortcutToolStrip;
        private System.Windows.Forms.ToolStripButton newProjectToolStripButton;
        private System.Windows.Forms.ToolStripButton openProjectToolStripButton;
        private System.Windows.Forms.ToolStripButton saveToolStripButton;
        private System.Windows.Forms.MenuStrip mainMenuStrip;
        private System.Windows.Forms.Button relFinalBaseButton;
        private System.Windows.Forms.Button entityButton;
        private System.Windows.Forms.Button teamButton;
        private System.Windows.Forms.Button stageButton;
        private System.Windows.Forms.Button resourceButton;
        private System.Windows.Forms.Button resultButton;
        private System.Windows.Forms.TabControl relFinalBaseTabControl;
        private System.Windows.Forms.TabPage baseTabPage;
        private System.Windows.Forms.Label projectCodeLabel;
        private System.Windows.Forms.TextBox projectCodeTextBox;
        private System.Windows.Forms.Label pdfFileLabel;
        private System.Windows.Forms.TextBox pdfFileTextBox;
        private System.Windows.Forms.Label dateIniODSLabel;
        private System.Windows.Forms.MaskedTextBox dateIniODSMaskedTextBox;
        private System.Windows.Forms.Label dateEndODSLabel;
        private System.Windows.Forms.MaskedTextBox dateEndODSMaskedTextBox;
        private System.Windows.Forms.Button confDataButton;
        private System.Windows.Forms.TabPage activityTabPage;
        private System.Windows.Forms.Label ECLabel;
        private System.Windows.Forms.RichTextBox ECRichTextBox;
        private System.Windows.Forms.Label countECLabel;
        private System.Windows.Forms.Label costECLabel;
        private System.Windows.Forms.TextBox costECTextBox;
        private System.Windows.Forms.Label FGLabel;
        private System.Windows.Forms.RichTextBox FGRichTextBox;
        private System.Windows.Forms.Label countFGLabel;
        private System.Windows.Forms.Label costFGLabel;
        private System.Windows.Forms.TextBox costFGTextBox;
        private System.Windows.Forms.Label PPLabel;
        private System.Windows.Forms.RichTextBox PPRichTextBox;
        private System.Windows.Forms.Label countPPLabel;
        private System.Windows.Forms.Label costPPLabel;
        private System.Windows.Forms.TextBox costPPTextBox;
        private System.Windows.Forms.Label RPLabel;
        private System.Windows.Forms.RichTextBox RPRichTextBox;
        private System.Windows.Forms.Label countRPLabel;
        private System.Windows.Forms.Label costRPLabel;
        private System.Windows.Forms.TextBox costRPTextBox;
        private System.Windows.Forms.Label APLabel;
        private System.Windows.Forms.RichTextBox APRichTextBox;
        private System.Windows.Forms.Label countAPLabel;
        private System.Windows.Forms.Label costAPLabel;
        private System.Windows.Forms.TextBox costAPTextBox;
        private System.Windows.Forms.Label BALabel;
        private System.Windows.Forms.RichTextBox BARichTextBox;
        private System.Windows.Forms.Label countBALabel;
        private System.Windows.Forms.Label costBALabel;
        private System.Windows.Forms.TextBox costBATextBox;
        private System.Windows.Forms.Label CALabel;
        private System.Windows.Forms.RichTextBox CARichTextBox;
        private System.Windows.Forms.Label countCALabel;
        private System.Windows.Forms.Label costCALabel;
        private System.Windows.Forms.TextBox costCATextBox;
        private System.Windows.Forms.Label ACLabel;
        private System.Windows.Forms.RichTextBox ACRichTextBox;
        private System.Windows.Forms.Label countACLabel;
        private System.Windows.Forms.Label costACLabel;
        private System.Windows.Forms.TextBox costACTextBox;
        private System.Windows.Forms.TabControl entityTabControl;
        private System.Windows.Forms.TabPage entityTabPage;
        private System.Windows.Forms.GroupBox entityGroupBox;
        private System.Windows.Forms.DataGridView entityDataGridView;
        private System.Windows.Forms.Label newEntityLabel;
        private System.Windows.Forms.TextBox newEntityTextBox;
        private System.Windows.Forms.Label entityTypeLabel;
        private System.Windows.Forms.ComboBox entityTypeComboBox;
        private System.Windows.Forms.Button addEntitybutton;
        private System.Windows.Forms.GroupBox projectEntityGroupBox;
        private System.Windows.Forms.DataGridViewTextBoxColumn projectEntityColumn0;
        private System.Windows.Forms.DataGridViewTextBoxColumn projectEntityColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn projectEntityColumn2;
        private System.Windows.Forms.DataGridView projectEntityDataGridView;
        private System.Windows.Forms.Button removeEntityButton;
        private System.Windows.Forms.TabControl teamTabControl;
        private System.Windows.Forms.TabPage teamTabPage;
        private System.Windows.Forms.GroupBox participantGroupBox;
        private System.Windows.Forms.DataGridView participantMemberDataGridView;
        private System.Windows.Forms.Label newParticipantMemberLabel;
        private System.Windows.Forms.TextBox newParticipantMemberTextBox;
        private System.Windows.Forms.Label entityComboLabel;
        private System.Windows.Forms.ComboBox entityComboBox;
        private System.Windows.Forms.Label entityCodeLabel;
        private System.Windows.Forms.TextBox entityCodeTextBox;
        private System.Windows.Forms.Label hhMbEqEmpLabel;
        private System.Windows.Forms.TextBox hhMbEqEmpTextBox;
        private System.Windows.Forms.GroupBox gridTeamGroupBox;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridTeamColumn0;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridTeamColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridTeamColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridTeamColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridTeamColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridTeamColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridTeamColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridTeamColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridTeamColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridTeamColumn9;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridTeamColumn10;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridTeamColumn11;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridTeamColumn12;
        private System.Windows.Forms.DataGridView gridTeamDataGridView;
        private System.Windows.Forms.Button addParticipantButton;
        private System.Windows.Forms.GroupBox teamGroupBox;
        private System.Windows.Forms.DataGridViewTextBoxColumn participantMemberMnColumn0;
        private System.Windows.Forms.DataGridViewTextBoxColumn participantMemberMnColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn participantMemberMnColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn participantMemberMnColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn participantMemberMnColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn participantMemberMnColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn participantMemberMnColumn6;
        private System.Windows.Forms.DataGridView participantMemberMnGridView;
        private System.Windows.Forms.Button removeParticipantButton;
        private System.Windows.Forms.TabControl stageTabControl;
        private System.Windows.Forms.TabPage stageTabPage;
        private System.Windows.Forms.Label stageNLabel;
        private System.Windows.Forms.MaskedTextBox stageNMaskedTextBox;
        private System.Windows.Forms.Label activityLabel;
        private System.Windows.Forms.RichTextBox activityRichTextBox;
        private System.Windows.Forms.Label activityCounterNumber;
        private System.Windows.Forms.GroupBox gridStageGroupBox;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridStageColumn0;
        private System.Windows.Forms.DataGridViewCheckBoxColumn gridStageColumn1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn gridStageColumn2;
        private System.Windows.Forms.DataGridViewCheckBoxColumn gridStageColumn3;
        private System.Windows.Forms.DataGridViewCheckBoxColumn gridStageColumn4;
        private System.Windows.Forms.DataGridViewCheckBoxColumn gridStageColumn5;
        private System.Windows.Forms.DataGridViewCheckBoxColumn gridStageColumn6;
        private System.Windows.Forms.DataGridViewCheckBoxColumn gridStageColumn7;
        private System.Windows.Forms.DataGridViewCheckBoxColumn gridStageColumn8;
        private System.Windows.Forms.DataGridViewCheckBoxColumn gridStageColumn9;
        private System.Windows.Forms.DataGridViewCheckBoxColumn gridStageColumn10;
        private System.Windows.Forms.DataGridViewCheckBoxColumn gridStageColumn11;
        private System.Windows.Forms.DataGridViewCheckBoxColumn gridStageColumn12;
        private System.Windows.Forms.DataGridView gridStageDataGridView;
        private System.Windows.Forms.Button AddStageButton;
        private System.Windows.Forms.GroupBox stageGroupBox;
        private System.Windows.Forms.DataGridViewTextBoxColumn stageColumn0;
        private System.Windows.Forms.DataGridViewTextBoxColumn stageColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn stageColumn2;
        private System.Windows.Forms.DataGridView stageDataGridView;
        private System.Windows.Forms.Button RemoveStageButton;
        private System.Windows.Forms.TabControl resourceTabControl;
        private System.Windows.Forms.TabPage resourceTabPage;
        private System.Windows.Forms.GroupBox resourceEntityGroupBox;
        private System.Windows.Forms.DataGridViewTextBoxColumn resourceEntityColumn0;
        private System.Windows.Forms.DataGridViewTextBoxColumn resourceEntityColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn resourceEntityColumn2;
        private System.Windows.Forms.DataGridView resourceEntityDataGridView;
        private System.Windows.Forms.Label resourceEntityLabel;
        private System.Windows.Forms.TextBox resourceEntityTextBox;
        private System.Windows.Forms.TextBox resourceEntCodeTextBox;
        private System.Windows.Forms.Label catContabilLabel;
        private System.Windows.Forms.ComboBox catContabilComboBox;
        private System.Windows.Forms.Label nameItemLabel;
        private System.Windows.Forms.TextBox nameItemTextBox;
        private System.Windows.Forms.Label quantItemLabel;
        private System.Windows.Forms.NumericUpDown quantItemNumericUpDown;
        private System.Windows.Forms.Label costItemLabel;
        private System.Windows.Forms.TextBox costItemTextBox;
        private System.Windows.Forms.RadioButton typeItemNRadioButton;
        private System.Windows.Forms.RadioButton typeItemIRadioButton;
        private System.Windows.Forms.Label justItemLabel;
        private System.Windows.Forms.RichTextBox justItemRichTextBox;
        private System.Windows.Forms.Button addResourceEntityButton;
        private System.Windows.Forms.GroupBox resourcesGroupBox;
        private System.Windows.Forms.DataGridViewTextBoxColumn resourcesColumn0;
        private System.Windows.Forms.DataGridViewTextBoxColumn resourcesColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn resourcesColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn resourcesColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn resourcesColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn resourcesColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn resourcesColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn resourcesColumn7;
        private System.Windows.Forms.DataGridView resourcesDataGridView;
        private System.Windows.Forms.Button removeResourceEntityButton;
        private System.Windows.Forms.TabControl resultTabControl;
        private System.Windows.Forms.TabPage cpResultTabPage;
        private System.Windows.Forms.GroupBox entityResultCPGroupBox;
        private System.Windows.Forms.DataGridView entityResultCPDataGridView;
        private System.Windows.Forms.Label entityCPLabel;
        private System.Windows.Forms.TextBox entityCPTextBox;
        private System.Windows.Forms.Label cpTypeLabel;
        private System.Windows.Forms.ComboBox cpTypeComboBox;
        private System.Windows.Forms.Label cpMemberLabel;
        private System.Windows.Forms.ComboBox cpMemberComboBox;
        private System.Windows.Forms.Label cpCpfLabel;
        private System.Windows.Forms.TextBox cpCpfTextBox;
        private System.Windows.Forms.Label cpDateLabel;
        private System.Windows.Forms.MaskedTextBox cpDateMaskedTextBox;
        private System.Windows.Forms.Label cpConclLabel;
        private System.Windows.Forms.RadioButton cpConclSRadioButton;
        private System.Windows.Forms.RadioButton cpConclNRadioButton;
        private System.Windows.Forms.Label cpTitleLabel;
        private System.Windows.Forms.TextBox cpTitleTextBox;
        private System.Windows.Forms.Label cpAreaLabel;
        private System.Windows.Forms.TextBox cpAreaTextBox;
        private System.Windows.Forms.Label cpPDFfileLabel;
        private System.Windows.Forms.TextBox cpPDFfileTextBox;
        private System.Windows.Forms.Button addCpResultButton;
        private System.Windows.Forms.GroupBox cpResultGroupBox;
        private System.Windows.Forms.DataGridViewTextBoxColumn cpResultColumn0;
        private System.Windows.Forms.DataGridViewTextBoxColumn cpResultColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn cpResultColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn cpResultColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn cpResultColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn cpResultColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn cpResultColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn cpResultColumn7;
        private System.Windows.Forms.DataGridView cpResultDataGridView;
        private System.Windows.Forms.Button removeCpResultButton;
        private System.Windows.Forms.TabPage pcResultTabPage;
        private System.Windows.Forms.Label pcTypeLabel;
        private System.Windows.Forms.ComboBox pcTypeComboBox;
        private System.Windows.Forms.Label pcDateLabel;
        private System.Windows.Forms.MaskedTextBox pcDateMaskedTextBox;
        private System.Windows.Forms.Label pcConfPubLabel;
        private System.Windows.Forms.RadioButton pcConfPubYesRadioButton;
        private System.Windows.Forms.RadioButton pcConfPubNoRadioButton;
        private System.Windows.Forms.Label pcTitleLabel;
        private System.Windows.Forms.TextBox pcTitleTextBox;
        private System.Windows.Forms.Label pcNameLabel;
        private System.Windows.Forms.TextBox pcNameTextBox;
        private System.Windows.Forms.Label pcLinkLabel;
        private System.Windows.Forms.TextBox pcLinkTextBox;
        private System.Windows.Forms.Label pcCountryLabel;
        private System.Windows.Forms.TextBox pcCountryTextBox;
        private System.Windows.Forms.Label pcCityLabel;
        private System.Windows.Forms.TextBox pcCityTextBox;
        private System.Windows.Forms.Label pcPdfFileLabel;
        private System.Windows.Forms.TextBox pcPdfFileTextBox;
        private System.Windows.Forms.Button addPcResultButton;
        private System.Windows.Forms.GroupBox pcResultGroupBox;
        private System.Windows.Forms.DataGridViewTextBoxColumn pcResultColumn0;
        private System.Windows.Forms.DataGridViewTextBoxColumn pcResultColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn pcResultColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn pcResultColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn pcResultColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn pcResultColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn pcResultColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn pcResultColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn pcResultColumn8;
        private System.Windows.Forms.DataGridView pcResultDataGridView;
        private System.Windows.Forms.Button removePcResultButton;
        private System.Data.DataSet entityDataSet;
        private System.Data.DataSet peopleDataSet;
        private System.Windows.Forms.ErrorProvider Error;
    }
}
