/*
 * Declares every control of the report editor form and builds the start of its layout: a menu with
 * Arquivo and Cadastro, a toolbar, a left navigation box and the steps screen. Menu items and
 * toolbar buttons are wired to the same handlers, so Novo, Abrir and Salvar act identically from
 * either place. The six navigation buttons each hold their target screen in Tag and all raise
 * orderButton_Click, so the Tag is what tells their clicks apart. The constructor builds the
 * controls, resets to an empty report and shows the base screen, and Dispose releases the
 * component container.
 */
using System.Windows.Forms;

namespace FinalRelatory.View
{
    public partial class Form_FinalRelatory
    {
        /// <summary>
        /// Owns errorProvider1, which InitializeComponent creates with this container; Dispose
        /// releases the container and the provider with it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Abrir in the Arquivo menu raises openProjectToolStripButton_Click, the same handler as
        /// the toolbar's Abrir button, so both entry points behave the same.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem abrirToolStripMenuItem;
        private System.Windows.Forms.Button AdicionarCT_IE;
        private System.Windows.Forms.Button AdicionarCT_PC;
        private System.Windows.Forms.Button AdicionarCT_PI;
        private System.Windows.Forms.Button AdicionarDocCT_PI;
        private System.Windows.Forms.Button AdicionarEntidade;
        /// <summary>
        /// Raises AdicionarEtapa_Click. GridEtapas forbids rows added or deleted by the user, so
        /// steps enter and leave the list through this button and RemoverEtapa rather than by
        /// editing the grid.
        /// </summary>
        private System.Windows.Forms.Button AdicionarEtapa;
        private System.Windows.Forms.Button AdicionarInstCT_PI;
        private System.Windows.Forms.Button AdicionarPessoa;
        private System.Windows.Forms.Button AdicionarRecEmp;
        private System.Windows.Forms.Button AdicionarRecExec;
        private System.Windows.Forms.Button AdicionarRecParc;
        private System.Windows.Forms.RichTextBox AplicAbrang;
        private System.Windows.Forms.Label AplicAbrangCounter;
        private System.Windows.Forms.RichTextBox AplicAmbito;
        private System.Windows.Forms.Label AplicAmbitoCounter;
        private System.Windows.Forms.RichTextBox AplicFnc;
        private System.Windows.Forms.Label AplicFncCounter;
        private System.Windows.Forms.RichTextBox AplicJust;
        private System.Windows.Forms.Label AplicJustCounter;
        private System.Windows.Forms.RadioButton AplicPrevN;
        private System.Windows.Forms.RadioButton AplicPrevS;
        private System.Windows.Forms.Label apoioCounter;
        private System.Windows.Forms.RichTextBox ApoioLabCT_IE;
        private System.Windows.Forms.Label areaCounter;
        private System.Windows.Forms.DataGridViewTextBoxColumn AreaCP;
        private System.Windows.Forms.TextBox AreaLabCT_IE;
        private System.Windows.Forms.TextBox ArquivoPDF;
        private System.Windows.Forms.DataGridViewTextBoxColumn ArquivoPDFCP;
        private System.Windows.Forms.TextBox ArquivoPDFCT_PC;
        private System.Windows.Forms.DataGridViewTextBoxColumn ArquivoPDFpc;
        /// <summary>
        /// Arquivo menu holding Novo, Abrir, Salvar and Sair in that order; the first three share
        /// their handlers with the toolbar buttons.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem arquivoToolStripMenuItem;
        /// <summary>
        /// Activities text of the step being entered, placed on panel3, the steps screen, together
        /// with EtapaN and AtividadesCounter.
        /// </summary>
        private System.Windows.Forms.RichTextBox Atividades;
        /// <summary>
        /// Middle GridEtapas column with FillWeight 60 of 100, the widest share: about 460 of the
        /// grid's 764 pixels, so activity text gets most of the room.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn AtividadesColumn;
        /// <summary>
        /// Starts with the text "0" at (160, 278), level with label29 at y 278 and just above the
        /// add and remove buttons at y 300.
        /// </summary>
        private System.Windows.Forms.Label AtividadesCounter;
        /// <summary>
        /// Its Tag holds basePanel, the screen the constructor also shows at start, so clicking it
        /// returns the user to the opening screen.
        /// </summary>
        private System.Windows.Forms.Button baseButton;
        /// <summary>
        /// The first screen shown: the constructor passes it to ShowScreen, and baseButton's Tag
        /// points to it as well.
        /// </summary>
        private System.Windows.Forms.Panel basePanel;
        /// <summary>
        /// The only entry under Cadastro, labelled for registering entities and members. It raises
        /// cadastroDeEntidadesToolStripMenuItem_Click and has no toolbar counterpart.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem cadastroDeEntidadesToolStripMenuItem;
        /// <summary>
        /// Second top-level menu, after Arquivo, holding a single item.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem cadastroToolStripMenuItem;
        private System.Windows.Forms.ComboBox CategoriaContabilEmp;
        private System.Windows.Forms.ComboBox CategoriaContabilExec;
        private System.Windows.Forms.ComboBox CategoriaContabilParc;
        private System.Windows.Forms.Label cidadeCounter;
        private System.Windows.Forms.TextBox CidadeCT_PC;
        private System.Windows.Forms.DataGridViewTextBoxColumn CNPJ;
        private System.Windows.Forms.TextBox CNPJInstBenefCT_IE;
        private System.Windows.Forms.DataGridViewTextBoxColumn CNPJInstCP;
        private System.Windows.Forms.TextBox CNPJInstCT_PI;
        private System.Windows.Forms.TextBox CNPJmembro;
        private System.Windows.Forms.DataGridViewTextBoxColumn CNPJteam;
        private System.Windows.Forms.ComboBox CodEmpresa;
        private System.Windows.Forms.DataGridViewTextBoxColumn CodEntity;
        private System.Windows.Forms.MaskedTextBox CodProjeto;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column14;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column15;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column16;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column17;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column18;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column19;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column20;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column21;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column22;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column23;
        private System.Windows.Forms.DataGridViewTextBoxColumn ConclusaoCP;
        private System.Windows.Forms.Button confData;
        private System.Windows.Forms.RadioButton ConfPubCT_PCN;
        private System.Windows.Forms.RadioButton ConfPubCT_PCS;
        private System.Windows.Forms.Button CPAdicionar;
        private System.Windows.Forms.TextBox CPArea;
        private System.Windows.Forms.TextBox CPArquivoPDF;
        private System.Windows.Forms.MaskedTextBox CPData;
        private System.Windows.Forms.ComboBox CPExecutora;
        private System.Windows.Forms.TextBox CPExecutoraCNPJ;
        private System.Windows.Forms.ComboBox CPMembro;
        private System.Windows.Forms.TextBox CPMembroDoc;
        private System.Windows.Forms.RadioButton CPNao;
        private System.Windows.Forms.Button CPRemover;
        private System.Windows.Forms.RadioButton CPSim;
        private System.Windows.Forms.ComboBox CPTipo;
        private System.Windows.Forms.TextBox CPTitulo;
        private System.Windows.Forms.DataGridViewTextBoxColumn DataCP;
        private System.Windows.Forms.MaskedTextBox DataCT_PC;
        private System.Windows.Forms.MaskedTextBox DataCT_PI;
        private System.Windows.Forms.MaskedTextBox DataFimODS;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewCheckBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewCheckBoxColumn10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewCheckBoxColumn11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewCheckBoxColumn12;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewCheckBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewCheckBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewCheckBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewCheckBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewCheckBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewCheckBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewCheckBoxColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewCheckBoxColumn9;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn17;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn18;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn19;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn20;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn21;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn22;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn23;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn24;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn25;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn26;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn27;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn28;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn29;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn30;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn31;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn32;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn34;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn35;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn37;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn38;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn39;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn40;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn41;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn42;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn43;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn44;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn45;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn46;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn50;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn51;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn52;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn53;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn54;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn55;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn56;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn58;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn60;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn61;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn62;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn63;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn65;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn66;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn67;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn68;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn69;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn70;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn71;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.MaskedTextBox DataIniODS;
        private System.Windows.Forms.DataGridViewTextBoxColumn DescricaoISA;
        private System.Windows.Forms.DataGridViewTextBoxColumn Doc;
        private System.Windows.Forms.TextBox DocMbEqCT_PI;
        private System.Windows.Forms.ListBox DocMbEqCT_PIList;
        private System.Windows.Forms.DataGridViewTextBoxColumn DocMmbEqCP;
        private System.Windows.Forms.TextBox Entidade;
        private System.Windows.Forms.DataGridView Entidades;
        private System.Data.DataSet EntidadesDataSet;
        private System.Windows.Forms.DataGridView EntidadesParticipantes;
        /// <summary>
        /// Tag is panel5. Like the other five navigation buttons it raises orderButton_Click, and
        /// the Tag is what distinguishes it there.
        /// </summary>
        private System.Windows.Forms.Button entitiesButton;
        private System.Windows.Forms.DataGridViewTextBoxColumn Entity;
        private System.Windows.Forms.DataGridViewTextBoxColumn EntityFunction;
        private System.Windows.Forms.Label entityFunctionLabel;
        private System.Windows.Forms.GroupBox entityGroupBox;
        private System.Windows.Forms.DataGridViewTextBoxColumn EntityName;
        private System.Windows.Forms.DataGridViewTextBoxColumn entityType;
        private System.Windows.Forms.Label entityTypeLabel;
        /// <summary>
        /// Created with this.components, so it is disposed along with that container. It also takes
        /// part in InitializeComponent's BeginInit batch.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errorProvider1;
        /// <summary>
        /// Step number input, a plain TextBox 60 pixels wide at (18, 42) under the "Número da
        /// Etapa:" caption. Its TabIndex is 96, with groupBox9 at 101 and the add and remove
        /// buttons at 102 and 103, so Tab goes from the step number towards the month grid and then
        /// the buttons.
        /// </summary>
        private System.Windows.Forms.TextBox EtapaN;
        /// <summary>
        /// First GridEtapas column, with FillWeight 15. Together with AtividadesColumn at 60 and
        /// MesExecEtapaColumn at 25 the weights total 100, so in Fill mode this column takes about
        /// 15% of the 764-pixel grid, roughly 115 pixels.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn EtapaNColumn;
        /// <summary>
        /// Read-only year cell at the start of each etapasGrid row, 50 pixels wide; users tick
        /// months beside it but cannot edit the year itself.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn etapasAno;
        /// <summary>
        /// Year-by-month grid: column 0 is the year and columns 1 to 12 are month check boxes.
        /// Users cannot add, delete or resize rows or columns, so every row has to be added by
        /// code. Its fixed widths total 50 + 12 × 32 = 434 pixels, which fits within groupBox9's
        /// 452-pixel width while docked to fill it.
        /// </summary>
        private System.Windows.Forms.DataGridView etapasGrid;
        /// <summary>
        /// Column index equals month number: etapasMes1 ("Jan") is column 1 and etapasMes12 ("Dez")
        /// is column 12, because etapasAno takes column 0. For example, "Ago" is etapasMes8 at
        /// column 8. Reordering the AddRange list would break that match.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn etapasMes1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn etapasMes10;
        private System.Windows.Forms.DataGridViewCheckBoxColumn etapasMes11;
        private System.Windows.Forms.DataGridViewCheckBoxColumn etapasMes12;
        private System.Windows.Forms.DataGridViewCheckBoxColumn etapasMes2;
        private System.Windows.Forms.DataGridViewCheckBoxColumn etapasMes3;
        private System.Windows.Forms.DataGridViewCheckBoxColumn etapasMes4;
        private System.Windows.Forms.DataGridViewCheckBoxColumn etapasMes5;
        private System.Windows.Forms.DataGridViewCheckBoxColumn etapasMes6;
        private System.Windows.Forms.DataGridViewCheckBoxColumn etapasMes7;
        private System.Windows.Forms.DataGridViewCheckBoxColumn etapasMes8;
        private System.Windows.Forms.DataGridViewCheckBoxColumn etapasMes9;
        private System.Windows.Forms.ComboBox execRecep;
        private System.Windows.Forms.TextBox execRecepCNPJ;
        private System.Windows.Forms.DataGridViewTextBoxColumn Formation;
        private System.Windows.Forms.ComboBox FuncaoEntidade;
        private System.Windows.Forms.ComboBox FuncaoMbEqEmp;
        private System.Windows.Forms.DataGridViewTextBoxColumn Função;
        private System.Windows.Forms.DataGridView Grid_CP;
        private System.Windows.Forms.DataGridView Grid_CT_IE;
        private System.Windows.Forms.DataGridView Grid_CT_PC;
        private System.Windows.Forms.DataGridView Grid_CT_PI;
        private System.Windows.Forms.DataGridView Grid_IE;
        private System.Windows.Forms.DataGridView Grid_ISA;
        private System.Windows.Forms.DataGridView GridEquipe;
        /// <summary>
        /// Summary list of the entered steps: read-only, one full row selected at a time, with no
        /// row headers. It sits at (18, 362) and is 170 pixels high, so it ends at y 532, inside
        /// panel3's 550-pixel height.
        /// </summary>
        private System.Windows.Forms.DataGridView GridEtapas;
        private System.Windows.Forms.DataGridView GridPessoasPart;
        private System.Windows.Forms.DataGridView GridRecEmpresaBaixo;
        private System.Windows.Forms.DataGridView GridRecEmpresaCima;
        private System.Windows.Forms.DataGridView GridRecExecutoraBaixo;
        private System.Windows.Forms.DataGridView GridRecExecutoraCima;
        private System.Windows.Forms.DataGridView GridRecParceiraBaixo;
        private System.Windows.Forms.DataGridView GridRecParceiraCima;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.GroupBox groupBox17;
        private System.Windows.Forms.GroupBox groupBox18;
        private System.Windows.Forms.GroupBox groupBox19;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox20;
        private System.Windows.Forms.GroupBox groupBox21;
        private System.Windows.Forms.GroupBox groupBox22;
        private System.Windows.Forms.GroupBox groupBox23;
        private System.Windows.Forms.GroupBox groupBox24;
        private System.Windows.Forms.GroupBox groupBox25;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.GroupBox groupBox8;
        /// <summary>
        /// Frame for etapasGrid, titled for the months in which the step runs. At (330, 12) and 452
        /// × 260, it fills the right side of the steps screen and ends at y 272, above GridEtapas,
        /// which starts at y 362.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.TextBox HhMbEqEmp;
        private System.Windows.Forms.Button IEAdicionar;
        private System.Windows.Forms.Label IECounter1;
        private System.Windows.Forms.Label IECounter2;
        private System.Windows.Forms.RichTextBox IEDescricao;
        private System.Windows.Forms.TextBox IEPercentagem;
        private System.Windows.Forms.Button IERemover;
        private System.Windows.Forms.ComboBox IETipo;
        private System.Windows.Forms.TextBox IEUnidade;
        private System.Windows.Forms.TextBox IEValorben;
        private System.Windows.Forms.TextBox IEValornum;
        private System.Windows.Forms.DataGridViewTextBoxColumn Impacto;
        private System.Windows.Forms.Label initialAvaliationLabel;
        private System.Windows.Forms.ListBox InstCT_PIList;
        private System.Windows.Forms.Button ISAAdicionar;
        private System.Windows.Forms.Label ISAcounter;
        private System.Windows.Forms.RichTextBox ISADescricao;
        private System.Windows.Forms.RadioButton ISANao;
        private System.Windows.Forms.Button ISARemover;
        private System.Windows.Forms.RadioButton ISASim;
        private System.Windows.Forms.ComboBox ISATipo;
        private System.Windows.Forms.RadioButton ItemLabEEmpN;
        private System.Windows.Forms.RadioButton ItemLabEEmpS;
        private System.Windows.Forms.RadioButton ItemLabEExecN;
        private System.Windows.Forms.RadioButton ItemLabEExecS;
        private System.Windows.Forms.RadioButton ItemLabEParcN;
        private System.Windows.Forms.RadioButton ItemLabEParcS;
        private System.Windows.Forms.RadioButton ItemLabNEmpN;
        private System.Windows.Forms.RadioButton ItemLabNEmpS;
        private System.Windows.Forms.RadioButton ItemLabNExecN;
        private System.Windows.Forms.RadioButton ItemLabNExecS;
        private System.Windows.Forms.RadioButton ItemLabNParcN;
        private System.Windows.Forms.RadioButton ItemLabNParcS;
        private System.Windows.Forms.RichTextBox JustificaItemEmp;
        private System.Windows.Forms.Label JustificaItemEmpCounter;
        private System.Windows.Forms.RichTextBox JustificaItemExec;
        private System.Windows.Forms.Label JustificaItemExecCounter;
        private System.Windows.Forms.RichTextBox JustificaItemParc;
        private System.Windows.Forms.Label JustificaItemParcCounter;
        private System.Windows.Forms.DataGridViewTextBoxColumn Justificativa;
        private System.Windows.Forms.Label LabCounter;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        /// <summary>
        /// Caption "Número da Etapa:" at (18, 20), directly above EtapaN at (18, 42).
        /// </summary>
        private System.Windows.Forms.Label label15;
        /// <summary>
        /// Caption "Etapas do Projeto:" at (18, 340), 22 pixels above GridEtapas, which starts at y
        /// 362.
        /// </summary>
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label linkCounter;
        private System.Windows.Forms.TextBox LinkCT_PC;
        /// <summary>
        /// Top strip at y 0, 24 pixels high, holding the Arquivo and Cadastro menus; toolStrip1
        /// starts right below it at y 24.
        /// </summary>
        private System.Windows.Forms.MenuStrip menuStrip1;
        /// <summary>
        /// Third GridEtapas column, FillWeight 25 of 100: about a quarter of the grid width,
        /// roughly 190 pixels.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn MesExecEtapaColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn NameMb;
        private System.Windows.Forms.Label newEntityLabel;
        /// <summary>
        /// Toolbar Novo. It raises newProjectToolStripButton_Click, which novoToolStripMenuItem
        /// also raises, so a change to that handler affects both.
        /// </summary>
        private System.Windows.Forms.ToolStripButton newProjectToolStripButton;
        private System.Windows.Forms.Label nomeCounter;
        private System.Windows.Forms.TextBox NomeCT_PC;
        private System.Windows.Forms.ComboBox NomeInstBenefCT_IE;
        private System.Windows.Forms.ComboBox NomeInstCT_PI;
        private System.Windows.Forms.TextBox NomeItemEmp;
        private System.Windows.Forms.Label NomeItemEmpCounter;
        private System.Windows.Forms.TextBox NomeItemExec;
        private System.Windows.Forms.Label NomeItemExecCounter;
        private System.Windows.Forms.TextBox NomeItemParc;
        private System.Windows.Forms.Label NomeItemParcCounter;
        private System.Windows.Forms.TextBox NomeLabCT_IE;
        private System.Windows.Forms.ComboBox NomeMbEqCT_PI;
        private System.Windows.Forms.TextBox NomeMbEqEmp;
        /// <summary>
        /// Arquivo menu Novo. It has no handler of its own and reuses
        /// newProjectToolStripButton_Click.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem novoToolStripMenuItem;
        private System.Windows.Forms.MaskedTextBox NumeroCT_PI;
        /// <summary>
        /// Toolbar Abrir, wired to openProjectToolStripButton_Click, which it shares with
        /// abrirToolStripMenuItem.
        /// </summary>
        private System.Windows.Forms.ToolStripButton openProjectToolStripButton;
        /// <summary>
        /// Left navigation box at (12, 79), 166 × 240, titled with the report stages. Its six
        /// buttons start at y 24 and are spaced 35 pixels apart (24, 59, 94, 129, 164, 199). Each
        /// is 28 pixels high, so the last ends at 227, inside the 240-pixel box; a seventh button
        /// at y 234 would need a taller box.
        /// </summary>
        private System.Windows.Forms.GroupBox orderGroupBox;
        private System.Windows.Forms.Label paisCounter;
        private System.Windows.Forms.TextBox PaisCT_PC;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// Steps screen, the target of stepsButton's Tag. It sits at (190, 79), right of the
        /// navigation box that ends at x 178 and level with its top, and spans 802 × 550 with a
        /// lavender, 3D-bordered background. It holds the step number, the activities box and its
        /// counter, the month grid inside groupBox9, the add and remove buttons and GridEtapas.
        /// </summary>
        private System.Windows.Forms.Panel panel3;
        /// <summary>
        /// Entities screen; entitiesButton's Tag points here.
        /// </summary>
        private System.Windows.Forms.Panel panel5;
        /// <summary>
        /// Team screen; teamButton's Tag points here.
        /// </summary>
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.ComboBox parcRecep;
        private System.Windows.Forms.TextBox parcRecepCNPJ;
        private System.Windows.Forms.GroupBox participantMemberGroupBox;
        private System.Windows.Forms.GroupBox participantMemberPedGroupBox;
        private System.Windows.Forms.MaskedTextBox PercInstCT_PI;
        private System.Windows.Forms.Label PesqCounter;
        private System.Windows.Forms.DataGridView Pessoas;
        private System.Data.DataSet PessoasDataSet;
        /// <summary>
        /// Sits at (12, 330), 166 × 120, just below the navigation box that ends at y 319, and
        /// matches that box's width.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.RichTextBox ProdEspTec;
        private System.Windows.Forms.Label ProdEspTecCounter;
        private System.Windows.Forms.RichTextBox ProdJust;
        private System.Windows.Forms.Label ProdJustCounter;
        private System.Windows.Forms.RadioButton ProdPrevN;
        private System.Windows.Forms.RadioButton ProdPrevS;
        private System.Windows.Forms.GroupBox projectEntityGroupBox;
        private System.Windows.Forms.NumericUpDown QtdeItemEmp;
        private System.Windows.Forms.NumericUpDown QtdeItemExec;
        private System.Windows.Forms.NumericUpDown QtdeItemParc;
        private System.Windows.Forms.TextBox RecEmpExecNome;
        private System.Windows.Forms.TextBox RecEmpNome;
        private System.Windows.Forms.TextBox RecEmpParcNome;
        private System.Windows.Forms.Button RemoverCT_IE;
        private System.Windows.Forms.Button RemoverCT_PC;
        private System.Windows.Forms.Button RemoverCT_PI;
        private System.Windows.Forms.Button RemoverDocCT_PI;
        private System.Windows.Forms.Button RemoverEntidade;
        /// <summary>
        /// Raises RemoverEtapa_Click. It is placed at (173, 300), 155 pixels right of
        /// AdicionarEtapa on the same row, and both buttons are 130 × 28.
        /// </summary>
        private System.Windows.Forms.Button RemoverEtapa;
        private System.Windows.Forms.Button RemoverInstCT_PI;
        private System.Windows.Forms.Button RemoverPessoa;
        private System.Windows.Forms.Button RemoverRecEmp;
        private System.Windows.Forms.Button RemoverRecExec;
        private System.Windows.Forms.Button RemoverRecParc;
        /// <summary>
        /// Tag is tabPageRes, a TabControl rather than a Panel. The six Tag targets mix Panel and
        /// TabControl, so code reading the Tag can rely only on their common Control type.
        /// </summary>
        private System.Windows.Forms.Button resourcesButton;
        /// <summary>
        /// Tag is resultsPanel, which despite its name is a TabControl, not a Panel.
        /// </summary>
        private System.Windows.Forms.Button resultsButton;
        /// <summary>
        /// Results screen. It is declared as a TabControl and used as resultsButton's Tag.
        /// </summary>
        private System.Windows.Forms.TabControl resultsPanel;
        /// <summary>
        /// Arquivo menu Sair, raising exitToolStripMenuItem_Click. Unlike Novo, Abrir and Salvar,
        /// it has no toolbar button.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem sairToolStripMenuItem;
        /// <summary>
        /// Arquivo menu Salvar. It raises saveToolStripButton_Click, shared with the toolbar Salvar
        /// button.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem salvarToolStripMenuItem;
        /// <summary>
        /// Toolbar Salvar, with the same handler as salvarToolStripMenuItem.
        /// </summary>
        private System.Windows.Forms.ToolStripButton saveToolStripButton;
        /// <summary>
        /// Tag is panel3, the steps screen laid out in InitializeComponent.
        /// </summary>
        private System.Windows.Forms.Button stepsButton;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage10;
        private System.Windows.Forms.TabPage tabPage11;
        private System.Windows.Forms.TabPage tabPage12;
        private System.Windows.Forms.TabPage tabPage13;
        private System.Windows.Forms.TabPage tabPage14;
        private System.Windows.Forms.TabPage tabPage15;
        private System.Windows.Forms.TabPage tabPage16;
        private System.Windows.Forms.TabPage tabPage17;
        private System.Windows.Forms.TabPage tabPage18;
        private System.Windows.Forms.TabPage tabPage19;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.TabPage tabPage9;
        /// <summary>
        /// Resources screen, a TabControl despite its page-style name, and the Tag of
        /// resourcesButton.
        /// </summary>
        private System.Windows.Forms.TabControl tabPageRes;
        /// <summary>
        /// Tag is panel6, the team screen.
        /// </summary>
        private System.Windows.Forms.Button teamButton;
        private System.Windows.Forms.RichTextBox TecDesc;
        private System.Windows.Forms.Label TecDescCounter;
        private System.Windows.Forms.RichTextBox TecJust;
        private System.Windows.Forms.Label TecJustCounter;
        private System.Windows.Forms.RadioButton TecPrevN;
        private System.Windows.Forms.RadioButton TecPrevS;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tipo;
        private System.Windows.Forms.DataGridViewTextBoxColumn TipoCP;
        private System.Windows.Forms.ComboBox TipoCT_IE;
        private System.Windows.Forms.ComboBox TipoCT_PC;
        private System.Windows.Forms.ComboBox TipoCT_PI;
        private System.Windows.Forms.ComboBox TipoEntidade;
        private System.Windows.Forms.RadioButton TipoItemEmpI;
        private System.Windows.Forms.RadioButton TipoItemEmpN;
        private System.Windows.Forms.RadioButton TipoItemExecI;
        private System.Windows.Forms.RadioButton TipoItemExecN;
        private System.Windows.Forms.RadioButton TipoItemParcI;
        private System.Windows.Forms.RadioButton TipoItemParcN;
        private System.Windows.Forms.Label titleCounter;
        private System.Windows.Forms.Label titleLabel;
        private System.Windows.Forms.ComboBox TitulacaoMbEqEmp;
        private System.Windows.Forms.Label tituloCounter;
        private System.Windows.Forms.DataGridViewTextBoxColumn TituloCP;
        private System.Windows.Forms.TextBox TituloCT_PC;
        private System.Windows.Forms.TextBox TituloCT_PI;
        private System.Windows.Forms.Label TituloCT_PICounter;
        /// <summary>
        /// Toolbar at y 24, 25 pixels high, so the two bars end at y 49 and the screens and
        /// navigation box start lower, at y 79. It holds only Novo, Abrir and Salvar.
        /// </summary>
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.RichTextBox TxDifTec;
        private System.Windows.Forms.Label TxDifTecCounter;
        private System.Windows.Forms.DataGridViewTextBoxColumn UF;
        private System.Windows.Forms.DataGridViewTextBoxColumn Valor;
        private System.Windows.Forms.TextBox ValorIndItemEmp;
        private System.Windows.Forms.TextBox ValorIndItemExec;
        private System.Windows.Forms.TextBox ValorIndItemParc;

