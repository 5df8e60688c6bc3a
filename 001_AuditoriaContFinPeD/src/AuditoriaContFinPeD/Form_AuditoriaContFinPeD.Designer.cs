namespace AuditoriaContFinPeD
{
    partial class Form_AuditoriaContFinPeD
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
        /// Two panels under the project header: the entities of the project, and their costs in
        /// three tabs (the company's own, company to executor, partner to executor).
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_AuditoriaContFinPeD));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.cadastroDeEntidadesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.newProjectToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.openProjectToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.saveToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.exitToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.label1 = new System.Windows.Forms.Label();
            this.CodProjeto = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.ArquivoPDF = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.CustoTotal = new System.Windows.Forms.TextBox();
            this.EntidadesButton = new System.Windows.Forms.Button();
            this.RecursosButton = new System.Windows.Forms.Button();
            this.headerPanel = new System.Windows.Forms.Panel();
            this.Entidades = new System.Windows.Forms.DataGridView();
            this.entityGroupBox = new System.Windows.Forms.GroupBox();
            this.EntidadesParticipantes = new System.Windows.Forms.DataGridView();
            this.EntPartNome = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EntPartCodigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EntPartCNPJ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EntPartTipo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.projectEntityGroupBox = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.Entidade = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.TipoEntidade = new System.Windows.Forms.ComboBox();
            this.AdicionarEntidade = new System.Windows.Forms.Button();
            this.RemoverEntidade = new System.Windows.Forms.Button();
            this.EntidadesPanel = new System.Windows.Forms.Panel();
            this.GridRecEmpresaCima = new System.Windows.Forms.DataGridView();
            this.RecEmpCimaNome = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RecEmpCimaCodigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RecEmpCimaCNPJ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RecEmpCimaTipo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.companyGroupBox = new System.Windows.Forms.GroupBox();
            this.GridRecEmpresaBaixo = new System.Windows.Forms.DataGridView();
            this.RecEmpBaixoNome = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RecEmpBaixoCodigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RecEmpBaixoRH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RecEmpBaixoST = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RecEmpBaixoVD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RecEmpBaixoMC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RecEmpBaixoMP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RecEmpBaixoOU = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.companyResourceGroupBox = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.RecEmpNome = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.RHemp = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.STemp = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.VDemp = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.MCemp = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.MPemp = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.OUemp = new System.Windows.Forms.TextBox();
            this.AddRecursoEmpresa = new System.Windows.Forms.Button();
            this.RemoveRecEmp = new System.Windows.Forms.Button();
            this.companyTabPage = new System.Windows.Forms.TabPage();
            this.GridRecExecutoraCima = new System.Windows.Forms.DataGridView();
            this.RecExeCimaNome = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RecExeCimaCodigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RecExeCimaCNPJ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RecExeCimaUF = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.executorGroupBox = new System.Windows.Forms.GroupBox();
            this.GridRecExecutoraBaixo = new System.Windows.Forms.DataGridView();
            this.RecExeBaixoEmpresa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RecExeBaixoCodigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RecExeBaixoExecutora = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RecExeBaixoCNPJ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RecExeBaixoRH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RecExeBaixoST = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RecExeBaixoVD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RecExeBaixoMC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RecExeBaixoMP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RecExeBaixoOU = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.executorResourceGroupBox = new System.Windows.Forms.GroupBox();
            this.label13 = new System.Windows.Forms.Label();
            this.ComboEmpresa = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.CodEmp = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.TipoEmp = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.RecEmpExecNome = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.RHexe = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.STexe = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.VDexe = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.MCexe = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.MPexe = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.OUexe = new System.Windows.Forms.TextBox();
            this.AddRecursoExecutora = new System.Windows.Forms.Button();
            this.RemoveRecExec = new System.Windows.Forms.Button();
            this.executorTabPage = new System.Windows.Forms.TabPage();
            this.GridRecParceiraCima = new System.Windows.Forms.DataGridView();
            this.partnerGroupBox = new System.Windows.Forms.GroupBox();
            this.GridRecParceiraCima2 = new System.Windows.Forms.DataGridView();
            this.RecParCimaNome = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RecParCimaCodigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RecParCimaCNPJ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RecParCimaUF = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.partnerExecutorGroupBox = new System.Windows.Forms.GroupBox();
            this.GridRecParceiraBaixo = new System.Windows.Forms.DataGridView();
            this.RecParBaixoParceira = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RecParBaixoCNPJ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RecParBaixoExecutora = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RecParBaixoCNPJExec = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RecParBaixoRH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RecParBaixoST = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RecParBaixoVD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RecParBaixoMC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RecParBaixoMP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RecParBaixoOU = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.partnerResourceGroupBox = new System.Windows.Forms.GroupBox();
            this.label23 = new System.Windows.Forms.Label();
            this.RecEmpParcNome = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.RecEmpParcNome2 = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.RHpar = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.STpar = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.VDpar = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.MCpar = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.MPpar = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.OUpar = new System.Windows.Forms.TextBox();
            this.AddRecursoParceira = new System.Windows.Forms.Button();
            this.RemoveRecPar = new System.Windows.Forms.Button();
            this.partnerTabPage = new System.Windows.Forms.TabPage();
            this.resourcesTabControl = new System.Windows.Forms.TabControl();
            this.RecursosPanel = new System.Windows.Forms.Panel();
            this.EntidadesDataSet = new System.Data.DataSet();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.menuStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.headerPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Entidades)).BeginInit();
            this.entityGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EntidadesParticipantes)).BeginInit();
            this.projectEntityGroupBox.SuspendLayout();
            this.EntidadesPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridRecEmpresaCima)).BeginInit();
            this.companyGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridRecEmpresaBaixo)).BeginInit();
            this.companyResourceGroupBox.SuspendLayout();
            this.companyTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridRecExecutoraCima)).BeginInit();
            this.executorGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridRecExecutoraBaixo)).BeginInit();
            this.executorResourceGroupBox.SuspendLayout();
            this.executorTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridRecParceiraCima)).BeginInit();
            this.partnerGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridRecParceiraCima2)).BeginInit();
            this.partnerExecutorGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridRecParceiraBaixo)).BeginInit();
            this.partnerResourceGroupBox.SuspendLayout();
            this.partnerTabPage.SuspendLayout();
            this.resourcesTabControl.SuspendLayout();
            this.RecursosPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EntidadesDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cadastroDeEntidadesToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1000, 24);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // cadastroDeEntidadesToolStripMenuItem
            // 
            this.cadastroDeEntidadesToolStripMenuItem.Name = "cadastroDeEntidadesToolStripMenuItem";
            this.cadastroDeEntidadesToolStripMenuItem.Size = new System.Drawing.Size(135, 20);
            this.cadastroDeEntidadesToolStripMenuItem.Text = "Cadastro de Entidades";
            this.cadastroDeEntidadesToolStripMenuItem.Click += new System.EventHandler(this.cadastroDeEntidadesToolStripMenuItem_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newProjectToolStripButton,
            this.openProjectToolStripButton,
            this.saveToolStripButton,
            this.exitToolStripButton});
            this.toolStrip1.Location = new System.Drawing.Point(0, 24);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1000, 25);
            this.toolStrip1.TabIndex = 2;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // newProjectToolStripButton
            // 
            this.newProjectToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.newProjectToolStripButton.Name = "newProjectToolStripButton";
            this.newProjectToolStripButton.Size = new System.Drawing.Size(45, 22);
            this.newProjectToolStripButton.Text = "Novo";
            this.newProjectToolStripButton.Click += new System.EventHandler(this.newProjectToolStripButton_Click);
            // 
            // openProjectToolStripButton
            // 
            this.openProjectToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.openProjectToolStripButton.Name = "openProjectToolStripButton";
            this.openProjectToolStripButton.Size = new System.Drawing.Size(45, 22);
            this.openProjectToolStripButton.Text = "Abrir";
            this.openProjectToolStripButton.Click += new System.EventHandler(this.openProjectToolStripButton_Click);
            // 
            // saveToolStripButton
            // 
            this.saveToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.saveToolStripButton.Name = "saveToolStripButton";
            this.saveToolStripButton.Size = new System.Drawing.Size(45, 22);
            this.saveToolStripButton.Text = "Salvar";
            this.saveToolStripButton.Click += new System.EventHandler(this.saveToolStripButton_Click);
            // 
            // exitToolStripButton
            // 
            this.exitToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.exitToolStripButton.Name = "exitToolStripButton";
            this.exitToolStripButton.Size = new System.Drawing.Size(45, 22);
            this.exitToolStripButton.Text = "Sair";
            this.exitToolStripButton.Click += new System.EventHandler(this.exitToolStripButton_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 12);
            this.label1.Name = "label1";
            this.label1.TabIndex = 3;
            this.label1.Text = "Código do Projeto:";
            // 
            // CodProjeto
            // 
            this.CodProjeto.Location = new System.Drawing.Point(115, 9);
            this.CodProjeto.Name = "CodProjeto";
            this.CodProjeto.Size = new System.Drawing.Size(120, 20);
            this.CodProjeto.TabIndex = 4;
            this.CodProjeto.TextChanged += new System.EventHandler(this.CodProjeto_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(255, 12);
            this.label2.Name = "label2";
            this.label2.TabIndex = 5;
            this.label2.Text = "Arquivo PDF:";
            // 
            // ArquivoPDF
            // 
            this.ArquivoPDF.Location = new System.Drawing.Point(335, 9);
            this.ArquivoPDF.Name = "ArquivoPDF";
            this.ArquivoPDF.Size = new System.Drawing.Size(280, 20);
            this.ArquivoPDF.TabIndex = 6;
            this.ArquivoPDF.TextChanged += new System.EventHandler(this.ArquivoPDF_TextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(635, 12);
            this.label3.Name = "label3";
            this.label3.TabIndex = 7;
            this.label3.Text = "Custo Total:";
            // 
            // CustoTotal
            // 
            this.CustoTotal.Location = new System.Drawing.Point(710, 9);
            this.CustoTotal.Name = "CustoTotal";
            this.CustoTotal.Size = new System.Drawing.Size(130, 20);
            this.CustoTotal.TabIndex = 8;
            this.CustoTotal.TextChanged += new System.EventHandler(this.CustoTotal_TextChanged);
            this.CustoTotal.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CustoTotal_KeyPress);
            this.CustoTotal.Leave += new System.EventHandler(this.CustoTotal_Leave);
            // 
            // EntidadesButton
            // 
            this.EntidadesButton.Enabled = false;
            this.EntidadesButton.Location = new System.Drawing.Point(10, 38);
            this.EntidadesButton.Name = "EntidadesButton";
            this.EntidadesButton.Size = new System.Drawing.Size(110, 25);
            this.EntidadesButton.TabIndex = 9;
            this.EntidadesButton.Text = "Entidades";
            this.EntidadesButton.UseVisualStyleBackColor = true;
            this.EntidadesButton.Click += new System.EventHandler(this.EntidadesButton_Click);
            // 
            // RecursosButton
            // 
            this.RecursosButton.Location = new System.Drawing.Point(125, 38);
            this.RecursosButton.Name = "RecursosButton";
            this.RecursosButton.Size = new System.Drawing.Size(110, 25);
            this.RecursosButton.TabIndex = 10;
            this.RecursosButton.Text = "Recursos";
            this.RecursosButton.UseVisualStyleBackColor = true;
            this.RecursosButton.Click += new System.EventHandler(this.RecursosButton_Click);
            // 
            // headerPanel
            // 
            this.headerPanel.Controls.Add(this.label1);
            this.headerPanel.Controls.Add(this.CodProjeto);
            this.headerPanel.Controls.Add(this.label2);
            this.headerPanel.Controls.Add(this.ArquivoPDF);
            this.headerPanel.Controls.Add(this.label3);
            this.headerPanel.Controls.Add(this.CustoTotal);
            this.headerPanel.Controls.Add(this.EntidadesButton);
            this.headerPanel.Controls.Add(this.RecursosButton);
            this.headerPanel.BackColor = System.Drawing.Color.Lavender;
            this.headerPanel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.headerPanel.Location = new System.Drawing.Point(12, 52);
            this.headerPanel.Name = "headerPanel";
            this.headerPanel.Size = new System.Drawing.Size(976, 70);
            this.headerPanel.TabIndex = 11;
            // 
            // Entidades
            // 
            this.Entidades.AllowUserToAddRows = false;
            this.Entidades.AllowUserToDeleteRows = false;
            this.Entidades.BackgroundColor = System.Drawing.Color.White;
            this.Entidades.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Entidades.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Entidades.MultiSelect = false;
            this.Entidades.Name = "Entidades";
            this.Entidades.ReadOnly = true;
            this.Entidades.RowHeadersVisible = false;
            this.Entidades.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Entidades.TabIndex = 12;
            this.Entidades.SelectionChanged += new System.EventHandler(this.Entidades_SelectionChanged);
            // 
            // entityGroupBox
            // 
            this.entityGroupBox.Controls.Add(this.Entidades);
            this.entityGroupBox.Location = new System.Drawing.Point(10, 5);
            this.entityGroupBox.Name = "entityGroupBox";
            this.entityGroupBox.Size = new System.Drawing.Size(950, 230);
            this.entityGroupBox.TabIndex = 13;
            this.entityGroupBox.TabStop = false;
            this.entityGroupBox.Text = "Entidades Cadastradas";
            // 
            // EntPartNome
            // 
            this.EntPartNome.HeaderText = "Nome";
            this.EntPartNome.Name = "EntPartNome";
            // 
            // EntPartCodigo
            // 
            this.EntPartCodigo.HeaderText = "Código";
            this.EntPartCodigo.Name = "EntPartCodigo";
            // 
            // EntPartCNPJ
            // 
            this.EntPartCNPJ.HeaderText = "CNPJ";
            this.EntPartCNPJ.Name = "EntPartCNPJ";
            // 
            // EntPartTipo
            // 
            this.EntPartTipo.HeaderText = "Tipo";
            this.EntPartTipo.Name = "EntPartTipo";
            // 
            // EntidadesParticipantes
            // 
            this.EntidadesParticipantes.AllowUserToAddRows = false;
            this.EntidadesParticipantes.AllowUserToDeleteRows = false;
            this.EntidadesParticipantes.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.EntidadesParticipantes.BackgroundColor = System.Drawing.Color.White;
            this.EntidadesParticipantes.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.EntidadesParticipantes.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EntPartNome,
            this.EntPartCodigo,
            this.EntPartCNPJ,
            this.EntPartTipo});
            this.EntidadesParticipantes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.EntidadesParticipantes.MultiSelect = false;
            this.EntidadesParticipantes.Name = "EntidadesParticipantes";
            this.EntidadesParticipantes.ReadOnly = true;
            this.EntidadesParticipantes.RowHeadersVisible = false;
            this.EntidadesParticipantes.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.EntidadesParticipantes.TabIndex = 14;
            // 
            // projectEntityGroupBox
            // 
            this.projectEntityGroupBox.Controls.Add(this.EntidadesParticipantes);
            this.projectEntityGroupBox.Location = new System.Drawing.Point(10, 275);
            this.projectEntityGroupBox.Name = "projectEntityGroupBox";
            this.projectEntityGroupBox.Size = new System.Drawing.Size(950, 230);
            this.projectEntityGroupBox.TabIndex = 15;
            this.projectEntityGroupBox.TabStop = false;
            this.projectEntityGroupBox.Text = "Entidades Participantes do Projeto";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(10, 245);
            this.label4.Name = "label4";
            this.label4.TabIndex = 16;
            this.label4.Text = "Entidade:";
            // 
            // Entidade
            // 
            this.Entidade.Location = new System.Drawing.Point(75, 242);
            this.Entidade.Name = "Entidade";
            this.Entidade.ReadOnly = true;
            this.Entidade.Size = new System.Drawing.Size(400, 20);
            this.Entidade.TabIndex = 17;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(495, 245);
            this.label5.Name = "label5";
            this.label5.TabIndex = 18;
            this.label5.Text = "Tipo:";
            // 
            // TipoEntidade
            // 
            this.TipoEntidade.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TipoEntidade.FormattingEnabled = true;
            this.TipoEntidade.Items.AddRange(new object[] {
            "Proponente",
            "Cooperada"});
            this.TipoEntidade.Location = new System.Drawing.Point(530, 242);
            this.TipoEntidade.Name = "TipoEntidade";
            this.TipoEntidade.Size = new System.Drawing.Size(150, 21);
            this.TipoEntidade.TabIndex = 19;
            this.TipoEntidade.SelectedIndexChanged += new System.EventHandler(this.TipoEntidade_SelectedIndexChanged);
            // 
            // AdicionarEntidade
            // 
            this.AdicionarEntidade.Enabled = false;
            this.AdicionarEntidade.Location = new System.Drawing.Point(700, 240);
            this.AdicionarEntidade.Name = "AdicionarEntidade";
            this.AdicionarEntidade.Size = new System.Drawing.Size(130, 25);
            this.AdicionarEntidade.TabIndex = 20;
            this.AdicionarEntidade.Text = "Adicionar Entidade";
            this.AdicionarEntidade.UseVisualStyleBackColor = true;
            this.AdicionarEntidade.Click += new System.EventHandler(this.AdicionarEntidade_Click);
            // 
            // RemoverEntidade
            // 
            this.RemoverEntidade.Location = new System.Drawing.Point(830, 515);
            this.RemoverEntidade.Name = "RemoverEntidade";
            this.RemoverEntidade.Size = new System.Drawing.Size(130, 25);
            this.RemoverEntidade.TabIndex = 21;
            this.RemoverEntidade.Text = "Remover Entidade";
            this.RemoverEntidade.UseVisualStyleBackColor = true;
            this.RemoverEntidade.Click += new System.EventHandler(this.RemoverEntidade_Click);
            // 
            // EntidadesPanel
            // 
            this.EntidadesPanel.Controls.Add(this.entityGroupBox);
            this.EntidadesPanel.Controls.Add(this.label4);
            this.EntidadesPanel.Controls.Add(this.Entidade);
            this.EntidadesPanel.Controls.Add(this.label5);
            this.EntidadesPanel.Controls.Add(this.TipoEntidade);
            this.EntidadesPanel.Controls.Add(this.AdicionarEntidade);
            this.EntidadesPanel.Controls.Add(this.projectEntityGroupBox);
            this.EntidadesPanel.Controls.Add(this.RemoverEntidade);
            this.EntidadesPanel.Location = new System.Drawing.Point(12, 130);
            this.EntidadesPanel.Name = "EntidadesPanel";
            this.EntidadesPanel.Size = new System.Drawing.Size(976, 555);
            this.EntidadesPanel.TabIndex = 22;
            // 
            // RecEmpCimaNome
            // 
            this.RecEmpCimaNome.HeaderText = "Nome";
            this.RecEmpCimaNome.Name = "RecEmpCimaNome";
            // 
            // RecEmpCimaCodigo
            // 
            this.RecEmpCimaCodigo.HeaderText = "Código";
            this.RecEmpCimaCodigo.Name = "RecEmpCimaCodigo";
            // 
            // RecEmpCimaCNPJ
            // 
            this.RecEmpCimaCNPJ.HeaderText = "CNPJ";
            this.RecEmpCimaCNPJ.Name = "RecEmpCimaCNPJ";
            // 
            // RecEmpCimaTipo
            // 
            this.RecEmpCimaTipo.HeaderText = "Tipo";
            this.RecEmpCimaTipo.Name = "RecEmpCimaTipo";
            // 
            // GridRecEmpresaCima
            // 
            this.GridRecEmpresaCima.AllowUserToAddRows = false;
            this.GridRecEmpresaCima.AllowUserToDeleteRows = false;
            this.GridRecEmpresaCima.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.GridRecEmpresaCima.BackgroundColor = System.Drawing.Color.White;
            this.GridRecEmpresaCima.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridRecEmpresaCima.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.RecEmpCimaNome,
            this.RecEmpCimaCodigo,
            this.RecEmpCimaCNPJ,
            this.RecEmpCimaTipo});
            this.GridRecEmpresaCima.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridRecEmpresaCima.MultiSelect = false;
            this.GridRecEmpresaCima.Name = "GridRecEmpresaCima";
            this.GridRecEmpresaCima.ReadOnly = true;
            this.GridRecEmpresaCima.RowHeadersVisible = false;
            this.GridRecEmpresaCima.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridRecEmpresaCima.TabIndex = 23;
            this.GridRecEmpresaCima.SelectionChanged += new System.EventHandler(this.GridRecEmpresaCima_SelectionChanged);
            // 
            // companyGroupBox
            // 
            this.companyGroupBox.Controls.Add(this.GridRecEmpresaCima);
            this.companyGroupBox.Location = new System.Drawing.Point(6, 6);
            this.companyGroupBox.Name = "companyGroupBox";
            this.companyGroupBox.Size = new System.Drawing.Size(940, 150);
            this.companyGroupBox.TabIndex = 24;
            this.companyGroupBox.TabStop = false;
            this.companyGroupBox.Text = "Empresas Participantes";
            // 
            // RecEmpBaixoNome
            // 
            this.RecEmpBaixoNome.HeaderText = "Empresa";
            this.RecEmpBaixoNome.Name = "RecEmpBaixoNome";
            // 
            // RecEmpBaixoCodigo
            // 
            this.RecEmpBaixoCodigo.HeaderText = "Código";
            this.RecEmpBaixoCodigo.Name = "RecEmpBaixoCodigo";
            // 
            // RecEmpBaixoRH
            // 
            this.RecEmpBaixoRH.HeaderText = "RH";
            this.RecEmpBaixoRH.Name = "RecEmpBaixoRH";
            // 
            // RecEmpBaixoST
            // 
            this.RecEmpBaixoST.HeaderText = "ST";
            this.RecEmpBaixoST.Name = "RecEmpBaixoST";
            // 
            // RecEmpBaixoVD
            // 
            this.RecEmpBaixoVD.HeaderText = "VD";
            this.RecEmpBaixoVD.Name = "RecEmpBaixoVD";
            // 
            // RecEmpBaixoMC
            // 
            this.RecEmpBaixoMC.HeaderText = "MC";
            this.RecEmpBaixoMC.Name = "RecEmpBaixoMC";
            // 
            // RecEmpBaixoMP
            // 
            this.RecEmpBaixoMP.HeaderText = "MP";
            this.RecEmpBaixoMP.Name = "RecEmpBaixoMP";
            // 
            // RecEmpBaixoOU
            // 
            this.RecEmpBaixoOU.HeaderText = "OU";
            this.RecEmpBaixoOU.Name = "RecEmpBaixoOU";
            // 
            // GridRecEmpresaBaixo
            // 
            this.GridRecEmpresaBaixo.AllowUserToAddRows = false;
            this.GridRecEmpresaBaixo.AllowUserToDeleteRows = false;
            this.GridRecEmpresaBaixo.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.GridRecEmpresaBaixo.BackgroundColor = System.Drawing.Color.White;
            this.GridRecEmpresaBaixo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridRecEmpresaBaixo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.RecEmpBaixoNome,
            this.RecEmpBaixoCodigo,
            this.RecEmpBaixoRH,
            this.RecEmpBaixoST,
            this.RecEmpBaixoVD,
            this.RecEmpBaixoMC,
            this.RecEmpBaixoMP,
            this.RecEmpBaixoOU});
            this.GridRecEmpresaBaixo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridRecEmpresaBaixo.MultiSelect = false;
            this.GridRecEmpresaBaixo.Name = "GridRecEmpresaBaixo";
            this.GridRecEmpresaBaixo.ReadOnly = true;
            this.GridRecEmpresaBaixo.RowHeadersVisible = false;
            this.GridRecEmpresaBaixo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridRecEmpresaBaixo.TabIndex = 25;
            // 
            // companyResourceGroupBox
            // 
            this.companyResourceGroupBox.Controls.Add(this.GridRecEmpresaBaixo);
            this.companyResourceGroupBox.Location = new System.Drawing.Point(6, 265);
            this.companyResourceGroupBox.Name = "companyResourceGroupBox";
            this.companyResourceGroupBox.Size = new System.Drawing.Size(940, 225);
            this.companyResourceGroupBox.TabIndex = 26;
            this.companyResourceGroupBox.TabStop = false;
            this.companyResourceGroupBox.Text = "Recursos da Empresa";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 168);
            this.label6.Name = "label6";
            this.label6.TabIndex = 27;
            this.label6.Text = "Empresa:";
            // 
            // RecEmpNome
            // 
            this.RecEmpNome.Location = new System.Drawing.Point(80, 165);
            this.RecEmpNome.Name = "RecEmpNome";
            this.RecEmpNome.ReadOnly = true;
            this.RecEmpNome.Size = new System.Drawing.Size(400, 20);
            this.RecEmpNome.TabIndex = 28;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 203);
            this.label7.Name = "label7";
            this.label7.TabIndex = 29;
            this.label7.Text = "RH:";
            // 
            // RHemp
            // 
            this.RHemp.Location = new System.Drawing.Point(38, 200);
            this.RHemp.Name = "RHemp";
            this.RHemp.Size = new System.Drawing.Size(110, 20);
            this.RHemp.TabIndex = 30;
            this.RHemp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.RHemp_KeyPress);
            this.RHemp.Leave += new System.EventHandler(this.RHemp_Leave);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(161, 203);
            this.label8.Name = "label8";
            this.label8.TabIndex = 31;
            this.label8.Text = "ST:";
            // 
            // STemp
            // 
            this.STemp.Location = new System.Drawing.Point(193, 200);
            this.STemp.Name = "STemp";
            this.STemp.Size = new System.Drawing.Size(110, 20);
            this.STemp.TabIndex = 32;
            this.STemp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.STemp_KeyPress);
            this.STemp.Leave += new System.EventHandler(this.STemp_Leave);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(316, 203);
            this.label9.Name = "label9";
            this.label9.TabIndex = 33;
            this.label9.Text = "VD:";
            // 
            // VDemp
            // 
            this.VDemp.Location = new System.Drawing.Point(348, 200);
            this.VDemp.Name = "VDemp";
            this.VDemp.Size = new System.Drawing.Size(110, 20);
            this.VDemp.TabIndex = 34;
            this.VDemp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.VDemp_KeyPress);
            this.VDemp.Leave += new System.EventHandler(this.VDemp_Leave);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(471, 203);
            this.label10.Name = "label10";
            this.label10.TabIndex = 35;
            this.label10.Text = "MC:";
            // 
            // MCemp
            // 
            this.MCemp.Location = new System.Drawing.Point(503, 200);
            this.MCemp.Name = "MCemp";
            this.MCemp.Size = new System.Drawing.Size(110, 20);
            this.MCemp.TabIndex = 36;
            this.MCemp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MCemp_KeyPress);
            this.MCemp.Leave += new System.EventHandler(this.MCemp_Leave);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(626, 203);
            this.label11.Name = "label11";
            this.label11.TabIndex = 37;
            this.label11.Text = "MP:";
            // 
            // MPemp
            // 
            this.MPemp.Location = new System.Drawing.Point(658, 200);
            this.MPemp.Name = "MPemp";
            this.MPemp.Size = new System.Drawing.Size(110, 20);
            this.MPemp.TabIndex = 38;
            this.MPemp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MPemp_KeyPress);
            this.MPemp.Leave += new System.EventHandler(this.MPemp_Leave);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(781, 203);
            this.label12.Name = "label12";
            this.label12.TabIndex = 39;
            this.label12.Text = "OU:";
            // 
            // OUemp
            // 
            this.OUemp.Location = new System.Drawing.Point(813, 200);
            this.OUemp.Name = "OUemp";
            this.OUemp.Size = new System.Drawing.Size(110, 20);
            this.OUemp.TabIndex = 40;
            this.OUemp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OUemp_KeyPress);
            this.OUemp.Leave += new System.EventHandler(this.OUemp_Leave);
            // 
            // AddRecursoEmpresa
            // 
            this.AddRecursoEmpresa.Location = new System.Drawing.Point(6, 232);
            this.AddRecursoEmpresa.Name = "AddRecursoEmpresa";
            this.AddRecursoEmpresa.Size = new System.Drawing.Size(130, 25);
            this.AddRecursoEmpresa.TabIndex = 41;
            this.AddRecursoEmpresa.Text = "Adicionar Recurso";
            this.AddRecursoEmpresa.UseVisualStyleBackColor = true;
            this.AddRecursoEmpresa.Click += new System.EventHandler(this.AddRecursoEmpresa_Click);
            // 
            // RemoveRecEmp
            // 
            this.RemoveRecEmp.Location = new System.Drawing.Point(142, 232);
            this.RemoveRecEmp.Name = "RemoveRecEmp";
            this.RemoveRecEmp.Size = new System.Drawing.Size(130, 25);
            this.RemoveRecEmp.TabIndex = 42;
            this.RemoveRecEmp.Text = "Remover Recurso";
            this.RemoveRecEmp.UseVisualStyleBackColor = true;
            this.RemoveRecEmp.Click += new System.EventHandler(this.RemoveRecEmp_Click);
            // 
            // companyTabPage
            // 
            this.companyTabPage.Controls.Add(this.companyGroupBox);
            this.companyTabPage.Controls.Add(this.label6);
            this.companyTabPage.Controls.Add(this.RecEmpNome);
            this.companyTabPage.Controls.Add(this.label7);
            this.companyTabPage.Controls.Add(this.RHemp);
            this.companyTabPage.Controls.Add(this.label8);
            this.companyTabPage.Controls.Add(this.STemp);
            this.companyTabPage.Controls.Add(this.label9);
            this.companyTabPage.Controls.Add(this.VDemp);
            this.companyTabPage.Controls.Add(this.label10);
            this.companyTabPage.Controls.Add(this.MCemp);
            this.companyTabPage.Controls.Add(this.label11);
            this.companyTabPage.Controls.Add(this.MPemp);
            this.companyTabPage.Controls.Add(this.label12);
            this.companyTabPage.Controls.Add(this.OUemp);
            this.companyTabPage.Controls.Add(this.AddRecursoEmpresa);
            this.companyTabPage.Controls.Add(this.RemoveRecEmp);
            this.companyTabPage.Controls.Add(this.companyResourceGroupBox);
            this.companyTabPage.Location = new System.Drawing.Point(4, 22);
            this.companyTabPage.Name = "companyTabPage";
            this.companyTabPage.Size = new System.Drawing.Size(952, 500);
            this.companyTabPage.TabIndex = 43;
            this.companyTabPage.Text = "Recursos da Empresa";
            this.companyTabPage.UseVisualStyleBackColor = true;
            // 
            // RecExeCimaNome
            // 
            this.RecExeCimaNome.HeaderText = "Nome";
            this.RecExeCimaNome.Name = "RecExeCimaNome";
            // 
            // RecExeCimaCodigo
            // 
            this.RecExeCimaCodigo.HeaderText = "Código";
            this.RecExeCimaCodigo.Name = "RecExeCimaCodigo";
            // 
            // RecExeCimaCNPJ
            // 
            this.RecExeCimaCNPJ.HeaderText = "CNPJ";
            this.RecExeCimaCNPJ.Name = "RecExeCimaCNPJ";
            // 
            // RecExeCimaUF
            // 
            this.RecExeCimaUF.HeaderText = "UF";
            this.RecExeCimaUF.Name = "RecExeCimaUF";
            // 
            // GridRecExecutoraCima
            // 
            this.GridRecExecutoraCima.AllowUserToAddRows = false;
            this.GridRecExecutoraCima.AllowUserToDeleteRows = false;
            this.GridRecExecutoraCima.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.GridRecExecutoraCima.BackgroundColor = System.Drawing.Color.White;
            this.GridRecExecutoraCima.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridRecExecutoraCima.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.RecExeCimaNome,
            this.RecExeCimaCodigo,
            this.RecExeCimaCNPJ,
            this.RecExeCimaUF});
            this.GridRecExecutoraCima.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridRecExecutoraCima.MultiSelect = false;
            this.GridRecExecutoraCima.Name = "GridRecExecutoraCima";
            this.GridRecExecutoraCima.ReadOnly = true;
            this.GridRecExecutoraCima.RowHeadersVisible = false;
            this.GridRecExecutoraCima.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridRecExecutoraCima.TabIndex = 44;
            this.GridRecExecutoraCima.SelectionChanged += new System.EventHandler(this.GridRecExecutoraCima_SelectionChanged);
            // 
            // executorGroupBox
            // 
            this.executorGroupBox.Controls.Add(this.GridRecExecutoraCima);
            this.executorGroupBox.Location = new System.Drawing.Point(6, 36);
            this.executorGroupBox.Name = "executorGroupBox";
            this.executorGroupBox.Size = new System.Drawing.Size(940, 126);
            this.executorGroupBox.TabIndex = 45;
            this.executorGroupBox.TabStop = false;
            this.executorGroupBox.Text = "Executoras";
            // 
            // RecExeBaixoEmpresa
            // 
            this.RecExeBaixoEmpresa.HeaderText = "Empresa";
            this.RecExeBaixoEmpresa.Name = "RecExeBaixoEmpresa";
            // 
            // RecExeBaixoCodigo
            // 
            this.RecExeBaixoCodigo.HeaderText = "Código";
            this.RecExeBaixoCodigo.Name = "RecExeBaixoCodigo";
            // 
            // RecExeBaixoExecutora
            // 
            this.RecExeBaixoExecutora.HeaderText = "Executora";
            this.RecExeBaixoExecutora.Name = "RecExeBaixoExecutora";
            // 
            // RecExeBaixoCNPJ
            // 
            this.RecExeBaixoCNPJ.HeaderText = "CNPJ Executora";
            this.RecExeBaixoCNPJ.Name = "RecExeBaixoCNPJ";
            // 
            // RecExeBaixoRH
            // 
            this.RecExeBaixoRH.HeaderText = "RH";
            this.RecExeBaixoRH.Name = "RecExeBaixoRH";
            // 
            // RecExeBaixoST
            // 
            this.RecExeBaixoST.HeaderText = "ST";
            this.RecExeBaixoST.Name = "RecExeBaixoST";
            // 
            // RecExeBaixoVD
            // 
            this.RecExeBaixoVD.HeaderText = "VD";
            this.RecExeBaixoVD.Name = "RecExeBaixoVD";
            // 
            // RecExeBaixoMC
            // 
            this.RecExeBaixoMC.HeaderText = "MC";
            this.RecExeBaixoMC.Name = "RecExeBaixoMC";
            // 
            // RecExeBaixoMP
            // 
            this.RecExeBaixoMP.HeaderText = "MP";
            this.RecExeBaixoMP.Name = "RecExeBaixoMP";
            // 
            // RecExeBaixoOU
            // 
            this.RecExeBaixoOU.HeaderText = "OU";
            this.RecExeBaixoOU.Name = "RecExeBaixoOU";
            // 
            // GridRecExecutoraBaixo
            // 
            this.GridRecExecutoraBaixo.AllowUserToAddRows = false;
            this.GridRecExecutoraBaixo.AllowUserToDeleteRows = false;
            this.GridRecExecutoraBaixo.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.GridRecExecutoraBaixo.BackgroundColor = System.Drawing.Color.White;
            this.GridRecExecutoraBaixo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridRecExecutoraBaixo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.RecExeBaixoEmpresa,
            this.RecExeBaixoCodigo,
            this.RecExeBaixoExecutora,
            this.RecExeBaixoCNPJ,
            this.RecExeBaixoRH,
            this.RecExeBaixoST,
            this.RecExeBaixoVD,
            this.RecExeBaixoMC,
            this.RecExeBaixoMP,
            this.RecExeBaixoOU});
            this.GridRecExecutoraBaixo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridRecExecutoraBaixo.MultiSelect = false;
            this.GridRecExecutoraBaixo.Name = "GridRecExecutoraBaixo";
            this.GridRecExecutoraBaixo.ReadOnly = true;
            this.GridRecExecutoraBaixo.RowHeadersVisible = false;
            this.GridRecExecutoraBaixo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridRecExecutoraBaixo.TabIndex = 46;
            // 
            // executorResourceGroupBox
            // 
            this.executorResourceGroupBox.Controls.Add(this.GridRecExecutoraBaixo);
            this.executorResourceGroupBox.Location = new System.Drawing.Point(6, 265);
            this.executorResourceGroupBox.Name = "executorResourceGroupBox";
            this.executorResourceGroupBox.Size = new System.Drawing.Size(940, 225);
            this.executorResourceGroupBox.TabIndex = 47;
            this.executorResourceGroupBox.TabStop = false;
            this.executorResourceGroupBox.Text = "Recursos Empresa - Executora";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(6, 10);
            this.label13.Name = "label13";
            this.label13.TabIndex = 48;
            this.label13.Text = "Empresa:";
            // 
            // ComboEmpresa
            // 
            this.ComboEmpresa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboEmpresa.FormattingEnabled = true;
            this.ComboEmpresa.Location = new System.Drawing.Point(80, 7);
            this.ComboEmpresa.Name = "ComboEmpresa";
            this.ComboEmpresa.Size = new System.Drawing.Size(300, 21);
            this.ComboEmpresa.TabIndex = 49;
            this.ComboEmpresa.SelectedIndexChanged += new System.EventHandler(this.ComboEmpresa_SelectedIndexChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(400, 10);
            this.label14.Name = "label14";
            this.label14.TabIndex = 50;
            this.label14.Text = "Código:";
            // 
            // CodEmp
            // 
            this.CodEmp.Location = new System.Drawing.Point(450, 7);
            this.CodEmp.Name = "CodEmp";
            this.CodEmp.ReadOnly = true;
            this.CodEmp.Size = new System.Drawing.Size(80, 20);
            this.CodEmp.TabIndex = 51;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(550, 10);
            this.label15.Name = "label15";
            this.label15.TabIndex = 52;
            this.label15.Text = "Tipo:";
            // 
            // TipoEmp
            // 
            this.TipoEmp.Location = new System.Drawing.Point(585, 7);
            this.TipoEmp.Name = "TipoEmp";
            this.TipoEmp.ReadOnly = true;
            this.TipoEmp.Size = new System.Drawing.Size(120, 20);
            this.TipoEmp.TabIndex = 53;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(6, 172);
            this.label16.Name = "label16";
            this.label16.TabIndex = 54;
            this.label16.Text = "Executora:";
            // 
            // RecEmpExecNome
            // 
            this.RecEmpExecNome.Location = new System.Drawing.Point(80, 169);
            this.RecEmpExecNome.Name = "RecEmpExecNome";
            this.RecEmpExecNome.ReadOnly = true;
            this.RecEmpExecNome.Size = new System.Drawing.Size(400, 20);
            this.RecEmpExecNome.TabIndex = 55;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(6, 203);
            this.label17.Name = "label17";
            this.label17.TabIndex = 56;
            this.label17.Text = "RH:";
            // 
            // RHexe
            // 
            this.RHexe.Location = new System.Drawing.Point(38, 200);
            this.RHexe.Name = "RHexe";
            this.RHexe.Size = new System.Drawing.Size(110, 20);
            this.RHexe.TabIndex = 57;
            this.RHexe.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.RHexe_KeyPress);
            this.RHexe.Leave += new System.EventHandler(this.RHexe_Leave);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(161, 203);
            this.label18.Name = "label18";
            this.label18.TabIndex = 58;
            this.label18.Text = "ST:";
            // 
            // STexe
            // 
            this.STexe.Location = new System.Drawing.Point(193, 200);
            this.STexe.Name = "STexe";
            this.STexe.Size = new System.Drawing.Size(110, 20);
            this.STexe.TabIndex = 59;
            this.STexe.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.STexe_KeyPress);
            this.STexe.Leave += new System.EventHandler(this.STexe_Leave);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(316, 203);
            this.label19.Name = "label19";
            this.label19.TabIndex = 60;
            this.label19.Text = "VD:";
            // 
            // VDexe
            // 
            this.VDexe.Location = new System.Drawing.Point(348, 200);
            this.VDexe.Name = "VDexe";
            this.VDexe.Size = new System.Drawing.Size(110, 20);
            this.VDexe.TabIndex = 61;
            this.VDexe.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.VDexe_KeyPress);
            this.VDexe.Leave += new System.EventHandler(this.VDexe_Leave);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(471, 203);
            this.label20.Name = "label20";
            this.label20.TabIndex = 62;
            this.label20.Text = "MC:";
            // 
            // MCexe
            // 
            this.MCexe.Location = new System.Drawing.Point(503, 200);
            this.MCexe.Name = "MCexe";
            this.MCexe.Size = new System.Drawing.Size(110, 20);
            this.MCexe.TabIndex = 63;
            this.MCexe.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MCexe_KeyPress);
            this.MCexe.Leave += new System.EventHandler(this.MCexe_Leave);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(626, 203);
            this.label21.Name = "label21";
            this.label21.TabIndex = 64;
            this.label21.Text = "MP:";
            // 
            // MPexe
            // 
            this.MPexe.Location = new System.Drawing.Point(658, 200);
            this.MPexe.Name = "MPexe";
            this.MPexe.Size = new System.Drawing.Size(110, 20);
            this.MPexe.TabIndex = 65;
            this.MPexe.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MPexe_KeyPress);
            this.MPexe.Leave += new System.EventHandler(this.MPexe_Leave);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(781, 203);
            this.label22.Name = "label22";
            this.label22.TabIndex = 66;
            this.label22.Text = "OU:";
            // 
            // OUexe
            // 
            this.OUexe.Location = new System.Drawing.Point(813, 200);
            this.OUexe.Name = "OUexe";
            this.OUexe.Size = new System.Drawing.Size(110, 20);
            this.OUexe.TabIndex = 67;
            this.OUexe.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OUexe_KeyPress);
            this.OUexe.Leave += new System.EventHandler(this.OUexe_Leave);
            // 
            // AddRecursoExecutora
            // 
            this.AddRecursoExecutora.Location = new System.Drawing.Point(6, 232);
            this.AddRecursoExecutora.Name = "AddRecursoExecutora";
            this.AddRecursoExecutora.Size = new System.Drawing.Size(130, 25);
            this.AddRecursoExecutora.TabIndex = 68;
            this.AddRecursoExecutora.Text = "Adicionar Recurso";
            this.AddRecursoExecutora.UseVisualStyleBackColor = true;
            this.AddRecursoExecutora.Click += new System.EventHandler(this.AddRecursoExecutora_Click);
            // 
            // RemoveRecExec
            // 
            this.RemoveRecExec.Location = new System.Drawing.Point(142, 232);
            this.RemoveRecExec.Name = "RemoveRecExec";
            this.RemoveRecExec.Size = new System.Drawing.Size(130, 25);
            this.RemoveRecExec.TabIndex = 69;
            this.RemoveRecExec.Text = "Remover Recurso";
            this.RemoveRecExec.UseVisualStyleBackColor = true;
            this.RemoveRecExec.Click += new System.EventHandler(this.RemoveRecExec_Click);
            // 
            // executorTabPage
            // 
            this.executorTabPage.Controls.Add(this.label13);
            this.executorTabPage.Controls.Add(this.ComboEmpresa);
            this.executorTabPage.Controls.Add(this.label14);
            this.executorTabPage.Controls.Add(this.CodEmp);
            this.executorTabPage.Controls.Add(this.label15);
            this.executorTabPage.Controls.Add(this.TipoEmp);
            this.executorTabPage.Controls.Add(this.executorGroupBox);
            this.executorTabPage.Controls.Add(this.label16);
            this.executorTabPage.Controls.Add(this.RecEmpExecNome);
            this.executorTabPage.Controls.Add(this.label17);
            this.executorTabPage.Controls.Add(this.RHexe);
            this.executorTabPage.Controls.Add(this.label18);
            this.executorTabPage.Controls.Add(this.STexe);
            this.executorTabPage.Controls.Add(this.label19);
            this.executorTabPage.Controls.Add(this.VDexe);
            this.executorTabPage.Controls.Add(this.label20);
            this.executorTabPage.Controls.Add(this.MCexe);
            this.executorTabPage.Controls.Add(this.label21);
            this.executorTabPage.Controls.Add(this.MPexe);
            this.executorTabPage.Controls.Add(this.label22);
            this.executorTabPage.Controls.Add(this.OUexe);
            this.executorTabPage.Controls.Add(this.AddRecursoExecutora);
            this.executorTabPage.Controls.Add(this.RemoveRecExec);
            this.executorTabPage.Controls.Add(this.executorResourceGroupBox);
            this.executorTabPage.Location = new System.Drawing.Point(4, 22);
            this.executorTabPage.Name = "executorTabPage";
            this.executorTabPage.Size = new System.Drawing.Size(952, 500);
            this.executorTabPage.TabIndex = 70;
            this.executorTabPage.Text = "Recursos Empresa - Executora";
            this.executorTabPage.UseVisualStyleBackColor = true;
            // 
            // GridRecParceiraCima
            // 
            this.GridRecParceiraCima.AllowUserToAddRows = false;
            this.GridRecParceiraCima.AllowUserToDeleteRows = false;
            this.GridRecParceiraCima.BackgroundColor = System.Drawing.Color.White;
            this.GridRecParceiraCima.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridRecParceiraCima.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridRecParceiraCima.MultiSelect = false;
            this.GridRecParceiraCima.Name = "GridRecParceiraCima";
            this.GridRecParceiraCima.ReadOnly = true;
            this.GridRecParceiraCima.RowHeadersVisible = false;
            this.GridRecParceiraCima.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridRecParceiraCima.TabIndex = 71;
            this.GridRecParceiraCima.SelectionChanged += new System.EventHandler(this.GridRecParceiraCima_SelectionChanged);
            // 
            // partnerGroupBox
            // 
            this.partnerGroupBox.Controls.Add(this.GridRecParceiraCima);
            this.partnerGroupBox.Location = new System.Drawing.Point(6, 6);
            this.partnerGroupBox.Name = "partnerGroupBox";
            this.partnerGroupBox.Size = new System.Drawing.Size(465, 156);
            this.partnerGroupBox.TabIndex = 72;
            this.partnerGroupBox.TabStop = false;
            this.partnerGroupBox.Text = "Parceiras";
            // 
            // RecParCimaNome
            // 
            this.RecParCimaNome.HeaderText = "Nome";
            this.RecParCimaNome.Name = "RecParCimaNome";
            // 
            // RecParCimaCodigo
            // 
            this.RecParCimaCodigo.HeaderText = "Código";
            this.RecParCimaCodigo.Name = "RecParCimaCodigo";
            // 
            // RecParCimaCNPJ
            // 
            this.RecParCimaCNPJ.HeaderText = "CNPJ";
            this.RecParCimaCNPJ.Name = "RecParCimaCNPJ";
            // 
            // RecParCimaUF
            // 
            this.RecParCimaUF.HeaderText = "UF";
            this.RecParCimaUF.Name = "RecParCimaUF";
            // 
            // GridRecParceiraCima2
            // 
            this.GridRecParceiraCima2.AllowUserToAddRows = false;
            this.GridRecParceiraCima2.AllowUserToDeleteRows = false;
            this.GridRecParceiraCima2.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.GridRecParceiraCima2.BackgroundColor = System.Drawing.Color.White;
            this.GridRecParceiraCima2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridRecParceiraCima2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.RecParCimaNome,
            this.RecParCimaCodigo,
            this.RecParCimaCNPJ,
            this.RecParCimaUF});
            this.GridRecParceiraCima2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridRecParceiraCima2.MultiSelect = false;
            this.GridRecParceiraCima2.Name = "GridRecParceiraCima2";
            this.GridRecParceiraCima2.ReadOnly = true;
            this.GridRecParceiraCima2.RowHeadersVisible = false;
            this.GridRecParceiraCima2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridRecParceiraCima2.TabIndex = 73;
            this.GridRecParceiraCima2.SelectionChanged += new System.EventHandler(this.GridRecParceiraCima2_SelectionChanged);
            // 
            // partnerExecutorGroupBox
            // 
            this.partnerExecutorGroupBox.Controls.Add(this.GridRecParceiraCima2);
            this.partnerExecutorGroupBox.Location = new System.Drawing.Point(481, 6);
            this.partnerExecutorGroupBox.Name = "partnerExecutorGroupBox";
            this.partnerExecutorGroupBox.Size = new System.Drawing.Size(465, 156);
            this.partnerExecutorGroupBox.TabIndex = 74;
            this.partnerExecutorGroupBox.TabStop = false;
            this.partnerExecutorGroupBox.Text = "Executoras";
            // 
            // RecParBaixoParceira
            // 
            this.RecParBaixoParceira.HeaderText = "Parceira";
            this.RecParBaixoParceira.Name = "RecParBaixoParceira";
            // 
            // RecParBaixoCNPJ
            // 
            this.RecParBaixoCNPJ.HeaderText = "CNPJ Parceira";
            this.RecParBaixoCNPJ.Name = "RecParBaixoCNPJ";
            // 
            // RecParBaixoExecutora
            // 
            this.RecParBaixoExecutora.HeaderText = "Executora";
            this.RecParBaixoExecutora.Name = "RecParBaixoExecutora";
            // 
            // RecParBaixoCNPJExec
            // 
            this.RecParBaixoCNPJExec.HeaderText = "CNPJ Executora";
            this.RecParBaixoCNPJExec.Name = "RecParBaixoCNPJExec";
            // 
            // RecParBaixoRH
            // 
            this.RecParBaixoRH.HeaderText = "RH";
            this.RecParBaixoRH.Name = "RecParBaixoRH";
            // 
            // RecParBaixoST
            // 
            this.RecParBaixoST.HeaderText = "ST";
            this.RecParBaixoST.Name = "RecParBaixoST";
            // 
            // RecParBaixoVD
            // 
            this.RecParBaixoVD.HeaderText = "VD";
            this.RecParBaixoVD.Name = "RecParBaixoVD";
            // 
            // RecParBaixoMC
            // 
            this.RecParBaixoMC.HeaderText = "MC";
            this.RecParBaixoMC.Name = "RecParBaixoMC";
            // 
            // RecParBaixoMP
            // 
            this.RecParBaixoMP.HeaderText = "MP";
            this.RecParBaixoMP.Name = "RecParBaixoMP";
            // 
            // RecParBaixoOU
            // 
            this.RecParBaixoOU.HeaderText = "OU";
            this.RecParBaixoOU.Name = "RecParBaixoOU";
            // 
            // GridRecParceiraBaixo
            // 
            this.GridRecParceiraBaixo.AllowUserToAddRows = false;
            this.GridRecParceiraBaixo.AllowUserToDeleteRows = false;
            this.GridRecParceiraBaixo.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.GridRecParceiraBaixo.BackgroundColor = System.Drawing.Color.White;
            this.GridRecParceiraBaixo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridRecParceiraBaixo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.RecParBaixoParceira,
            this.RecParBaixoCNPJ,
            this.RecParBaixoExecutora,
            this.RecParBaixoCNPJExec,
            this.RecParBaixoRH,
            this.RecParBaixoST,
            this.RecParBaixoVD,
            this.RecParBaixoMC,
            this.RecParBaixoMP,
            this.RecParBaixoOU});
            this.GridRecParceiraBaixo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridRecParceiraBaixo.MultiSelect = false;
            this.GridRecParceiraBaixo.Name = "GridRecParceiraBaixo";
            this.GridRecParceiraBaixo.ReadOnly = true;
            this.GridRecParceiraBaixo.RowHeadersVisible = false;
            this.GridRecParceiraBaixo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridRecParceiraBaixo.TabIndex = 75;
            // 
            // partnerResourceGroupBox
            // 
            this.partnerResourceGroupBox.Controls.Add(this.GridRecParceiraBaixo);
            this.partnerResourceGroupBox.Location = new System.Drawing.Point(6, 265);
            this.partnerResourceGroupBox.Name = "partnerResourceGroupBox";
            this.partnerResourceGroupBox.Size = new System.Drawing.Size(940, 225);
            this.partnerResourceGroupBox.TabIndex = 76;
            this.partnerResourceGroupBox.TabStop = false;
            this.partnerResourceGroupBox.Text = "Recursos Parceira - Executora";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(6, 172);
            this.label23.Name = "label23";
            this.label23.TabIndex = 77;
            this.label23.Text = "Parceira:";
            // 
            // RecEmpParcNome
            // 
            this.RecEmpParcNome.Location = new System.Drawing.Point(80, 169);
            this.RecEmpParcNome.Name = "RecEmpParcNome";
            this.RecEmpParcNome.ReadOnly = true;
            this.RecEmpParcNome.Size = new System.Drawing.Size(380, 20);
            this.RecEmpParcNome.TabIndex = 78;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(481, 172);
            this.label24.Name = "label24";
            this.label24.TabIndex = 79;
            this.label24.Text = "Executora:";
            // 
            // RecEmpParcNome2
            // 
            this.RecEmpParcNome2.Location = new System.Drawing.Point(555, 169);
            this.RecEmpParcNome2.Name = "RecEmpParcNome2";
            this.RecEmpParcNome2.ReadOnly = true;
            this.RecEmpParcNome2.Size = new System.Drawing.Size(380, 20);
            this.RecEmpParcNome2.TabIndex = 80;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(6, 203);
            this.label25.Name = "label25";
            this.label25.TabIndex = 81;
            this.label25.Text = "RH:";
            // 
            // RHpar
            // 
            this.RHpar.Location = new System.Drawing.Point(38, 200);
            this.RHpar.Name = "RHpar";
            this.RHpar.Size = new System.Drawing.Size(110, 20);
            this.RHpar.TabIndex = 82;
            this.RHpar.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.RHpar_KeyPress);
            this.RHpar.Leave += new System.EventHandler(this.RHpar_Leave);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(161, 203);
            this.label26.Name = "label26";
            this.label26.TabIndex = 83;
            this.label26.Text = "ST:";
            // 
            // STpar
            // 
            this.STpar.Location = new System.Drawing.Point(193, 200);
            this.STpar.Name = "STpar";
            this.STpar.Size = new System.Drawing.Size(110, 20);
            this.STpar.TabIndex = 84;
            this.STpar.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.STpar_KeyPress);
            this.STpar.Leave += new System.EventHandler(this.STpar_Leave);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(316, 203);
            this.label27.Name = "label27";
            this.label27.TabIndex = 85;
            this.label27.Text = "VD:";
            // 
            // VDpar
            // 
            this.VDpar.Location = new System.Drawing.Point(348, 200);
            this.VDpar.Name = "VDpar";
            this.VDpar.Size = new System.Drawing.Size(110, 20);
            this.VDpar.TabIndex = 86;
            this.VDpar.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.VDpar_KeyPress);
            this.VDpar.Leave += new System.EventHandler(this.VDpar_Leave);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(471, 203);
            this.label28.Name = "label28";
            this.label28.TabIndex = 87;
            this.label28.Text = "MC:";
            // 
            // MCpar
            // 
            this.MCpar.Location = new System.Drawing.Point(503, 200);
            this.MCpar.Name = "MCpar";
            this.MCpar.Size = new System.Drawing.Size(110, 20);
            this.MCpar.TabIndex = 88;
            this.MCpar.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MCpar_KeyPress);
            this.MCpar.Leave += new System.EventHandler(this.MCpar_Leave);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(626, 203);
            this.label29.Name = "label29";
            this.label29.TabIndex = 89;
            this.label29.Text = "MP:";
            // 
            // MPpar
            // 
            this.MPpar.Location = new System.Drawing.Point(658, 200);
            this.MPpar.Name = "MPpar";
            this.MPpar.Size = new System.Drawing.Size(110, 20);
            this.MPpar.TabIndex = 90;
            this.MPpar.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MPpar_KeyPress);
            this.MPpar.Leave += new System.EventHandler(this.MPpar_Leave);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(781, 203);
            this.label30.Name = "label30";
            this.label30.TabIndex = 91;
            this.label30.Text = "OU:";
            // 
            // OUpar
            // 
            this.OUpar.Location = new System.Drawing.Point(813, 200);
            this.OUpar.Name = "OUpar";
            this.OUpar.Size = new System.Drawing.Size(110, 20);
            this.OUpar.TabIndex = 92;
            this.OUpar.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OUpar_KeyPress);
            this.OUpar.Leave += new System.EventHandler(this.OUpar_Leave);
            // 
            // AddRecursoParceira
            // 
            this.AddRecursoParceira.Location = new System.Drawing.Point(6, 232);
            this.AddRecursoParceira.Name = "AddRecursoParceira";
            this.AddRecursoParceira.Size = new System.Drawing.Size(130, 25);
            this.AddRecursoParceira.TabIndex = 93;
            this.AddRecursoParceira.Text = "Adicionar Recurso";
            this.AddRecursoParceira.UseVisualStyleBackColor = true;
            this.AddRecursoParceira.Click += new System.EventHandler(this.AddRecursoParceira_Click);
            // 
            // RemoveRecPar
            // 
            this.RemoveRecPar.Location = new System.Drawing.Point(142, 232);
            this.RemoveRecPar.Name = "RemoveRecPar";
            this.RemoveRecPar.Size = new System.Drawing.Size(130, 25);
            this.RemoveRecPar.TabIndex = 94;
            this.RemoveRecPar.Text = "Remover Recurso";
            this.RemoveRecPar.UseVisualStyleBackColor = true;
            this.RemoveRecPar.Click += new System.EventHandler(this.RemoveRecPar_Click);
            // 
            // partnerTabPage
            // 
            this.partnerTabPage.Controls.Add(this.partnerGroupBox);
            this.partnerTabPage.Controls.Add(this.partnerExecutorGroupBox);
            this.partnerTabPage.Controls.Add(this.label23);
            this.partnerTabPage.Controls.Add(this.RecEmpParcNome);
            this.partnerTabPage.Controls.Add(this.label24);
            this.partnerTabPage.Controls.Add(this.RecEmpParcNome2);
            this.partnerTabPage.Controls.Add(this.label25);
            this.partnerTabPage.Controls.Add(this.RHpar);
            this.partnerTabPage.Controls.Add(this.label26);
            this.partnerTabPage.Controls.Add(this.STpar);
            this.partnerTabPage.Controls.Add(this.label27);
            this.partnerTabPage.Controls.Add(this.VDpar);
            this.partnerTabPage.Controls.Add(this.label28);
            this.partnerTabPage.Controls.Add(this.MCpar);
            this.partnerTabPage.Controls.Add(this.label29);
            this.partnerTabPage.Controls.Add(this.MPpar);
            this.partnerTabPage.Controls.Add(this.label30);
            this.partnerTabPage.Controls.Add(this.OUpar);
            this.partnerTabPage.Controls.Add(this.AddRecursoParceira);
            this.partnerTabPage.Controls.Add(this.RemoveRecPar);
            this.partnerTabPage.Controls.Add(this.partnerResourceGroupBox);
            this.partnerTabPage.Location = new System.Drawing.Point(4, 22);
            this.partnerTabPage.Name = "partnerTabPage";
            this.partnerTabPage.Size = new System.Drawing.Size(952, 500);
            this.partnerTabPage.TabIndex = 95;
            this.partnerTabPage.Text = "Recursos Parceira - Executora";
            this.partnerTabPage.UseVisualStyleBackColor = true;
            // 
            // resourcesTabControl
            // 
            this.resourcesTabControl.Controls.Add(this.companyTabPage);
            this.resourcesTabControl.Controls.Add(this.executorTabPage);
            this.resourcesTabControl.Controls.Add(this.partnerTabPage);
            this.resourcesTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.resourcesTabControl.SelectedIndex = 0;
            this.resourcesTabControl.Name = "resourcesTabControl";
            this.resourcesTabControl.TabIndex = 96;
            // 
            // RecursosPanel
            // 
            this.RecursosPanel.Controls.Add(this.resourcesTabControl);
            this.RecursosPanel.Visible = false;
            this.RecursosPanel.Location = new System.Drawing.Point(12, 130);
            this.RecursosPanel.Name = "RecursosPanel";
            this.RecursosPanel.Size = new System.Drawing.Size(976, 555);
            this.RecursosPanel.TabIndex = 97;
            // 
            // EntidadesDataSet
            // 
            this.EntidadesDataSet.DataSetName = "NewDataSet";
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // Form_AuditoriaContFinPeD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(1000, 695);
            this.Controls.Add(this.RecursosPanel);
            this.Controls.Add(this.EntidadesPanel);
            this.Controls.Add(this.headerPanel);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "Form_AuditoriaContFinPeD";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Relatório de Auditoria Contábil e Financeira P&D";
            this.Load += new System.EventHandler(this.Form_AuditoriaContFinPeD_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_AuditoriaContFinPeD_FormClosing);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.headerPanel.ResumeLayout(false);
            this.headerPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Entidades)).EndInit();
            this.entityGroupBox.ResumeLayout(false);
            this.entityGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EntidadesParticipantes)).EndInit();
            this.projectEntityGroupBox.ResumeLayout(false);
            this.projectEntityGroupBox.PerformLayout();
            this.EntidadesPanel.ResumeLayout(false);
            this.EntidadesPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridRecEmpresaCima)).EndInit();
            this.companyGroupBox.ResumeLayout(false);
            this.companyGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridRecEmpresaBaixo)).EndInit();
            this.companyResourceGroupBox.ResumeLayout(false);
            this.companyResourceGroupBox.PerformLayout();
            this.companyTabPage.ResumeLayout(false);
            this.companyTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridRecExecutoraCima)).EndInit();
            this.executorGroupBox.ResumeLayout(false);
            this.executorGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridRecExecutoraBaixo)).EndInit();
            this.executorResourceGroupBox.ResumeLayout(false);
            this.executorResourceGroupBox.PerformLayout();
            this.executorTabPage.ResumeLayout(false);
            this.executorTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridRecParceiraCima)).EndInit();
            this.partnerGroupBox.ResumeLayout(false);
            this.partnerGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridRecParceiraCima2)).EndInit();
            this.partnerExecutorGroupBox.ResumeLayout(false);
            this.partnerExecutorGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridRecParceiraBaixo)).EndInit();
            this.partnerResourceGroupBox.ResumeLayout(false);
            this.partnerResourceGroupBox.PerformLayout();
            this.partnerTabPage.ResumeLayout(false);
            this.partnerTabPage.PerformLayout();
            this.resourcesTabControl.ResumeLayout(false);
            this.RecursosPanel.ResumeLayout(false);
            this.RecursosPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EntidadesDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem cadastroDeEntidadesToolStripMenuItem;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton newProjectToolStripButton;
        private System.Windows.Forms.ToolStripButton openProjectToolStripButton;
        private System.Windows.Forms.ToolStripButton saveToolStripButton;
        private System.Windows.Forms.ToolStripButton exitToolStripButton;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox CodProjeto;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox ArquivoPDF;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox CustoTotal;
        private System.Windows.Forms.Button EntidadesButton;
        private System.Windows.Forms.Button RecursosButton;
        private System.Windows.Forms.Panel headerPanel;
        private System.Windows.Forms.DataGridView Entidades;
        private System.Windows.Forms.GroupBox entityGroupBox;
        private System.Windows.Forms.DataGridView EntidadesParticipantes;
        private System.Windows.Forms.DataGridViewTextBoxColumn EntPartNome;
        private System.Windows.Forms.DataGridViewTextBoxColumn EntPartCodigo;
        private System.Windows.Forms.DataGridViewTextBoxColumn EntPartCNPJ;
        private System.Windows.Forms.DataGridViewTextBoxColumn EntPartTipo;
        private System.Windows.Forms.GroupBox projectEntityGroupBox;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox Entidade;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox TipoEntidade;
        private System.Windows.Forms.Button AdicionarEntidade;
        private System.Windows.Forms.Button RemoverEntidade;
        private System.Windows.Forms.Panel EntidadesPanel;
        private System.Windows.Forms.DataGridView GridRecEmpresaCima;
        private System.Windows.Forms.DataGridViewTextBoxColumn RecEmpCimaNome;
        private System.Windows.Forms.DataGridViewTextBoxColumn RecEmpCimaCodigo;
        private System.Windows.Forms.DataGridViewTextBoxColumn RecEmpCimaCNPJ;
        private System.Windows.Forms.DataGridViewTextBoxColumn RecEmpCimaTipo;
        private System.Windows.Forms.GroupBox companyGroupBox;
        private System.Windows.Forms.DataGridView GridRecEmpresaBaixo;
        private System.Windows.Forms.DataGridViewTextBoxColumn RecEmpBaixoNome;
        private System.Windows.Forms.DataGridViewTextBoxColumn RecEmpBaixoCodigo;
        private System.Windows.Forms.DataGridViewTextBoxColumn RecEmpBaixoRH;
        private System.Windows.Forms.DataGridViewTextBoxColumn RecEmpBaixoST;
        private System.Windows.Forms.DataGridViewTextBoxColumn RecEmpBaixoVD;
        private System.Windows.Forms.DataGridViewTextBoxColumn RecEmpBaixoMC;
        private System.Windows.Forms.DataGridViewTextBoxColumn RecEmpBaixoMP;
        private System.Windows.Forms.DataGridViewTextBoxColumn RecEmpBaixoOU;
        private System.Windows.Forms.GroupBox companyResourceGroupBox;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox RecEmpNome;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox RHemp;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox STemp;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox VDemp;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox MCemp;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox MPemp;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox OUemp;
        private System.Windows.Forms.Button AddRecursoEmpresa;
        private System.Windows.Forms.Button RemoveRecEmp;
        private System.Windows.Forms.TabPage companyTabPage;
        private System.Windows.Forms.DataGridView GridRecExecutoraCima;
        private System.Windows.Forms.DataGridViewTextBoxColumn RecExeCimaNome;
        private System.Windows.Forms.DataGridViewTextBoxColumn RecExeCimaCodigo;
        private System.Windows.Forms.DataGridViewTextBoxColumn RecExeCimaCNPJ;
        private System.Windows.Forms.DataGridViewTextBoxColumn RecExeCimaUF;
        private System.Windows.Forms.GroupBox executorGroupBox;
        private System.Windows.Forms.DataGridView GridRecExecutoraBaixo;
        private System.Windows.Forms.DataGridViewTextBoxColumn RecExeBaixoEmpresa;
        private System.Windows.Forms.DataGridViewTextBoxColumn RecExeBaixoCodigo;
        private System.Windows.Forms.DataGridViewTextBoxColumn RecExeBaixoExecutora;
        private System.Windows.Forms.DataGridViewTextBoxColumn RecExeBaixoCNPJ;
        private System.Windows.Forms.DataGridViewTextBoxColumn RecExeBaixoRH;
        private System.Windows.Forms.DataGridViewTextBoxColumn RecExeBaixoST;
        private System.Windows.Forms.DataGridViewTextBoxColumn RecExeBaixoVD;
        private System.Windows.Forms.DataGridViewTextBoxColumn RecExeBaixoMC;
        private System.Windows.Forms.DataGridViewTextBoxColumn RecExeBaixoMP;
        private System.Windows.Forms.DataGridViewTextBoxColumn RecExeBaixoOU;
        private System.Windows.Forms.GroupBox executorResourceGroupBox;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox ComboEmpresa;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox CodEmp;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox TipoEmp;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox RecEmpExecNome;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox RHexe;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox STexe;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox VDexe;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox MCexe;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox MPexe;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox OUexe;
        private System.Windows.Forms.Button AddRecursoExecutora;
        private System.Windows.Forms.Button RemoveRecExec;
        private System.Windows.Forms.TabPage executorTabPage;
        private System.Windows.Forms.DataGridView GridRecParceiraCima;
        private System.Windows.Forms.GroupBox partnerGroupBox;
        private System.Windows.Forms.DataGridView GridRecParceiraCima2;
        private System.Windows.Forms.DataGridViewTextBoxColumn RecParCimaNome;
        private System.Windows.Forms.DataGridViewTextBoxColumn RecParCimaCodigo;
        private System.Windows.Forms.DataGridViewTextBoxColumn RecParCimaCNPJ;
        private System.Windows.Forms.DataGridViewTextBoxColumn RecParCimaUF;
        private System.Windows.Forms.GroupBox partnerExecutorGroupBox;
        private System.Windows.Forms.DataGridView GridRecParceiraBaixo;
        private System.Windows.Forms.DataGridViewTextBoxColumn RecParBaixoParceira;
        private System.Windows.Forms.DataGridViewTextBoxColumn RecParBaixoCNPJ;
        private System.Windows.Forms.DataGridViewTextBoxColumn RecParBaixoExecutora;
        private System.Windows.Forms.DataGridViewTextBoxColumn RecParBaixoCNPJExec;
        private System.Windows.Forms.DataGridViewTextBoxColumn RecParBaixoRH;
        private System.Windows.Forms.DataGridViewTextBoxColumn RecParBaixoST;
        private System.Windows.Forms.DataGridViewTextBoxColumn RecParBaixoVD;
        private System.Windows.Forms.DataGridViewTextBoxColumn RecParBaixoMC;
        private System.Windows.Forms.DataGridViewTextBoxColumn RecParBaixoMP;
        private System.Windows.Forms.DataGridViewTextBoxColumn RecParBaixoOU;
        private System.Windows.Forms.GroupBox partnerResourceGroupBox;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox RecEmpParcNome;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox RecEmpParcNome2;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox RHpar;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox STpar;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox VDpar;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox MCpar;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox MPpar;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox OUpar;
        private System.Windows.Forms.Button AddRecursoParceira;
        private System.Windows.Forms.Button RemoveRecPar;
        private System.Windows.Forms.TabPage partnerTabPage;
        private System.Windows.Forms.TabControl resourcesTabControl;
        private System.Windows.Forms.Panel RecursosPanel;
        private System.Data.DataSet EntidadesDataSet;
        private System.Windows.Forms.ErrorProvider errorProvider1;

        // Data of the form, set by its constructor and handlers.
        private bool FLAGCHANGED;
        private System.Collections.Generic.List<AuditoriaContFinPeD.Model.Team.PD_Executor> PD_ExecutorList;
        private AuditoriaContFinPeD.Model.Resources.PD_Resources PD_ResourcesObject;
    }
}
