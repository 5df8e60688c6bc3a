using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Light
{
    /// <summary>
    /// Designer part of FormPDproject: its fields, controls and event wiring. Four panels share one
    /// place (base aspects, entities, team and resources); the
    /// buttons on the left show one at a time.
    /// </summary>
    partial class FormPDproject
    {
        private System.ComponentModel.IContainer components = null;

        #region Project data
        bool ModifyFLAG, PropFLAG, ManegFLAG, CoordFLAG;
        BaseAspects newBaseAspects;
        Team newTeam;
        Resources newResources;
        List<Subtheme> subthemes;
        List<Entity> entities, entitiesGrid;
        List<ParticipantMember> participantMembers;
        List<ResourceEntity> resourcesEntity;
        List<ResourceExec> resourcesExec, resourcesPartner;
        List<RecepExec> recepsExec, membersEntities;
        List<string> CNPJsPartn;
        DataSet entityDataSet, peopleDataSet;
        #endregion

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.errorProvider1 = new ErrorProvider(this.components);
            this.entityDataSet = new DataSet();
            this.peopleDataSet = new DataSet();
            this.SuspendLayout();

            // Menu and tool bar
            this.menuStrip1 = new MenuStrip();
            this.cadastroDeEntidadesToolStripMenuItem = new ToolStripMenuItem("Cadastro de Entidades e Pessoas");
            this.cadastroDeEntidadesToolStripMenuItem.Name = "cadastroDeEntidadesToolStripMenuItem";
            this.menuStrip1.Items.Add(this.cadastroDeEntidadesToolStripMenuItem);
            this.toolStrip1 = new ToolStrip();
            this.newProjectToolStripButton = new ToolStripButton("Novo");
            this.openProjectToolStripButton = new ToolStripButton("Abrir");
            this.saveToolStripButton = new ToolStripButton("Salvar");
            this.exitToolStripButton = new ToolStripButton("Sair");
            this.toolStrip1.Items.AddRange(new ToolStripItem[] { this.newProjectToolStripButton, this.openProjectToolStripButton, this.saveToolStripButton, this.exitToolStripButton });

            // Screen buttons
            this.baseAspectsButton = Put(this, new Button(), "Aspectos Base", 8, 60, 130, 30);
            this.entityButton = Put(this, new Button(), "Entidades", 8, 95, 130, 30);
            this.teamButton = Put(this, new Button(), "Equipe", 8, 130, 130, 30);
            this.resourcesButton = Put(this, new Button(), "Recursos", 8, 165, 130, 30);
            this.baseAspectsButton.Enabled = false;

            this.baseAspectsTab = Page();
            this.entityTab = Page();
            this.teamTab = Page();
            this.resourcesTab = Page();
            this.entityTab.Visible = false;
            this.teamTab.Visible = false;
            this.resourcesTab.Visible = false;

            #region Base aspects
            Panel p = this.baseAspectsTab;
            Put(p, new Label(), "Título", 10, 13, 115, 20);
            this.titleTextBox = Put(p, new TextBox(), "", 130, 10, 780, 20);
            this.titleCounter = Put(p, new Label(), "0", 920, 13, 50, 20);
            Put(p, new Label(), "Tema", 10, 43, 115, 20);
            this.themeCodeComboBox = Put(p, List(), "", 130, 40, 380, 21);
            Put(p, new Label(), "Sugestão de tema", 520, 43, 115, 20);
            this.themeSugestionTextBox = Put(p, new TextBox(), "", 640, 40, 270, 20);
            this.themeSugestionTextBox.Enabled = false;
            this.themeSugestionTextBox.BackColor = Color.LightGray;
            this.themeCounter = Put(p, new Label(), "0", 920, 43, 50, 20);
            Put(p, new Label(), "Subtema", 10, 73, 115, 20);
            this.subthemeCodeComboBox = Put(p, List(), "", 130, 70, 380, 21);
            Put(p, new Label(), "Sugestão de subtema", 520, 73, 115, 20);
            this.subthemeSugestionTextBox = Put(p, new TextBox(), "", 640, 70, 270, 20);
            this.subthemeSugestionTextBox.Enabled = false;
            this.subthemeSugestionTextBox.BackColor = Color.LightGray;
            this.subthemeCounter = Put(p, new Label(), "0", 920, 73, 50, 20);
            this.AddSubthemeButton = Put(p, new Button(), "Adicionar subtema", 130, 100, 125, 25);
            this.RemoveSubthemeButton = Put(p, new Button(), "Remover subtema", 265, 100, 125, 25);
            this.AddSubthemeButton.Enabled = false;
            this.RemoveSubthemeButton.Enabled = false;
            this.SubthemeListBox = Put(p, new ListBox(), "", 400, 100, 510, 82);
            Put(p, new Label(), "Segmento", 10, 193, 115, 20);
            this.segmentComboBox = Put(p, List(), "", 130, 190, 250, 21);
            Put(p, new Label(), "Estágio de inovação", 400, 193, 115, 20);
            this.stageInnovationComboBox = Put(p, List(), "", 520, 190, 390, 21);
            Put(p, new Label(), "Tipo de produto", 10, 223, 115, 20);
            this.productTypeComboBox = Put(p, List(), "", 130, 220, 250, 21);
            Put(p, new Label(), "Duração (meses)", 400, 223, 115, 20);
            this.projectPeriodNumericUpDown = Put(p, new NumericUpDown(), "", 520, 220, 80, 20);
            this.projectPeriodNumericUpDown.Minimum = 0;
            Put(p, new Label(), "Avaliação inicial", 620, 223, 110, 20);
            this.initialAvaliationYesRadioButton = Put(p, new RadioButton(), "Sim", 740, 220, 55, 22);
            this.initialAvaliationNoRadioButton = Put(p, new RadioButton(), "Não", 800, 220, 55, 22);
            this.productRichTextBox = Box(p, "Produto", 10, 255, out this.productLabel);
            this.motivationRichTextBox = Box(p, "Motivação", 500, 255, out this.motivationLabel);
            this.originalityRichTextBox = Box(p, "Originalidade", 10, 360, out this.originalityLabel);
            this.applicabilityRichTextBox = Box(p, "Aplicabilidade", 500, 360, out this.applicabilityLabel);
            this.relevanceRichTextBox = Box(p, "Relevância", 10, 465, out this.relevanceLabel);
            this.economicViabRichTextBox = Box(p, "Viabilidade econômica", 500, 465, out this.economicLabel);
            this.corelatedSearchRichTextBox = Box(p, "Pesquisa correlata", 10, 570, out this.pesqLabel);
            #endregion

            #region Entities
            p = this.entityTab;
            Put(p, new Label(), "Entidades cadastradas", 10, 8, 300, 20);
            this.entityDataGridView = Grid(p, 10, 30, 980, 250);
            Put(p, new Label(), "Entidade", 10, 293, 95, 20);
            this.newEntityTextBox = Put(p, new TextBox(), "", 110, 290, 350, 20);
            this.newEntityTextBox.ReadOnly = true;
            Put(p, new Label(), "Função", 480, 293, 55, 20);
            this.entityFunctionComboBox = Put(p, List("Empresa", "Executora"), "", 540, 290, 140, 21);
            Put(p, new Label(), "Tipo", 700, 293, 35, 20);
            this.entityTypeComboBox = Put(p, List("Proponente", "Cooperada"), "", 740, 290, 140, 21);
            this.entityTypeComboBox.Enabled = false;
            this.addEntitybutton = Put(p, new Button(), "Adicionar", 110, 320, 120, 25);
            this.removeEntityButton = Put(p, new Button(), "Remover", 240, 320, 120, 25);
            this.addEntitybutton.Enabled = false;
            this.removeEntityButton.Enabled = false;
            Put(p, new Label(), "Entidades do projeto", 10, 355, 300, 20);
            this.projectEntityDataGridView = Grid(p, 10, 375, 980, 250, "Nome", "Código", "CNPJ", "UF", "Função", "Tipo");
            #endregion

            #region Team
            p = this.teamTab;
            Put(p, new Label(), "Pessoas cadastradas", 10, 8, 300, 20);
            this.participantMemberDataGridView = Grid(p, 10, 30, 980, 230);
            Put(p, new Label(), "Pessoa", 10, 273, 95, 20);
            this.newParticipantMemberTextBox = Put(p, new TextBox(), "", 110, 270, 300, 20);
            this.newParticipantMemberTextBox.ReadOnly = true;
            Put(p, new Label(), "Entidade", 430, 273, 65, 20);
            this.entityComboBox = Put(p, List(), "", 500, 270, 250, 21);
            Put(p, new Label(), "CNPJ", 760, 273, 40, 20);
            this.entityCNPJtextBox = Put(p, new TextBox(), "", 800, 270, 180, 20);
            this.entityCNPJtextBox.ReadOnly = true;
            Put(p, new Label(), "Titulação", 10, 303, 95, 20);
            this.formationComboBox = Put(p, List("Doutorado (DO)", "Especialização (ES)", "Mestrado (ME)", "Superior (SU)", "Técnico (TE)"), "", 110, 300, 200, 21);
            Put(p, new Label(), "Função", 330, 303, 65, 20);
            this.occupationComboBox = Put(p, List(), "", 400, 300, 250, 21);
            this.formationComboBox.Enabled = false;
            this.occupationComboBox.Enabled = false;
            this.addParticipantButton = Put(p, new Button(), "Adicionar", 670, 298, 120, 25);
            this.removeParticipantButton = Put(p, new Button(), "Remover", 800, 298, 120, 25);
            this.addParticipantButton.Enabled = false;
            this.removeParticipantButton.Enabled = false;
            Put(p, new Label(), "Equipe do projeto", 10, 340, 300, 20);
            this.participantMemberPeDGridView = Grid(p, 10, 360, 980, 280, "Entidade", "CNPJ", "Nome", "Documento", "BR", "Titulação", "Função");
            #endregion

            #region Resources
            GroupBox g = Put(this.resourcesTab, new GroupBox(), "Recursos da empresa", 5, 5, 985, 320);
            this.resourceEntityDataGridView = Grid(g, 10, 20, 470, 130, "Nome", "Código", "CNPJ", "UF", "Função", "Tipo");
            Put(g, new Label(), "Empresa", 490, 23, 70, 20);
            this.resourceEntityTextBox = Put(g, new TextBox(), "", 565, 20, 400, 20);
            this.resourceEntityTextBox.ReadOnly = true;
            this.humanResourcesTextBox1 = Money(g, "RH", 490, 80);
            this.thirdServicesTextBox1 = Money(g, "ST", 570, 80);
            this.travelsTextBox1 = Money(g, "VD", 650, 80);
            this.materialsTextBox1 = Money(g, "MC", 730, 80);
            this.equipmentsTextBox1 = Money(g, "MP", 810, 80);
            this.othersTextBox1 = Money(g, "OU", 890, 80);
            this.addResourceButton = Put(g, new Button(), "Adicionar", 490, 120, 120, 25);
            this.removeResourceEntityButton = Put(g, new Button(), "Remover", 620, 120, 120, 25);
            this.removeResourceEntityButton.Enabled = false;
            this.resourcesDataGridView = Grid(g, 10, 160, 960, 150, "Entidade", "CNPJ", "RH", "ST", "VD", "MC", "MP", "OU");

            g = Put(this.resourcesTab, new GroupBox(), "Recursos da executora para a empresa", 5, 330, 985, 330);
            this.resourceEntsDataGridView = Grid(g, 10, 20, 470, 130, "Nome", "Código", "CNPJ", "UF", "Função", "Tipo");
            Put(g, new Label(), "Empresa", 490, 23, 70, 20);
            this.resourceEntTextBox = Put(g, new TextBox(), "", 565, 20, 400, 20);
            this.resourceEntTextBox.ReadOnly = true;
            Put(g, new Label(), "Executora", 490, 48, 70, 20);
            this.resourceExecComboBox = Put(g, List(), "", 565, 45, 230, 21);
            this.execCNPJtextBox = Put(g, new TextBox(), "", 805, 45, 160, 20);
            this.execCNPJtextBox.ReadOnly = true;
            this.humanResourcesTextBox2 = Money(g, "RH", 490, 88);
            this.thirdServicesTextBox2 = Money(g, "ST", 570, 88);
            this.travelsTextBox2 = Money(g, "VD", 650, 88);
            this.materialsTextBox2 = Money(g, "MC", 730, 88);
            this.equipmentsTextBox2 = Money(g, "MP", 810, 88);
            this.othersTextBox2 = Money(g, "OU", 890, 88);
            this.addResourceExecButton = Put(g, new Button(), "Adicionar", 490, 122, 120, 25);
            this.removeResourceExecButton = Put(g, new Button(), "Remover", 620, 122, 120, 25);
            this.addResourceExecButton.Enabled = false;
            this.removeResourceExecButton.Enabled = false;
            this.execDataGridView = Grid(g, 10, 160, 960, 160, "Empresa", "CNPJ empresa", "Executora", "CNPJ executora", "RH", "ST", "VD", "MC", "MP", "OU");

            g = Put(this.resourcesTab, new GroupBox(), "Recursos da executora para a parceira", 5, 665, 985, 330);
            this.resourceEnts2DataGridView = Grid(g, 10, 20, 470, 130, "Nome", "Código", "CNPJ", "UF", "Função", "Tipo");
            Put(g, new Label(), "Parceira", 490, 23, 70, 20);
            this.resourceEnt2TextBox = Put(g, new TextBox(), "", 565, 20, 400, 20);
            this.resourceEnt2TextBox.ReadOnly = true;
            Put(g, new Label(), "Executora", 490, 48, 70, 20);
            this.resourceExec2ComboBox = Put(g, List(), "", 565, 45, 230, 21);
            this.execCNPJ2textBox = Put(g, new TextBox(), "", 805, 45, 160, 20);
            this.execCNPJ2textBox.ReadOnly = true;
            this.humanResourcesTextBox3 = Money(g, "RH", 490, 88);
            this.thirdServicesTextBox3 = Money(g, "ST", 570, 88);
            this.travelsTextBox3 = Money(g, "VD", 650, 88);
            this.materialsTextBox3 = Money(g, "MC", 730, 88);
            this.equipmentTextBox3 = Money(g, "MP", 810, 88);
            this.othersTextBox3 = Money(g, "OU", 890, 88);
            this.addResourceParticipantButton = Put(g, new Button(), "Adicionar", 490, 122, 120, 25);
            this.removeResourceParticipantButton = Put(g, new Button(), "Remover", 620, 122, 120, 25);
            this.addResourceParticipantButton.Enabled = false;
            this.removeResourceParticipantButton.Enabled = false;
            this.participantDataGridView = Grid(g, 10, 160, 960, 160, "Parceira", "CNPJ parceira", "Executora", "CNPJ executora", "RH", "ST", "VD", "MC", "MP", "OU");
            #endregion

            // FormPDproject
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.ClientSize = new Size(1180, 780);
            this.Name = "FormPDproject";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Projeto de P&D";

            // Events, wired once every value above is set
            this.Load += new System.EventHandler(this.FormPDproject_Load);
            this.FormClosing += new FormClosingEventHandler(this.FormPDproject_FormClosing);
            this.cadastroDeEntidadesToolStripMenuItem.Click += new System.EventHandler(this.cadastroDeEntidadesToolStripMenuItem_Click);
            this.newProjectToolStripButton.Click += new System.EventHandler(this.newProjectToolStripButton_Click);
            this.openProjectToolStripButton.Click += new System.EventHandler(this.openProjectToolStripButton_Click);
            this.saveToolStripButton.Click += new System.EventHandler(this.saveToolStripButton_Click);
            this.exitToolStripButton.Click += new System.EventHandler(this.exitToolStripButton_Click);
            this.baseAspectsButton.Click += new System.EventHandler(this.baseAspectsButton_Click);
            this.entityButton.Click += new System.EventHandler(this.entityButton_Click);
            this.teamButton.Click += new System.EventHandler(this.teamButton_Click);
            this.resourcesButton.Click += new System.EventHandler(this.resourcesButton_Click);

            this.titleTextBox.TextChanged += new System.EventHandler(this.titleTextBox_TextChanged);
            this.themeCodeComboBox.SelectedIndexChanged += new System.EventHandler(this.themeCodeComboBox_SelectedIndexChanged);
            this.themeSugestionTextBox.TextChanged += new System.EventHandler(this.themeSugestionTextBox_TextChanged);
            this.subthemeCodeComboBox.SelectedIndexChanged += new System.EventHandler(this.subthemeCodeComboBox_SelectedIndexChanged);
            this.subthemeSugestionTextBox.TextChanged += new System.EventHandler(this.subthemeSugestionTextBox_TextChanged);
            this.AddSubthemeButton.Click += new System.EventHandler(this.AddSubthemeButton_Click);
            this.RemoveSubthemeButton.Click += new System.EventHandler(this.RemoveSubthemeButton_Click);
            this.SubthemeListBox.SelectedIndexChanged += new System.EventHandler(this.SubthemeListBox_SelectedIndexChanged);
            this.segmentComboBox.SelectedIndexChanged += new System.EventHandler(this.segmentComboBox_SelectedIndexChanged);
            this.stageInnovationComboBox.SelectedIndexChanged += new System.EventHandler(this.stageInnovationComboBox_SelectedIndexChanged);
            this.productTypeComboBox.SelectedIndexChanged += new System.EventHandler(this.productTypeComboBox_SelectedIndexChanged);
            this.projectPeriodNumericUpDown.ValueChanged += new System.EventHandler(this.projectPeriodNumericUpDown_ValueChanged);
            this.initialAvaliationYesRadioButton.CheckedChanged += new System.EventHandler(this.initialAvaliationYesRadioButton_CheckedChanged);
            this.initialAvaliationNoRadioButton.CheckedChanged += new System.EventHandler(this.initialAvaliationNoRadioButton_CheckedChanged);
            this.productRichTextBox.TextChanged += new System.EventHandler(this.productRichTextBox_TextChanged);
            this.motivationRichTextBox.TextChanged += new System.EventHandler(this.motivationRichTextBox_TextChanged);
            this.originalityRichTextBox.TextChanged += new System.EventHandler(this.originalityRichTextBox_TextChanged);
            this.applicabilityRichTextBox.TextChanged += new System.EventHandler(this.applicabilityRichTextBox_TextChanged);
            this.relevanceRichTextBox.TextChanged += new System.EventHandler(this.relevanceRichTextBox_TextChanged);
            this.economicViabRichTextBox.TextChanged += new System.EventHandler(this.economicViabRichTextBox_TextChanged);
            this.corelatedSearchRichTextBox.TextChanged += new System.EventHandler(this.corelatedSearchRichTextBox_TextChanged);

            this.entityFunctionComboBox.SelectedIndexChanged += new System.EventHandler(this.entityFunctionComboBox_SelectedIndexChanged);
            this.entityTypeComboBox.SelectedIndexChanged += new System.EventHandler(this.entityTypeComboBox_SelectedIndexChanged);
            this.addEntitybutton.Click += new System.EventHandler(this.addEntitybutton_Click);
            this.removeEntityButton.Click += new System.EventHandler(this.removeEntityButton_Click);
            this.entityComboBox.SelectedIndexChanged += new System.EventHandler(this.entityComboBox_SelectedIndexChanged);
            this.formationComboBox.SelectedIndexChanged += new System.EventHandler(this.formationComboBox_SelectedIndexChanged);
            this.occupationComboBox.SelectedIndexChanged += new System.EventHandler(this.occupationComboBox_SelectedIndexChanged);
            this.addParticipantButton.Click += new System.EventHandler(this.addParticipantButton_Click);
            this.removeParticipantButton.Click += new System.EventHandler(this.removeParticipantButton_Click);

            this.addResourceButton.Click += new System.EventHandler(this.addResourceButton_Click);
            this.removeResourceEntityButton.Click += new System.EventHandler(this.removeResourcebutton_Click);
            this.resourceExecComboBox.SelectedIndexChanged += new System.EventHandler(this.resourceExecComboBox_SelectedIndexChanged);
            this.addResourceExecButton.Click += new System.EventHandler(this.addResourceExecButton_Click);
            this.removeResourceExecButton.Click += new System.EventHandler(this.removeResourceExecButton_Click);
            this.resourceExec2ComboBox.SelectedIndexChanged += new System.EventHandler(this.resourceExec2ComboBox_SelectedIndexChanged);
            this.addResourceParticipantButton.Click += new System.EventHandler(this.addResourceParticipantButton_Click);
            this.removeResourceParticipantButton.Click += new System.EventHandler(this.removeResourceParticipantButton_Click);

            this.humanResourcesTextBox1.KeyPress += new KeyPressEventHandler(this.humanResourcesTextBox1_KeyPress);
            this.thirdServicesTextBox1.KeyPress += new KeyPressEventHandler(this.thirdServicesTextBox1_KeyPress);
            this.travelsTextBox1.KeyPress += new KeyPressEventHandler(this.travelsTextBox1_KeyPress);
            this.materialsTextBox1.KeyPress += new KeyPressEventHandler(this.materialsTextBox1_KeyPress);
            this.equipmentsTextBox1.KeyPress += new KeyPressEventHandler(this.equipmentsTextBox1_KeyPress);
            this.othersTextBox1.KeyPress += new KeyPressEventHandler(this.othersTextBox1_KeyPress);
            this.humanResourcesTextBox2.KeyPress += new KeyPressEventHandler(this.humanResourcesTextBox2_KeyPress);
            this.thirdServicesTextBox2.KeyPress += new KeyPressEventHandler(this.thirdServicesTextBox2_KeyPress);
            this.travelsTextBox2.KeyPress += new KeyPressEventHandler(this.travelsTextBox2_KeyPress);
            this.materialsTextBox2.KeyPress += new KeyPressEventHandler(this.materialsTextBox2_KeyPress);
            this.equipmentsTextBox2.KeyPress += new KeyPressEventHandler(this.equipmentsTextBox2_KeyPress);
            this.othersTextBox2.KeyPress += new KeyPressEventHandler(this.othersTextBox2_KeyPress);
            this.humanResourcesTextBox3.KeyPress += new KeyPressEventHandler(this.humanResourcesTextBox3_KeyPress);
            this.thirdServicesTextBox3.KeyPress += new KeyPressEventHandler(this.thirdServicesTextBox3_KeyPress);
            this.travelsTextBox3.KeyPress += new KeyPressEventHandler(this.travelsTextBox3_KeyPress);
            this.materialsTextBox3.KeyPress += new KeyPressEventHandler(this.materialsTextBox3_KeyPress);
            this.equipmentTextBox3.KeyPress += new KeyPressEventHandler(this.equipmentTextBox3_KeyPress);
            this.othersTextBox3.KeyPress += new KeyPressEventHandler(this.othersTextBox3_KeyPress);
            this.humanResourcesTextBox1.Leave += new System.EventHandler(this.humanResourcesTextBox1_Leave);
            this.thirdServicesTextBox1.Leave += new System.EventHandler(this.thirdServicesTextBox1_Leave);
            this.travelsTextBox1.Leave += new System.EventHandler(this.travelsTextBox1_Leave);
            this.materialsTextBox1.Leave += new System.EventHandler(this.materialsTextBox1_Leave);
            this.equipmentsTextBox1.Leave += new System.EventHandler(this.equipmentsTextBox1_Leave);
            this.othersTextBox1.Leave += new System.EventHandler(this.othersTextBox1_Leave);
            this.humanResourcesTextBox2.Leave += new System.EventHandler(this.humanResourcesTextBox2_Leave);
            this.thirdServicesTextBox2.Leave += new System.EventHandler(this.thirdServicesTextBox2_Leave);
            this.travelsTextBox2.Leave += new System.EventHandler(this.travelsTextBox2_Leave);
            this.materialsTextBox2.Leave += new System.EventHandler(this.materialsTextBox2_Leave);
            this.equipmentsTextBox2.Leave += new System.EventHandler(this.equipmentsTextBox2_Leave);
            this.othersTextBox2.Leave += new System.EventHandler(this.othersTextBox2_Leave);
            this.humanResourcesTextBox3.Leave += new System.EventHandler(this.humanResourcesTextBox3_Leave);
            this.thirdServicesTextBox3.Leave += new System.EventHandler(this.thirdServicesTextBox3_Leave);
            this.travelsTextBox3.Leave += new System.EventHandler(this.travelsTextBox3_Leave);
            this.materialsTextBox3.Leave += new System.EventHandler(this.materialsTextBox3_Leave);
            this.equipmentTextBox3.Leave += new System.EventHandler(this.equipmentTextBox3_Leave);
            this.othersTextBox3.Leave += new System.EventHandler(this.othersTextBox3_Leave);

            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #region Layout helpers
        /// <summary>Places a control with its text on a parent and returns it.</summary>
        static T Put<T>(Control parent, T control, string text, int x, int y, int width, int height) where T : Control
        {
            control.Text = text;
            control.Location = new Point(x, y);
            control.Size = new Size(width, height);
            parent.Controls.Add(control);
            return control;
        }

        /// <summary>One of the four screens, all in the same place beside the screen buttons.</summary>
        Panel Page()
        {
            return Put(this, new Panel { AutoScroll = true }, "", 150, 56, 1020, 715);
        }

        /// <summary>A pick-only combo box holding the given items.</summary>
        static ComboBox List(params string[] items)
        {
            ComboBox combo = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
            combo.Items.AddRange(items);
            return combo;
        }

        /// <summary>A read-only, one-row-at-a-time grid with the given text columns.</summary>
        static DataGridView Grid(Control parent, int x, int y, int width, int height, params string[] columns)
        {
            DataGridView grid = Put(parent, new DataGridView(), "", x, y, width, height);
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.ReadOnly = true;
            grid.MultiSelect = false;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grid.RowHeadersVisible = false;
            foreach (string column in columns)
                grid.Columns.Add(new DataGridViewTextBoxColumn { HeaderText = column });
            return grid;
        }

        /// <summary>A labelled rich text box with its character counter.</summary>
        static RichTextBox Box(Control parent, string caption, int x, int y, out Label counter)
        {
            Put(parent, new Label(), caption, x, y, 300, 18);
            counter = Put(parent, new Label(), "0", x + 420, y, 60, 18);
            return Put(parent, new RichTextBox(), "", x, y + 18, 480, 80);
        }

        /// <summary>A labelled money box for one cost category.</summary>
        static TextBox Money(Control parent, string caption, int x, int y)
        {
            Put(parent, new Label(), caption, x, y - 18, 75, 18);
            return Put(parent, new TextBox(), "", x, y, 75, 20);
        }
        #endregion

        private ErrorProvider errorProvider1;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem cadastroDeEntidadesToolStripMenuItem;
        private ToolStrip toolStrip1;
        private ToolStripButton newProjectToolStripButton, openProjectToolStripButton, saveToolStripButton, exitToolStripButton;
        private Button baseAspectsButton, entityButton, teamButton, resourcesButton;
        private Panel baseAspectsTab, entityTab, teamTab, resourcesTab;

        private TextBox titleTextBox, themeSugestionTextBox, subthemeSugestionTextBox;
        private Label titleCounter, themeCounter, subthemeCounter;
        private ComboBox themeCodeComboBox, subthemeCodeComboBox, segmentComboBox, stageInnovationComboBox, productTypeComboBox;
        private Button AddSubthemeButton, RemoveSubthemeButton;
        private ListBox SubthemeListBox;
        private NumericUpDown projectPeriodNumericUpDown;
        private RadioButton initialAvaliationYesRadioButton, initialAvaliationNoRadioButton;
        private RichTextBox productRichTextBox, motivationRichTextBox, originalityRichTextBox, applicabilityRichTextBox,
                            relevanceRichTextBox, economicViabRichTextBox, corelatedSearchRichTextBox;
        private Label productLabel, motivationLabel, originalityLabel, applicabilityLabel, relevanceLabel, economicLabel, pesqLabel;

        private DataGridView entityDataGridView, projectEntityDataGridView;
        private TextBox newEntityTextBox;
        private ComboBox entityFunctionComboBox, entityTypeComboBox;
        private Button addEntitybutton, removeEntityButton;

        private DataGridView participantMemberDataGridView, participantMemberPeDGridView;
        private TextBox newParticipantMemberTextBox, entityCNPJtextBox;
        private ComboBox entityComboBox, formationComboBox, occupationComboBox;
        private Button addParticipantButton, removeParticipantButton;

        private DataGridView resourceEntityDataGridView, resourcesDataGridView, resourceEntsDataGridView, execDataGridView,
                             resourceEnts2DataGridView, participantDataGridView;
        private TextBox resourceEntityTextBox, resourceEntTextBox, resourceEnt2TextBox, execCNPJtextBox, execCNPJ2textBox;
        private ComboBox resourceExecComboBox, resourceExec2ComboBox;
        private TextBox humanResourcesTextBox1, thirdServicesTextBox1, travelsTextBox1, materialsTextBox1, equipmentsTextBox1, othersTextBox1;
        private TextBox humanResourcesTextBox2, thirdServicesTextBox2, travelsTextBox2, materialsTextBox2, equipmentsTextBox2, othersTextBox2;
        private TextBox humanResourcesTextBox3, thirdServicesTextBox3, travelsTextBox3, materialsTextBox3, equipmentTextBox3, othersTextBox3;
        private Button addResourceButton, removeResourceEntityButton, addResourceExecButton, removeResourceExecButton,
                       addResourceParticipantButton, removeResourceParticipantButton;
    }
}