        public Form_FinalRelatory()
        {
            // Must come first: every control field is null until it runs, and the calls after it
            // use those controls, for example basePanel.
            InitializeComponent();
            // Every screen starts from an empty report, as New leaves it.
            NewReport();
            // Shows basePanel, the same panel that baseButton's Tag holds.
            ShowScreen(basePanel);
        }

        /// <summary>
        /// Dispose pattern: with disposing true the component container is released before the base
        /// form disposes itself; with disposing false only the base call runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components stays null until InitializeComponent's first line assigns it, so this
            // check covers a form disposed before that point.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs in every case, so the base form always releases its own resources even when
            // components was null.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control, lays out the menu, the toolbar, the side navigation and the steps
        /// screen, then lets Part2 to Part5 lay out the other screens and the form.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AdicionarCT_IE = new System.Windows.Forms.Button();
            this.AdicionarCT_PC = new System.Windows.Forms.Button();
            this.AdicionarCT_PI = new System.Windows.Forms.Button();
            this.AdicionarDocCT_PI = new System.Windows.Forms.Button();
            this.AdicionarEntidade = new System.Windows.Forms.Button();
            this.AdicionarInstCT_PI = new System.Windows.Forms.Button();
            this.AdicionarPessoa = new System.Windows.Forms.Button();
            this.AdicionarRecEmp = new System.Windows.Forms.Button();
            this.AdicionarRecExec = new System.Windows.Forms.Button();
            this.AdicionarRecParc = new System.Windows.Forms.Button();
            this.AplicAbrang = new System.Windows.Forms.RichTextBox();
            this.AplicAbrangCounter = new System.Windows.Forms.Label();
            this.AplicAmbito = new System.Windows.Forms.RichTextBox();
            this.AplicAmbitoCounter = new System.Windows.Forms.Label();
            this.AplicFnc = new System.Windows.Forms.RichTextBox();
            this.AplicFncCounter = new System.Windows.Forms.Label();
            this.AplicJust = new System.Windows.Forms.RichTextBox();
            this.AplicJustCounter = new System.Windows.Forms.Label();
            this.AplicPrevN = new System.Windows.Forms.RadioButton();
            this.AplicPrevS = new System.Windows.Forms.RadioButton();
            this.ApoioLabCT_IE = new System.Windows.Forms.RichTextBox();
            this.AreaCP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AreaLabCT_IE = new System.Windows.Forms.TextBox();
            this.ArquivoPDF = new System.Windows.Forms.TextBox();
            this.ArquivoPDFCP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ArquivoPDFCT_PC = new System.Windows.Forms.TextBox();
            this.ArquivoPDFpc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Atividades = new System.Windows.Forms.RichTextBox();
            this.CNPJ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CNPJInstBenefCT_IE = new System.Windows.Forms.TextBox();
            this.CNPJInstCP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CNPJInstCT_PI = new System.Windows.Forms.TextBox();
            this.CNPJmembro = new System.Windows.Forms.TextBox();
            this.CNPJteam = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CPAdicionar = new System.Windows.Forms.Button();
            this.CPArea = new System.Windows.Forms.TextBox();
            this.CPArquivoPDF = new System.Windows.Forms.TextBox();
            this.CPData = new System.Windows.Forms.MaskedTextBox();
            this.CPExecutora = new System.Windows.Forms.ComboBox();
            this.CPExecutoraCNPJ = new System.Windows.Forms.TextBox();
            this.CPMembro = new System.Windows.Forms.ComboBox();
            this.CPMembroDoc = new System.Windows.Forms.TextBox();
            this.CPNao = new System.Windows.Forms.RadioButton();
            this.CPRemover = new System.Windows.Forms.Button();
            this.CPSim = new System.Windows.Forms.RadioButton();
            this.CPTipo = new System.Windows.Forms.ComboBox();
            this.CPTitulo = new System.Windows.Forms.TextBox();
            this.CategoriaContabilEmp = new System.Windows.Forms.ComboBox();
            this.CategoriaContabilExec = new System.Windows.Forms.ComboBox();
            this.CategoriaContabilParc = new System.Windows.Forms.ComboBox();
            this.CidadeCT_PC = new System.Windows.Forms.TextBox();
            this.CodEmpresa = new System.Windows.Forms.ComboBox();
            this.CodEntity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodProjeto = new System.Windows.Forms.MaskedTextBox();
            this.Column14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column23 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ConclusaoCP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ConfPubCT_PCN = new System.Windows.Forms.RadioButton();
            this.ConfPubCT_PCS = new System.Windows.Forms.RadioButton();
            this.DataCP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataCT_PC = new System.Windows.Forms.MaskedTextBox();
            this.DataCT_PI = new System.Windows.Forms.MaskedTextBox();
            this.DataFimODS = new System.Windows.Forms.MaskedTextBox();
            this.DataIniODS = new System.Windows.Forms.MaskedTextBox();
            this.DescricaoISA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Doc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DocMbEqCT_PI = new System.Windows.Forms.TextBox();
            this.DocMbEqCT_PIList = new System.Windows.Forms.ListBox();
            this.DocMmbEqCP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Entidade = new System.Windows.Forms.TextBox();
            this.Entidades = new System.Windows.Forms.DataGridView();
            this.EntidadesDataSet = new System.Data.DataSet();
            this.EntidadesParticipantes = new System.Windows.Forms.DataGridView();
            this.Entity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EntityFunction = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EntityName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Formation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FuncaoEntidade = new System.Windows.Forms.ComboBox();
            this.FuncaoMbEqEmp = new System.Windows.Forms.ComboBox();
            this.Função = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GridEquipe = new System.Windows.Forms.DataGridView();
            this.GridEtapas = new System.Windows.Forms.DataGridView();
            this.GridPessoasPart = new System.Windows.Forms.DataGridView();
            this.GridRecEmpresaBaixo = new System.Windows.Forms.DataGridView();
            this.GridRecEmpresaCima = new System.Windows.Forms.DataGridView();
            this.GridRecExecutoraBaixo = new System.Windows.Forms.DataGridView();
            this.GridRecExecutoraCima = new System.Windows.Forms.DataGridView();
            this.GridRecParceiraBaixo = new System.Windows.Forms.DataGridView();
            this.GridRecParceiraCima = new System.Windows.Forms.DataGridView();
            this.Grid_CP = new System.Windows.Forms.DataGridView();
            this.Grid_CT_IE = new System.Windows.Forms.DataGridView();
            this.Grid_CT_PC = new System.Windows.Forms.DataGridView();
            this.Grid_CT_PI = new System.Windows.Forms.DataGridView();
            this.Grid_IE = new System.Windows.Forms.DataGridView();
            this.Grid_ISA = new System.Windows.Forms.DataGridView();
            this.HhMbEqEmp = new System.Windows.Forms.TextBox();
            this.IEAdicionar = new System.Windows.Forms.Button();
            this.IECounter1 = new System.Windows.Forms.Label();
            this.IECounter2 = new System.Windows.Forms.Label();
            this.IEDescricao = new System.Windows.Forms.RichTextBox();
            this.IEPercentagem = new System.Windows.Forms.TextBox();
            this.IERemover = new System.Windows.Forms.Button();
            this.IETipo = new System.Windows.Forms.ComboBox();
            this.IEUnidade = new System.Windows.Forms.TextBox();
            this.IEValorben = new System.Windows.Forms.TextBox();
            this.IEValornum = new System.Windows.Forms.TextBox();
            this.ISAAdicionar = new System.Windows.Forms.Button();
            this.ISADescricao = new System.Windows.Forms.RichTextBox();
            this.ISANao = new System.Windows.Forms.RadioButton();
            this.ISARemover = new System.Windows.Forms.Button();
            this.ISASim = new System.Windows.Forms.RadioButton();
            this.ISATipo = new System.Windows.Forms.ComboBox();
            this.ISAcounter = new System.Windows.Forms.Label();
            this.Impacto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InstCT_PIList = new System.Windows.Forms.ListBox();
            this.ItemLabEEmpN = new System.Windows.Forms.RadioButton();
            this.ItemLabEEmpS = new System.Windows.Forms.RadioButton();
            this.ItemLabEExecN = new System.Windows.Forms.RadioButton();
            this.ItemLabEExecS = new System.Windows.Forms.RadioButton();
            this.ItemLabEParcN = new System.Windows.Forms.RadioButton();
            this.ItemLabEParcS = new System.Windows.Forms.RadioButton();
            this.ItemLabNEmpN = new System.Windows.Forms.RadioButton();
            this.ItemLabNEmpS = new System.Windows.Forms.RadioButton();
            this.ItemLabNExecN = new System.Windows.Forms.RadioButton();
            this.ItemLabNExecS = new System.Windows.Forms.RadioButton();
            this.ItemLabNParcN = new System.Windows.Forms.RadioButton();
            this.ItemLabNParcS = new System.Windows.Forms.RadioButton();
            this.JustificaItemEmp = new System.Windows.Forms.RichTextBox();
            this.JustificaItemEmpCounter = new System.Windows.Forms.Label();
            this.JustificaItemExec = new System.Windows.Forms.RichTextBox();
            this.JustificaItemExecCounter = new System.Windows.Forms.Label();
            this.JustificaItemParc = new System.Windows.Forms.RichTextBox();
            this.JustificaItemParcCounter = new System.Windows.Forms.Label();
            this.Justificativa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LabCounter = new System.Windows.Forms.Label();
            this.LinkCT_PC = new System.Windows.Forms.TextBox();
            this.NameMb = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NomeCT_PC = new System.Windows.Forms.TextBox();
            this.NomeInstBenefCT_IE = new System.Windows.Forms.ComboBox();
            this.NomeInstCT_PI = new System.Windows.Forms.ComboBox();
            this.NomeItemEmp = new System.Windows.Forms.TextBox();
            this.NomeItemEmpCounter = new System.Windows.Forms.Label();
            this.NomeItemExec = new System.Windows.Forms.TextBox();
            this.NomeItemExecCounter = new System.Windows.Forms.Label();
            this.NomeItemParc = new System.Windows.Forms.TextBox();
            this.NomeItemParcCounter = new System.Windows.Forms.Label();
            this.NomeLabCT_IE = new System.Windows.Forms.TextBox();
            this.NomeMbEqCT_PI = new System.Windows.Forms.ComboBox();
            this.NomeMbEqEmp = new System.Windows.Forms.TextBox();
            this.NumeroCT_PI = new System.Windows.Forms.MaskedTextBox();
            this.PaisCT_PC = new System.Windows.Forms.TextBox();
            this.PercInstCT_PI = new System.Windows.Forms.MaskedTextBox();
            this.PesqCounter = new System.Windows.Forms.Label();
            this.Pessoas = new System.Windows.Forms.DataGridView();
            this.PessoasDataSet = new System.Data.DataSet();
            this.ProdEspTec = new System.Windows.Forms.RichTextBox();
            this.ProdEspTecCounter = new System.Windows.Forms.Label();
            this.ProdJust = new System.Windows.Forms.RichTextBox();
            this.ProdJustCounter = new System.Windows.Forms.Label();
            this.ProdPrevN = new System.Windows.Forms.RadioButton();
            this.ProdPrevS = new System.Windows.Forms.RadioButton();
            this.QtdeItemEmp = new System.Windows.Forms.NumericUpDown();
            this.QtdeItemExec = new System.Windows.Forms.NumericUpDown();
            this.QtdeItemParc = new System.Windows.Forms.NumericUpDown();
            this.RecEmpExecNome = new System.Windows.Forms.TextBox();
            this.RecEmpNome = new System.Windows.Forms.TextBox();
            this.RecEmpParcNome = new System.Windows.Forms.TextBox();
            this.RemoverCT_IE = new System.Windows.Forms.Button();
            this.RemoverCT_PC = new System.Windows.Forms.Button();
            this.RemoverCT_PI = new System.Windows.Forms.Button();
            this.RemoverDocCT_PI = new System.Windows.Forms.Button();
            this.RemoverEntidade = new System.Windows.Forms.Button();
            this.RemoverInstCT_PI = new System.Windows.Forms.Button();
            this.RemoverPessoa = new System.Windows.Forms.Button();
            this.RemoverRecEmp = new System.Windows.Forms.Button();
            this.RemoverRecExec = new System.Windows.Forms.Button();
            this.RemoverRecParc = new System.Windows.Forms.Button();
            this.TecDesc = new System.Windows.Forms.RichTextBox();
            this.TecDescCounter = new System.Windows.Forms.Label();
            this.TecJust = new System.Windows.Forms.RichTextBox();
            this.TecJustCounter = new System.Windows.Forms.Label();
            this.TecPrevN = new System.Windows.Forms.RadioButton();
            this.TecPrevS = new System.Windows.Forms.RadioButton();
            this.Tipo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TipoCP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TipoCT_IE = new System.Windows.Forms.ComboBox();
            this.TipoCT_PC = new System.Windows.Forms.ComboBox();
            this.TipoCT_PI = new System.Windows.Forms.ComboBox();
            this.TipoEntidade = new System.Windows.Forms.ComboBox();
            this.TipoItemEmpI = new System.Windows.Forms.RadioButton();
            this.TipoItemEmpN = new System.Windows.Forms.RadioButton();
            this.TipoItemExecI = new System.Windows.Forms.RadioButton();
            this.TipoItemExecN = new System.Windows.Forms.RadioButton();
            this.TipoItemParcI = new System.Windows.Forms.RadioButton();
            this.TipoItemParcN = new System.Windows.Forms.RadioButton();
            this.TitulacaoMbEqEmp = new System.Windows.Forms.ComboBox();
            this.TituloCP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TituloCT_PC = new System.Windows.Forms.TextBox();
            this.TituloCT_PI = new System.Windows.Forms.TextBox();
            this.TituloCT_PICounter = new System.Windows.Forms.Label();
            this.TxDifTec = new System.Windows.Forms.RichTextBox();
            this.TxDifTecCounter = new System.Windows.Forms.Label();
            this.UF = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Valor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValorIndItemEmp = new System.Windows.Forms.TextBox();
            this.ValorIndItemExec = new System.Windows.Forms.TextBox();
            this.ValorIndItemParc = new System.Windows.Forms.TextBox();
            this.apoioCounter = new System.Windows.Forms.Label();
            this.areaCounter = new System.Windows.Forms.Label();
            this.basePanel = new System.Windows.Forms.Panel();
            this.cidadeCounter = new System.Windows.Forms.Label();
            this.confData = new System.Windows.Forms.Button();
            this.dataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn23 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn24 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn25 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn26 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn27 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn28 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn29 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn30 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn31 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn32 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn34 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn35 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn37 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn38 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn39 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn40 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn41 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn43 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn44 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn45 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn46 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn50 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn51 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn52 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn53 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn54 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn55 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn56 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn58 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn60 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn61 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn62 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn63 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn65 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn66 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn67 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn68 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn69 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn70 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn71 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.entityFunctionLabel = new System.Windows.Forms.Label();
            this.entityGroupBox = new System.Windows.Forms.GroupBox();
            this.entityType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.entityTypeLabel = new System.Windows.Forms.Label();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.etapasGrid = new System.Windows.Forms.DataGridView();
            this.execRecep = new System.Windows.Forms.ComboBox();
            this.execRecepCNPJ = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.groupBox22 = new System.Windows.Forms.GroupBox();
            this.groupBox23 = new System.Windows.Forms.GroupBox();
            this.groupBox24 = new System.Windows.Forms.GroupBox();
            this.groupBox25 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.initialAvaliationLabel = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label100 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.label107 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.linkCounter = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.newEntityLabel = new System.Windows.Forms.Label();
            this.nomeCounter = new System.Windows.Forms.Label();
            this.orderGroupBox = new System.Windows.Forms.GroupBox();
            this.paisCounter = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel10 = new System.Windows.Forms.Panel();
            this.panel11 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.parcRecep = new System.Windows.Forms.ComboBox();
            this.parcRecepCNPJ = new System.Windows.Forms.TextBox();
            this.participantMemberGroupBox = new System.Windows.Forms.GroupBox();
            this.participantMemberPedGroupBox = new System.Windows.Forms.GroupBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.projectEntityGroupBox = new System.Windows.Forms.GroupBox();
            this.resultsPanel = new System.Windows.Forms.TabControl();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.tabPage12 = new System.Windows.Forms.TabPage();
            this.tabPage13 = new System.Windows.Forms.TabPage();
            this.tabPage14 = new System.Windows.Forms.TabPage();
            this.tabPage15 = new System.Windows.Forms.TabPage();
            this.tabPage16 = new System.Windows.Forms.TabPage();
            this.tabPage17 = new System.Windows.Forms.TabPage();
            this.tabPage18 = new System.Windows.Forms.TabPage();
            this.tabPage19 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.tabPageRes = new System.Windows.Forms.TabControl();
            this.titleCounter = new System.Windows.Forms.Label();
            this.titleLabel = new System.Windows.Forms.Label();
            this.tituloCounter = new System.Windows.Forms.Label();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.label29 = new System.Windows.Forms.Label();
            this.EtapaN = new System.Windows.Forms.TextBox();
            this.AtividadesCounter = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.AdicionarEtapa = new System.Windows.Forms.Button();
            this.RemoverEtapa = new System.Windows.Forms.Button();
            this.etapasAno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.etapasMes1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.etapasMes2 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.etapasMes3 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.etapasMes4 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.etapasMes5 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.etapasMes6 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.etapasMes7 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.etapasMes8 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.etapasMes9 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.etapasMes10 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.etapasMes11 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.etapasMes12 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.EtapaNColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AtividadesColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MesExecEtapaColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.baseButton = new System.Windows.Forms.Button();
            this.stepsButton = new System.Windows.Forms.Button();
            this.entitiesButton = new System.Windows.Forms.Button();
            this.teamButton = new System.Windows.Forms.Button();
            this.resourcesButton = new System.Windows.Forms.Button();
            this.resultsButton = new System.Windows.Forms.Button();
            this.arquivoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.novoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.abrirToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.salvarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sairToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cadastroToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cadastroDeEntidadesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newProjectToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.openProjectToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.saveToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.menuStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.orderGroupBox.SuspendLayout();
            this.panel3.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.basePanel.SuspendLayout();
            this.panel5.SuspendLayout();
            this.projectEntityGroupBox.SuspendLayout();
            this.entityGroupBox.SuspendLayout();
            this.panel6.SuspendLayout();
            this.participantMemberPedGroupBox.SuspendLayout();
            this.participantMemberGroupBox.SuspendLayout();
            this.resultsPanel.SuspendLayout();
            this.tabPage14.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabPage16.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage11.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tabPage12.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.tabPage13.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel9.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.tabPage17.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.panel10.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.panel11.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.tabPageRes.SuspendLayout();
            this.tabPage15.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.groupBox24.SuspendLayout();
            this.groupBox25.SuspendLayout();
            this.tabPage18.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.tabPage19.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.groupBox20.SuspendLayout();
            this.groupBox21.SuspendLayout();
            this.groupBox22.SuspendLayout();
            this.groupBox23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.etapasGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridEtapas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EntidadesParticipantes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Entidades)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridEquipe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridPessoasPart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pessoas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EntidadesDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_CP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_CT_PC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_CT_IE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_CT_PI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_ISA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_IE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.QtdeItemEmp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridRecEmpresaCima)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridRecEmpresaBaixo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.QtdeItemExec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridRecExecutoraCima)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridRecExecutoraBaixo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.QtdeItemParc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridRecParceiraCima)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridRecParceiraBaixo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PessoasDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.arquivoToolStripMenuItem,
            this.cadastroToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1013, 24);
            this.menuStrip1.TabIndex = 0;
            // 
            // arquivoToolStripMenuItem
            // 
            this.arquivoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.novoToolStripMenuItem,
            this.abrirToolStripMenuItem,
            this.salvarToolStripMenuItem,
            this.sairToolStripMenuItem});
            this.arquivoToolStripMenuItem.Name = "arquivoToolStripMenuItem";
            this.arquivoToolStripMenuItem.Text = "Arquivo";
            // 
            // novoToolStripMenuItem
            // 
            this.novoToolStripMenuItem.Name = "novoToolStripMenuItem";
            this.novoToolStripMenuItem.Text = "Novo";
            this.novoToolStripMenuItem.Click += new System.EventHandler(this.newProjectToolStripButton_Click);
            // 
            // abrirToolStripMenuItem
            // 
            this.abrirToolStripMenuItem.Name = "abrirToolStripMenuItem";
            this.abrirToolStripMenuItem.Text = "Abrir";
            this.abrirToolStripMenuItem.Click += new System.EventHandler(this.openProjectToolStripButton_Click);
            // 
            // salvarToolStripMenuItem
            // 
            this.salvarToolStripMenuItem.Name = "salvarToolStripMenuItem";
            this.salvarToolStripMenuItem.Text = "Salvar";
            this.salvarToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripButton_Click);
            // 
            // sairToolStripMenuItem
            // 
            this.sairToolStripMenuItem.Name = "sairToolStripMenuItem";
            this.sairToolStripMenuItem.Text = "Sair";
            this.sairToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // cadastroToolStripMenuItem
            // 
            this.cadastroToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cadastroDeEntidadesToolStripMenuItem});
            this.cadastroToolStripMenuItem.Name = "cadastroToolStripMenuItem";
            this.cadastroToolStripMenuItem.Text = "Cadastro";
            // 
            // cadastroDeEntidadesToolStripMenuItem
            // 
            this.cadastroDeEntidadesToolStripMenuItem.Name = "cadastroDeEntidadesToolStripMenuItem";
            this.cadastroDeEntidadesToolStripMenuItem.Text = "Cadastro de Entidades e Membros";
            this.cadastroDeEntidadesToolStripMenuItem.Click += new System.EventHandler(this.cadastroDeEntidadesToolStripMenuItem_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newProjectToolStripButton,
            this.openProjectToolStripButton,
            this.saveToolStripButton});
            this.toolStrip1.Location = new System.Drawing.Point(0, 24);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1013, 25);
            this.toolStrip1.TabIndex = 1;
            // 
            // newProjectToolStripButton
            // 
            this.newProjectToolStripButton.Name = "newProjectToolStripButton";
            this.newProjectToolStripButton.Text = "Novo";
            this.newProjectToolStripButton.Click += new System.EventHandler(this.newProjectToolStripButton_Click);
            // 
            // openProjectToolStripButton
            // 
            this.openProjectToolStripButton.Name = "openProjectToolStripButton";
            this.openProjectToolStripButton.Text = "Abrir";
            this.openProjectToolStripButton.Click += new System.EventHandler(this.openProjectToolStripButton_Click);
            // 
            // saveToolStripButton
            // 
            this.saveToolStripButton.Name = "saveToolStripButton";
            this.saveToolStripButton.Text = "Salvar";
            this.saveToolStripButton.Click += new System.EventHandler(this.saveToolStripButton_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Location = new System.Drawing.Point(12, 330);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(166, 120);
            this.pictureBox2.TabIndex = 2;
            this.pictureBox2.TabStop = false;
            // 
            // orderGroupBox
            // 
            this.orderGroupBox.Controls.Add(this.baseButton);
            this.orderGroupBox.Controls.Add(this.stepsButton);
            this.orderGroupBox.Controls.Add(this.entitiesButton);
            this.orderGroupBox.Controls.Add(this.teamButton);
            this.orderGroupBox.Controls.Add(this.resourcesButton);
            this.orderGroupBox.Controls.Add(this.resultsButton);
            this.orderGroupBox.Location = new System.Drawing.Point(12, 79);
            this.orderGroupBox.Name = "orderGroupBox";
            this.orderGroupBox.Size = new System.Drawing.Size(166, 240);
            this.orderGroupBox.TabIndex = 3;
            this.orderGroupBox.TabStop = false;
            this.orderGroupBox.Text = "Etapas do Relatório";
            // 
            // baseButton
            // 
            this.baseButton.Location = new System.Drawing.Point(10, 24);
            this.baseButton.Name = "baseButton";
            this.baseButton.Size = new System.Drawing.Size(146, 28);
            this.baseButton.TabIndex = 0;
            this.baseButton.Tag = this.basePanel;
            this.baseButton.Text = "Dados Base";
            this.baseButton.UseVisualStyleBackColor = true;
            this.baseButton.Click += new System.EventHandler(this.orderButton_Click);
            // 
            // stepsButton
            // 
            this.stepsButton.Location = new System.Drawing.Point(10, 59);
            this.stepsButton.Name = "stepsButton";
            this.stepsButton.Size = new System.Drawing.Size(146, 28);
            this.stepsButton.TabIndex = 1;
            this.stepsButton.Tag = this.panel3;
            this.stepsButton.Text = "Etapas";
            this.stepsButton.UseVisualStyleBackColor = true;
            this.stepsButton.Click += new System.EventHandler(this.orderButton_Click);
            // 
            // entitiesButton
            // 
            this.entitiesButton.Location = new System.Drawing.Point(10, 94);
            this.entitiesButton.Name = "entitiesButton";
            this.entitiesButton.Size = new System.Drawing.Size(146, 28);
            this.entitiesButton.TabIndex = 2;
            this.entitiesButton.Tag = this.panel5;
            this.entitiesButton.Text = "Entidades";
            this.entitiesButton.UseVisualStyleBackColor = true;
            this.entitiesButton.Click += new System.EventHandler(this.orderButton_Click);
            // 
            // teamButton
            // 
            this.teamButton.Location = new System.Drawing.Point(10, 129);
            this.teamButton.Name = "teamButton";
            this.teamButton.Size = new System.Drawing.Size(146, 28);
            this.teamButton.TabIndex = 3;
            this.teamButton.Tag = this.panel6;
            this.teamButton.Text = "Equipe";
            this.teamButton.UseVisualStyleBackColor = true;
            this.teamButton.Click += new System.EventHandler(this.orderButton_Click);
            // 
            // resourcesButton
            // 
            this.resourcesButton.Location = new System.Drawing.Point(10, 164);
            this.resourcesButton.Name = "resourcesButton";
            this.resourcesButton.Size = new System.Drawing.Size(146, 28);
            this.resourcesButton.TabIndex = 4;
            this.resourcesButton.Tag = this.tabPageRes;
            this.resourcesButton.Text = "Recursos";
            this.resourcesButton.UseVisualStyleBackColor = true;
            this.resourcesButton.Click += new System.EventHandler(this.orderButton_Click);
            // 
            // resultsButton
            // 
            this.resultsButton.Location = new System.Drawing.Point(10, 199);
            this.resultsButton.Name = "resultsButton";
            this.resultsButton.Size = new System.Drawing.Size(146, 28);
            this.resultsButton.TabIndex = 5;
            this.resultsButton.Tag = this.resultsPanel;
            this.resultsButton.Text = "Resultados";
            this.resultsButton.UseVisualStyleBackColor = true;
            this.resultsButton.Click += new System.EventHandler(this.orderButton_Click);
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Lavender;
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel3.Controls.Add(this.label15);
            this.panel3.Controls.Add(this.EtapaN);
            this.panel3.Controls.Add(this.groupBox9);
            this.panel3.Controls.Add(this.label14);
            this.panel3.Controls.Add(this.Atividades);
            this.panel3.Controls.Add(this.label29);
            this.panel3.Controls.Add(this.AtividadesCounter);
            this.panel3.Controls.Add(this.AdicionarEtapa);
            this.panel3.Controls.Add(this.RemoverEtapa);
            this.panel3.Controls.Add(this.label16);
            this.panel3.Controls.Add(this.GridEtapas);
            this.panel3.Location = new System.Drawing.Point(190, 79);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(802, 550);
            this.panel3.TabIndex = 4;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.label15.Location = new System.Drawing.Point(18, 20);
            this.label15.Name = "label15";
            this.label15.Text = "Número da Etapa:";
            // 
            // EtapaN
            // 
            this.EtapaN.Location = new System.Drawing.Point(18, 42);
            this.EtapaN.Name = "EtapaN";
            this.EtapaN.Size = new System.Drawing.Size(60, 20);
            this.EtapaN.TabIndex = 96;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.etapasGrid);
            this.groupBox9.Location = new System.Drawing.Point(330, 12);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(452, 260);
            this.groupBox9.TabIndex = 101;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Meses de execução da etapa";
            // 
            // etapasGrid
            // 
            this.etapasGrid.AllowUserToAddRows = false;
            this.etapasGrid.AllowUserToDeleteRows = false;
            this.etapasGrid.AllowUserToResizeColumns = false;
            this.etapasGrid.AllowUserToResizeRows = false;
            this.etapasGrid.BackgroundColor = System.Drawing.Color.White;
            this.etapasGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.etapasGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.etapasAno,
            this.etapasMes1,
            this.etapasMes2,
            this.etapasMes3,
            this.etapasMes4,
            this.etapasMes5,
            this.etapasMes6,
            this.etapasMes7,
            this.etapasMes8,
            this.etapasMes9,
            this.etapasMes10,
            this.etapasMes11,
            this.etapasMes12});
            this.etapasGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.etapasGrid.Name = "etapasGrid";
            this.etapasGrid.RowHeadersVisible = false;
            this.etapasGrid.TabIndex = 0;
            // 
            // etapasAno
            // 
            this.etapasAno.HeaderText = "Ano";
            this.etapasAno.Name = "etapasAno";
            this.etapasAno.ReadOnly = true;
            this.etapasAno.Width = 50;
            // 
            // etapasMes1
            // 
            this.etapasMes1.HeaderText = "Jan";
            this.etapasMes1.Name = "etapasMes1";
            this.etapasMes1.Width = 32;
            // 
            // etapasMes2
            // 
            this.etapasMes2.HeaderText = "Fev";
            this.etapasMes2.Name = "etapasMes2";
            this.etapasMes2.Width = 32;
            // 
            // etapasMes3
            // 
            this.etapasMes3.HeaderText = "Mar";
            this.etapasMes3.Name = "etapasMes3";
            this.etapasMes3.Width = 32;
            // 
            // etapasMes4
            // 
            this.etapasMes4.HeaderText = "Abr";
            this.etapasMes4.Name = "etapasMes4";
            this.etapasMes4.Width = 32;
            // 
            // etapasMes5
            // 
            this.etapasMes5.HeaderText = "Mai";
            this.etapasMes5.Name = "etapasMes5";
            this.etapasMes5.Width = 32;
            // 
            // etapasMes6
            // 
            this.etapasMes6.HeaderText = "Jun";
            this.etapasMes6.Name = "etapasMes6";
            this.etapasMes6.Width = 32;
            // 
            // etapasMes7
            // 
            this.etapasMes7.HeaderText = "Jul";
            this.etapasMes7.Name = "etapasMes7";
            this.etapasMes7.Width = 32;
            // 
            // etapasMes8
            // 
            this.etapasMes8.HeaderText = "Ago";
            this.etapasMes8.Name = "etapasMes8";
            this.etapasMes8.Width = 32;
            // 
            // etapasMes9
            // 
            this.etapasMes9.HeaderText = "Set";
            this.etapasMes9.Name = "etapasMes9";
            this.etapasMes9.Width = 32;
            // 
            // etapasMes10
            // 
            this.etapasMes10.HeaderText = "Out";
            this.etapasMes10.Name = "etapasMes10";
            this.etapasMes10.Width = 32;
            // 
            // etapasMes11
            // 
            this.etapasMes11.HeaderText = "Nov";
            this.etapasMes11.Name = "etapasMes11";
            this.etapasMes11.Width = 32;
            // 
            // etapasMes12
            // 
            this.etapasMes12.HeaderText = "Dez";
            this.etapasMes12.Name = "etapasMes12";
            this.etapasMes12.Width = 32;
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            label29.Location = new System.Drawing.Point(18, 278);
            label29.Name = "label29";
            // 
            // AtividadesCounter
            // 
            this.AtividadesCounter.AutoSize = true;
            this.AtividadesCounter.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.AtividadesCounter.Location = new System.Drawing.Point(160, 278);
            this.AtividadesCounter.Name = "AtividadesCounter";
            this.AtividadesCounter.Text = "0";
            // 
            // AdicionarEtapa
            // 
            this.AdicionarEtapa.Location = new System.Drawing.Point(18, 300);
            this.AdicionarEtapa.Name = "AdicionarEtapa";
            this.AdicionarEtapa.Size = new System.Drawing.Size(130, 28);
            this.AdicionarEtapa.TabIndex = 102;
            this.AdicionarEtapa.Text = "Adicionar Etapa";
            this.AdicionarEtapa.UseVisualStyleBackColor = true;
            this.AdicionarEtapa.Click += new System.EventHandler(this.AdicionarEtapa_Click);
            // 
            // RemoverEtapa
            // 
            this.RemoverEtapa.Location = new System.Drawing.Point(173, 300);
            this.RemoverEtapa.Name = "RemoverEtapa";
            this.RemoverEtapa.Size = new System.Drawing.Size(130, 28);
            this.RemoverEtapa.TabIndex = 103;
            this.RemoverEtapa.Text = "Remover Etapa";
            this.RemoverEtapa.UseVisualStyleBackColor = true;
            this.RemoverEtapa.Click += new System.EventHandler(this.RemoverEtapa_Click);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.label16.Location = new System.Drawing.Point(18, 340);
            this.label16.Name = "label16";
            this.label16.Text = "Etapas do Projeto:";
            // 
            // GridEtapas
            // 
            this.GridEtapas.AllowUserToAddRows = false;
            this.GridEtapas.AllowUserToDeleteRows = false;
            this.GridEtapas.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.GridEtapas.BackgroundColor = System.Drawing.Color.White;
            this.GridEtapas.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridEtapas.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EtapaNColumn,
            this.AtividadesColumn,
            this.MesExecEtapaColumn});
            this.GridEtapas.Location = new System.Drawing.Point(18, 362);
            this.GridEtapas.MultiSelect = false;
            this.GridEtapas.Name = "GridEtapas";
            this.GridEtapas.ReadOnly = true;
            this.GridEtapas.RowHeadersVisible = false;
            this.GridEtapas.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridEtapas.Size = new System.Drawing.Size(764, 170);
            this.GridEtapas.TabIndex = 104;
            // 
            // EtapaNColumn
            // 
            this.EtapaNColumn.FillWeight = 15F;
            this.EtapaNColumn.HeaderText = "EtapaN";
            this.EtapaNColumn.Name = "EtapaNColumn";
            // 
            // AtividadesColumn
            // 
            this.AtividadesColumn.FillWeight = 60F;
            this.AtividadesColumn.HeaderText = "Atividades";
            this.AtividadesColumn.Name = "AtividadesColumn";
            // 
            // MesExecEtapaColumn
            // 
            this.MesExecEtapaColumn.FillWeight = 25F;
            this.MesExecEtapaColumn.HeaderText = "MesExecEtapa";
            this.MesExecEtapaColumn.Name = "MesExecEtapaColumn";
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
