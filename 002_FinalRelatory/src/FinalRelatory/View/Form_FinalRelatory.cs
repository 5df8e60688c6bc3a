/*
 * Lays out the member-registration controls and the result-entry tabs of this form.
 */
namespace FinalRelatory.View
{
	using System;
	using System.Windows.Forms;
	using System.Collections.Generic;
	using System.ComponentModel;
	using FinalRelatory.Properties;

	public partial class Form_FinalRelatory : Form
	{
		/// <summary>
		/// Sets control properties, grid columns and combo items, and subscribes their event
		/// handlers.
		/// </summary>
		private void InitializeComponentPart3()
		{
			// 
			// label39
			// 
			this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.label39.Location = new System.Drawing.Point(435, 167);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(150, 16);
			this.label39.TabIndex = 80;
			this.label39.Text = "Valor Hora Trabalhada:";
			// 
			// label38
			// 
			this.label38.AutoSize = true;
			this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.label38.Location = new System.Drawing.Point(28, 238);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(103, 16);
			this.label38.TabIndex = 45;
			this.label38.Text = "CNPJ Entidade:";
			// 
			// CNPJmembro
			// 
			this.CNPJmembro.BackColor = System.Drawing.Color.Gainsboro;
			this.CNPJmembro.Enabled = false;
			this.CNPJmembro.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.CNPJmembro.Location = new System.Drawing.Point(142, 238);
			this.CNPJmembro.Name = "CNPJmembro";
			this.CNPJmembro.Size = new System.Drawing.Size(255, 22);
			this.CNPJmembro.TabIndex = 44;
			this.CNPJmembro.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// CodEmpresa
			// 
			this.CodEmpresa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CodEmpresa.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.CodEmpresa.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.CodEmpresa.FormattingEnabled = true;
			this.CodEmpresa.Location = new System.Drawing.Point(142, 200);
			this.CodEmpresa.Name = "CodEmpresa";
			this.CodEmpresa.Size = new System.Drawing.Size(255, 24);
			this.CodEmpresa.TabIndex = 43;
			this.CodEmpresa.SelectedIndexChanged += new System.EventHandler(this.CodEmpresa_SelectedIndexChanged);
			// 
			// label60
			// 
			this.label60.AutoSize = true;
			this.label60.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.label60.Location = new System.Drawing.Point(28, 203);
			this.label60.Name = "label60";
			this.label60.Size = new System.Drawing.Size(65, 16);
			this.label60.TabIndex = 42;
			this.label60.Text = "Entidade:";
			// 
			// TitulacaoMbEqEmp
			// 
			this.TitulacaoMbEqEmp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.TitulacaoMbEqEmp.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.TitulacaoMbEqEmp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.TitulacaoMbEqEmp.FormattingEnabled = true;
			this.TitulacaoMbEqEmp.Items.AddRange(new object[] {
									"DO - Doutor ",
									"ME - Mestre ",
									"ES - Especialista",
									"SU - Superior",
									"TE - Técnico"});
			this.TitulacaoMbEqEmp.Location = new System.Drawing.Point(142, 279);
			this.TitulacaoMbEqEmp.Name = "TitulacaoMbEqEmp";
			this.TitulacaoMbEqEmp.Size = new System.Drawing.Size(255, 24);
			this.TitulacaoMbEqEmp.TabIndex = 41;
			// 
			// label54
			// 
			this.label54.AutoSize = true;
			this.label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.label54.Location = new System.Drawing.Point(28, 279);
			this.label54.Name = "label54";
			this.label54.Size = new System.Drawing.Size(67, 16);
			this.label54.TabIndex = 40;
			this.label54.Text = "Titulação:";
			// 
			// AdicionarPessoa
			// 
			this.AdicionarPessoa.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.AdicionarPessoa.Location = new System.Drawing.Point(635, 348);
			this.AdicionarPessoa.Name = "AdicionarPessoa";
			this.AdicionarPessoa.Size = new System.Drawing.Size(136, 32);
			this.AdicionarPessoa.TabIndex = 39;
			this.AdicionarPessoa.Text = "Adicionar Membro";
			this.AdicionarPessoa.UseVisualStyleBackColor = true;
			this.AdicionarPessoa.Click += new System.EventHandler(this.AdicionarPessoa_Click);
			// 
			// label58
			// 
			this.label58.AutoSize = true;
			this.label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.label58.Location = new System.Drawing.Point(28, 317);
			this.label58.Name = "label58";
			this.label58.Size = new System.Drawing.Size(56, 16);
			this.label58.TabIndex = 38;
			this.label58.Text = "Função:";
			// 
			// FuncaoMbEqEmp
			// 
			this.FuncaoMbEqEmp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.FuncaoMbEqEmp.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.FuncaoMbEqEmp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.FuncaoMbEqEmp.FormattingEnabled = true;
			this.FuncaoMbEqEmp.Items.AddRange(new object[] {
									"CO - Coordenador",
									"GE - Gerente",
									"PE - Pesquisador",
									"AT - Auxiliar Técnico",
									"AB - Auxiliar Técnico Bolsista",
									"AA - Auxiliar Administrativo"});
			this.FuncaoMbEqEmp.Location = new System.Drawing.Point(142, 319);
			this.FuncaoMbEqEmp.Name = "FuncaoMbEqEmp";
			this.FuncaoMbEqEmp.Size = new System.Drawing.Size(255, 24);
			this.FuncaoMbEqEmp.TabIndex = 37;
			// 
			// label59
			// 
			this.label59.AutoSize = true;
			this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.label59.Location = new System.Drawing.Point(28, 166);
			this.label59.Name = "label59";
			this.label59.Size = new System.Drawing.Size(97, 16);
			this.label59.TabIndex = 36;
			this.label59.Text = "Novo Membro:";
			// 
			// NomeMbEqEmp
			// 
			this.NomeMbEqEmp.BackColor = System.Drawing.Color.Gainsboro;
			this.NomeMbEqEmp.Enabled = false;
			this.NomeMbEqEmp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.NomeMbEqEmp.Location = new System.Drawing.Point(142, 164);
			this.NomeMbEqEmp.Name = "NomeMbEqEmp";
			this.NomeMbEqEmp.Size = new System.Drawing.Size(255, 22);
			this.NomeMbEqEmp.TabIndex = 35;
			this.NomeMbEqEmp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// RemoverPessoa
			// 
			this.RemoverPessoa.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.RemoverPessoa.Location = new System.Drawing.Point(635, 506);
			this.RemoverPessoa.Name = "RemoverPessoa";
			this.RemoverPessoa.Size = new System.Drawing.Size(136, 32);
			this.RemoverPessoa.TabIndex = 34;
			this.RemoverPessoa.Text = "Remover Membro";
			this.RemoverPessoa.UseVisualStyleBackColor = true;
			this.RemoverPessoa.Click += new System.EventHandler(this.RemoverPessoa_Click);
			// 
			// participantMemberPedGroupBox
			// 
			this.participantMemberPedGroupBox.Controls.Add(this.GridPessoasPart);
			this.participantMemberPedGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.participantMemberPedGroupBox.Location = new System.Drawing.Point(21, 379);
			this.participantMemberPedGroupBox.Name = "participantMemberPedGroupBox";
			this.participantMemberPedGroupBox.Size = new System.Drawing.Size(750, 121);
			this.participantMemberPedGroupBox.TabIndex = 33;
			this.participantMemberPedGroupBox.TabStop = false;
			this.participantMemberPedGroupBox.Text = "Pessoas Participantes do Projeto";
			// 
			// GridPessoasPart
			// 
			this.GridPessoasPart.AllowUserToAddRows = false;
			this.GridPessoasPart.AllowUserToDeleteRows = false;
			this.GridPessoasPart.AllowUserToResizeRows = false;
			this.GridPessoasPart.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.GridPessoasPart.BackgroundColor = System.Drawing.Color.White;
			this.GridPessoasPart.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.GridPessoasPart.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.GridPessoasPart.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
									this.NameMb,
									this.Doc,
									this.Entity,
									this.CNPJteam,
									this.Formation,
									this.Função,
									this.Valor,
									this.Column14});
			this.GridPessoasPart.Dock = System.Windows.Forms.DockStyle.Fill;
			this.GridPessoasPart.Location = new System.Drawing.Point(3, 18);
			this.GridPessoasPart.MultiSelect = false;
			this.GridPessoasPart.Name = "GridPessoasPart";
			this.GridPessoasPart.ReadOnly = true;
			this.GridPessoasPart.RowHeadersVisible = false;
			this.GridPessoasPart.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
			this.GridPessoasPart.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.GridPessoasPart.Size = new System.Drawing.Size(744, 100);
			this.GridPessoasPart.TabIndex = 21;
			// 
			// NameMb
			// 
			this.NameMb.HeaderText = "Nome";
			this.NameMb.Name = "NameMb";
			this.NameMb.ReadOnly = true;
			// 
			// Doc
			// 
			this.Doc.HeaderText = "Documento";
			this.Doc.Name = "Doc";
			this.Doc.ReadOnly = true;
			// 
			// Entity
			// 
			this.Entity.HeaderText = "Entidade";
			this.Entity.Name = "Entity";
			this.Entity.ReadOnly = true;
			// 
			// CNPJteam
			// 
			this.CNPJteam.HeaderText = "CNPJ";
			this.CNPJteam.Name = "CNPJteam";
			this.CNPJteam.ReadOnly = true;
			// 
			// Formation
			// 
			this.Formation.HeaderText = "Titulação";
			this.Formation.Name = "Formation";
			this.Formation.ReadOnly = true;
			// 
			// Função
			// 
			this.Função.HeaderText = "Função";
			this.Função.Name = "Função";
			this.Função.ReadOnly = true;
			// 
			// Valor
			// 
			this.Valor.HeaderText = "Valor/Hora";
			this.Valor.Name = "Valor";
			this.Valor.ReadOnly = true;
			// 
			// Column14
			// 
			this.Column14.HeaderText = "Hora/Mês";
			this.Column14.Name = "Column14";
			this.Column14.ReadOnly = true;
			// 
			// participantMemberGroupBox
			// 
			this.participantMemberGroupBox.Controls.Add(this.Pessoas);
			this.participantMemberGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.participantMemberGroupBox.Location = new System.Drawing.Point(21, 7);
			this.participantMemberGroupBox.Name = "participantMemberGroupBox";
			this.participantMemberGroupBox.Size = new System.Drawing.Size(753, 143);
			this.participantMemberGroupBox.TabIndex = 46;
			this.participantMemberGroupBox.TabStop = false;
			this.participantMemberGroupBox.Text = "Pessoas no Cadastro";
			// 
			// Pessoas
			// 
			this.Pessoas.AllowUserToAddRows = false;
			this.Pessoas.AllowUserToDeleteRows = false;
			this.Pessoas.AllowUserToResizeRows = false;
			this.Pessoas.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.Pessoas.BackgroundColor = System.Drawing.Color.White;
			this.Pessoas.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Pessoas.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.Pessoas.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Pessoas.Location = new System.Drawing.Point(3, 18);
			this.Pessoas.MultiSelect = false;
			this.Pessoas.Name = "Pessoas";
			this.Pessoas.ReadOnly = true;
			this.Pessoas.RowHeadersVisible = false;
			this.Pessoas.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
			this.Pessoas.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.Pessoas.Size = new System.Drawing.Size(747, 122);
			this.Pessoas.TabIndex = 19;
			this.Pessoas.SelectionChanged += new System.EventHandler(this.Pessoas_SelectionChanged);
			// 
			// errorProvider1
			// 
			this.errorProvider1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errorProvider1.ContainerControl = this;
			// 
			// EntidadesDataSet
			// 
			this.EntidadesDataSet.DataSetName = "NewDataSet";
			// 
			// resultsPanel
			// 
			this.resultsPanel.Controls.Add(this.tabPage14);
			this.resultsPanel.Controls.Add(this.tabPage16);
			this.resultsPanel.Controls.Add(this.tabPage17);
			this.resultsPanel.Controls.Add(this.tabPage10);
			this.resultsPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.resultsPanel.Location = new System.Drawing.Point(190, 79);
			this.resultsPanel.Name = "resultsPanel";
			this.resultsPanel.SelectedIndex = 0;
			this.resultsPanel.Size = new System.Drawing.Size(802, 550);
			this.resultsPanel.TabIndex = 55;
			// 
			// tabPage14
			// 
			this.tabPage14.BackColor = System.Drawing.Color.LightSteelBlue;
			this.tabPage14.Controls.Add(this.CPRemover);
			this.tabPage14.Controls.Add(this.CPAdicionar);
			this.tabPage14.Controls.Add(this.groupBox1);
			this.tabPage14.Controls.Add(this.panel1);
			this.tabPage14.Location = new System.Drawing.Point(4, 24);
			this.tabPage14.Name = "tabPage14";
			this.tabPage14.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage14.Size = new System.Drawing.Size(794, 522);
			this.tabPage14.TabIndex = 0;
			this.tabPage14.Text = "Resultados CP";
			// 
			// CPRemover
			// 
			this.CPRemover.Location = new System.Drawing.Point(630, 479);
			this.CPRemover.Name = "CPRemover";
			this.CPRemover.Size = new System.Drawing.Size(136, 32);
			this.CPRemover.TabIndex = 95;
			this.CPRemover.Text = "Remover Resultado";
			this.CPRemover.UseVisualStyleBackColor = true;
			this.CPRemover.Click += new System.EventHandler(this.CPRemover_Click);
			// 
			// CPAdicionar
			// 
			this.CPAdicionar.Location = new System.Drawing.Point(630, 273);
			this.CPAdicionar.Name = "CPAdicionar";
			this.CPAdicionar.Size = new System.Drawing.Size(136, 32);
			this.CPAdicionar.TabIndex = 94;
			this.CPAdicionar.Text = "Adicionar Resultado";
			this.CPAdicionar.UseVisualStyleBackColor = true;
			this.CPAdicionar.Click += new System.EventHandler(this.CPAdicionar_Click);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.Grid_CP);
			this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.groupBox1.Location = new System.Drawing.Point(23, 302);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(743, 171);
			this.groupBox1.TabIndex = 93;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Resultados em Termos de Capacitação Profissional";
			// 
			// Grid_CP
			// 
			this.Grid_CP.AllowUserToAddRows = false;
			this.Grid_CP.AllowUserToDeleteRows = false;
			this.Grid_CP.AllowUserToResizeRows = false;
			this.Grid_CP.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.Grid_CP.BackgroundColor = System.Drawing.Color.White;
			this.Grid_CP.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Grid_CP.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.Grid_CP.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
									this.TipoCP,
									this.ConclusaoCP,
									this.DataCP,
									this.DocMmbEqCP,
									this.CNPJInstCP,
									this.AreaCP,
									this.TituloCP,
									this.ArquivoPDFCP});
			this.Grid_CP.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Grid_CP.Location = new System.Drawing.Point(3, 17);
			this.Grid_CP.MultiSelect = false;
			this.Grid_CP.Name = "Grid_CP";
			this.Grid_CP.ReadOnly = true;
			this.Grid_CP.RowHeadersVisible = false;
			this.Grid_CP.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
			this.Grid_CP.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.Grid_CP.Size = new System.Drawing.Size(737, 151);
			this.Grid_CP.TabIndex = 21;
			// 
			// TipoCP
			// 
			this.TipoCP.HeaderText = "Tipo";
			this.TipoCP.Name = "TipoCP";
			this.TipoCP.ReadOnly = true;
			// 
			// ConclusaoCP
			// 
			this.ConclusaoCP.HeaderText = "Conclusão";
			this.ConclusaoCP.Name = "ConclusaoCP";
			this.ConclusaoCP.ReadOnly = true;
			// 
			// DataCP
			// 
			this.DataCP.HeaderText = "Data";
			this.DataCP.Name = "DataCP";
			this.DataCP.ReadOnly = true;
			// 
			// DocMmbEqCP
			// 
			this.DocMmbEqCP.HeaderText = "DocMmbEq";
			this.DocMmbEqCP.Name = "DocMmbEqCP";
			this.DocMmbEqCP.ReadOnly = true;
			// 
			// CNPJInstCP
			// 
			this.CNPJInstCP.HeaderText = "CNPJInst";
			this.CNPJInstCP.Name = "CNPJInstCP";
			this.CNPJInstCP.ReadOnly = true;
			// 
			// AreaCP
			// 
			this.AreaCP.HeaderText = "Área";
			this.AreaCP.Name = "AreaCP";
			this.AreaCP.ReadOnly = true;
			// 
			// TituloCP
			// 
			this.TituloCP.HeaderText = "Título";
			this.TituloCP.Name = "TituloCP";
			this.TituloCP.ReadOnly = true;
			// 
			// ArquivoPDFCP
			// 
			this.ArquivoPDFCP.HeaderText = "ArquivoPDF";
			this.ArquivoPDFCP.Name = "ArquivoPDFCP";
			this.ArquivoPDFCP.ReadOnly = true;
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.Lavender;
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel1.Controls.Add(this.areaCounter);
			this.panel1.Controls.Add(this.titleCounter);
			this.panel1.Controls.Add(this.label43);
			this.panel1.Controls.Add(this.label42);
			this.panel1.Controls.Add(this.label36);
			this.panel1.Controls.Add(this.label35);
			this.panel1.Controls.Add(this.CPMembroDoc);
			this.panel1.Controls.Add(this.CPExecutoraCNPJ);
			this.panel1.Controls.Add(this.CPMembro);
			this.panel1.Controls.Add(this.CPExecutora);
			this.panel1.Controls.Add(this.label34);
			this.panel1.Controls.Add(this.label33);
			this.panel1.Controls.Add(this.label32);
			this.panel1.Controls.Add(this.CPArquivoPDF);
			this.panel1.Controls.Add(this.CPArea);
			this.panel1.Controls.Add(this.CPTitulo);
			this.panel1.Controls.Add(this.CPTipo);
			this.panel1.Controls.Add(this.label31);
			this.panel1.Controls.Add(this.CPSim);
			this.panel1.Controls.Add(this.label30);
			this.panel1.Controls.Add(this.CPNao);
			this.panel1.Controls.Add(this.label28);
			this.panel1.Controls.Add(this.CPData);
			this.panel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.panel1.Location = new System.Drawing.Point(26, 41);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(740, 221);
			this.panel1.TabIndex = 92;
			// 
			// areaCounter
			// 
			this.areaCounter.AutoSize = true;
			this.areaCounter.Location = new System.Drawing.Point(362, 64);
			this.areaCounter.Name = "areaCounter";
			this.areaCounter.Size = new System.Drawing.Size(15, 16);
			this.areaCounter.TabIndex = 108;
			this.areaCounter.Text = "0";
			// 
			// titleCounter
			// 
			this.titleCounter.AutoSize = true;
			this.titleCounter.Location = new System.Drawing.Point(362, 26);
			this.titleCounter.Name = "titleCounter";
			this.titleCounter.Size = new System.Drawing.Size(15, 16);
			this.titleCounter.TabIndex = 107;
			this.titleCounter.Text = "0";
			// 
			// label43
			// 
			this.label43.AutoSize = true;
			this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.label43.Location = new System.Drawing.Point(428, 182);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(80, 15);
			this.label43.TabIndex = 106;
			this.label43.Text = "CPF/Passap.:";
			// 
			// label42
			// 
			this.label42.AutoSize = true;
			this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.label42.Location = new System.Drawing.Point(467, 141);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(41, 15);
			this.label42.TabIndex = 105;
			this.label42.Text = "CNPJ:";
			// 
			// label36
			// 
			this.label36.AutoSize = true;
			this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.label36.Location = new System.Drawing.Point(48, 182);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(57, 15);
			this.label36.TabIndex = 104;
			this.label36.Text = "Membro:";
			// 
			// label35
			// 
			this.label35.AutoSize = true;
			this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.label35.Location = new System.Drawing.Point(40, 143);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(65, 15);
			this.label35.TabIndex = 103;
			this.label35.Text = "Executora:";
			// 
			// CPMembroDoc
			// 
			this.CPMembroDoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.CPMembroDoc.Location = new System.Drawing.Point(514, 178);
			this.CPMembroDoc.Name = "CPMembroDoc";
			this.CPMembroDoc.ReadOnly = true;
			this.CPMembroDoc.Size = new System.Drawing.Size(119, 21);
			this.CPMembroDoc.TabIndex = 102;
			// 
			// CPExecutoraCNPJ
			// 
			this.CPExecutoraCNPJ.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.CPExecutoraCNPJ.Location = new System.Drawing.Point(514, 138);
			this.CPExecutoraCNPJ.Name = "CPExecutoraCNPJ";
			this.CPExecutoraCNPJ.ReadOnly = true;
			this.CPExecutoraCNPJ.Size = new System.Drawing.Size(119, 21);
			this.CPExecutoraCNPJ.TabIndex = 101;
			// 
			// CPMembro
			// 
			this.CPMembro.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CPMembro.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.CPMembro.FormattingEnabled = true;
			this.CPMembro.Location = new System.Drawing.Point(111, 180);
			this.CPMembro.Name = "CPMembro";
			this.CPMembro.Size = new System.Drawing.Size(230, 23);
			this.CPMembro.TabIndex = 100;
			this.CPMembro.SelectedIndexChanged += new System.EventHandler(this.CPMembro_SelectedIndexChanged);
			// 
			// CPExecutora
			// 
			this.CPExecutora.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CPExecutora.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.CPExecutora.FormattingEnabled = true;
			this.CPExecutora.Location = new System.Drawing.Point(111, 140);
			this.CPExecutora.Name = "CPExecutora";
			this.CPExecutora.Size = new System.Drawing.Size(230, 23);
			this.CPExecutora.TabIndex = 99;
			this.CPExecutora.SelectedIndexChanged += new System.EventHandler(this.CPExecutora_SelectedIndexChanged);
			// 
			// label34
			// 
			this.label34.AutoSize = true;
			this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.label34.Location = new System.Drawing.Point(28, 105);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(77, 15);
			this.label34.TabIndex = 98;
			this.label34.Text = "Arquivo PDF:";
			// 
			// label33
			// 
			this.label33.AutoSize = true;
			this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.label33.Location = new System.Drawing.Point(46, 26);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(59, 15);
			this.label33.TabIndex = 97;
			this.label33.Text = "Título CP:";
			// 
			// label32
			// 
			this.label32.AutoSize = true;
			this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.label32.Location = new System.Drawing.Point(51, 64);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(54, 15);
			this.label32.TabIndex = 96;
			this.label32.Text = "Área CP:";
			// 
			// CPArquivoPDF
			// 
			this.CPArquivoPDF.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.CPArquivoPDF.Location = new System.Drawing.Point(111, 103);
			this.CPArquivoPDF.Name = "CPArquivoPDF";
			this.CPArquivoPDF.Size = new System.Drawing.Size(230, 21);
			this.CPArquivoPDF.TabIndex = 95;
			// 
			// CPArea
			// 
			this.CPArea.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.CPArea.Location = new System.Drawing.Point(111, 62);
			this.CPArea.Name = "CPArea";
			this.CPArea.Size = new System.Drawing.Size(230, 21);
			this.CPArea.TabIndex = 94;
			this.CPArea.TextChanged += new System.EventHandler(this.CPArea_TextChanged);
			// 
			// CPTitulo
			// 
			this.CPTitulo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.CPTitulo.Location = new System.Drawing.Point(111, 23);
			this.CPTitulo.Name = "CPTitulo";
			this.CPTitulo.Size = new System.Drawing.Size(230, 21);
			this.CPTitulo.TabIndex = 93;
			this.CPTitulo.TextChanged += new System.EventHandler(this.CPTitulo_TextChanged);
			// 
			// CPTipo
			// 
			this.CPTipo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CPTipo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.CPTipo.FormattingEnabled = true;
			this.CPTipo.Items.AddRange(new object[] {
									"PD - PósDoutorado (Stricto Sensu)",
									"DO - Doutorado (Stricto Sensu)",
									"ME - Mestrado (Stricto Sensu)",
									"ES - Especialização (Lato Sensu)"});
			this.CPTipo.Location = new System.Drawing.Point(471, 21);
			this.CPTipo.Name = "CPTipo";
			this.CPTipo.Size = new System.Drawing.Size(250, 23);
			this.CPTipo.TabIndex = 84;
			// 
			// label31
			// 
			this.label31.AutoSize = true;
			this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.label31.Location = new System.Drawing.Point(638, 55);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(55, 15);
			this.label31.TabIndex = 91;
			this.label31.Text = "Data CP:";
			// 
			// CPSim
			// 
			this.CPSim.AutoSize = true;
			this.CPSim.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.CPSim.Location = new System.Drawing.Point(477, 83);
			this.CPSim.Name = "CPSim";
			this.CPSim.Size = new System.Drawing.Size(47, 19);
			this.CPSim.TabIndex = 85;
			this.CPSim.TabStop = true;
			this.CPSim.Text = "Sim";
			this.CPSim.UseVisualStyleBackColor = true;
			// 
			// label30
			// 
			this.label30.AutoSize = true;
			this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.label30.Location = new System.Drawing.Point(483, 55);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(87, 15);
			this.label30.TabIndex = 90;
			this.label30.Text = "Conclusão CP:";
			// 
			// CPNao
			// 
			this.CPNao.AutoSize = true;
			this.CPNao.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.CPNao.Location = new System.Drawing.Point(530, 84);
			this.CPNao.Name = "CPNao";
			this.CPNao.Size = new System.Drawing.Size(48, 19);
			this.CPNao.TabIndex = 86;
			this.CPNao.TabStop = true;
			this.CPNao.Text = "Não";
			this.CPNao.UseVisualStyleBackColor = true;
			// 
			// label28
			// 
			this.label28.AutoSize = true;
			this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.label28.Location = new System.Drawing.Point(412, 26);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(53, 15);
			this.label28.TabIndex = 89;
			this.label28.Text = "Tipo CP:";
			// 
			// CPData
			// 
			this.CPData.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.CPData.Location = new System.Drawing.Point(630, 83);
			this.CPData.Mask = "00/00/0000";
			this.CPData.Name = "CPData";
			this.CPData.Size = new System.Drawing.Size(71, 21);
			this.CPData.TabIndex = 87;
			this.CPData.ValidatingType = typeof(System.DateTime);
			// 
			// tabPage16
			// 
			this.tabPage16.BackColor = System.Drawing.Color.LightSteelBlue;
			this.tabPage16.Controls.Add(this.tabControl2);
			this.tabPage16.Location = new System.Drawing.Point(4, 24);
			this.tabPage16.Name = "tabPage16";
			this.tabPage16.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage16.Size = new System.Drawing.Size(794, 522);
			this.tabPage16.TabIndex = 1;
			this.tabPage16.Text = "Resultados CT";
			// 
			// tabControl2
			// 
			this.tabControl2.Controls.Add(this.tabPage11);
			this.tabControl2.Controls.Add(this.tabPage12);
			this.tabControl2.Controls.Add(this.tabPage13);
			this.tabControl2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.tabControl2.Location = new System.Drawing.Point(26, 24);
			this.tabControl2.Name = "tabControl2";
			this.tabControl2.SelectedIndex = 0;
			this.tabControl2.Size = new System.Drawing.Size(740, 492);
			this.tabControl2.TabIndex = 56;
			// 
			// tabPage11
			// 
			this.tabPage11.BackColor = System.Drawing.Color.Lavender;
			this.tabPage11.Controls.Add(this.RemoverCT_PC);
			this.tabPage11.Controls.Add(this.AdicionarCT_PC);
			this.tabPage11.Controls.Add(this.label68);
			this.tabPage11.Controls.Add(this.ArquivoPDFCT_PC);
			this.tabPage11.Controls.Add(this.tituloCounter);
			this.tabPage11.Controls.Add(this.label70);
			this.tabPage11.Controls.Add(this.TituloCT_PC);
			this.tabPage11.Controls.Add(this.cidadeCounter);
			this.tabPage11.Controls.Add(this.label55);
			this.tabPage11.Controls.Add(this.CidadeCT_PC);
			this.tabPage11.Controls.Add(this.paisCounter);
			this.tabPage11.Controls.Add(this.label57);
			this.tabPage11.Controls.Add(this.PaisCT_PC);
			this.tabPage11.Controls.Add(this.linkCounter);
			this.tabPage11.Controls.Add(this.label52);
			this.tabPage11.Controls.Add(this.LinkCT_PC);
			this.tabPage11.Controls.Add(this.nomeCounter);
			this.tabPage11.Controls.Add(this.label50);
			this.tabPage11.Controls.Add(this.NomeCT_PC);
			this.tabPage11.Controls.Add(this.label48);
			this.tabPage11.Controls.Add(this.DataCT_PC);
			this.tabPage11.Controls.Add(this.ConfPubCT_PCS);
			this.tabPage11.Controls.Add(this.label47);
			this.tabPage11.Controls.Add(this.ConfPubCT_PCN);
			this.tabPage11.Controls.Add(this.TipoCT_PC);
			this.tabPage11.Controls.Add(this.label46);
			this.tabPage11.Controls.Add(this.groupBox2);
			this.tabPage11.Location = new System.Drawing.Point(4, 24);
			this.tabPage11.Name = "tabPage11";
			this.tabPage11.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage11.Size = new System.Drawing.Size(732, 464);
			this.tabPage11.TabIndex = 0;
			this.tabPage11.Text = "Resultados CT_PC";
			// 
			// RemoverCT_PC
			// 
			this.RemoverCT_PC.Location = new System.Drawing.Point(563, 426);
			this.RemoverCT_PC.Name = "RemoverCT_PC";
			this.RemoverCT_PC.Size = new System.Drawing.Size(136, 32);
			this.RemoverCT_PC.TabIndex = 134;
			this.RemoverCT_PC.Text = "Remover Resultado";
			this.RemoverCT_PC.UseVisualStyleBackColor = true;
			this.RemoverCT_PC.Click += new System.EventHandler(this.RemoverCT_PC_Click);
			// 
			// AdicionarCT_PC
			// 
			this.AdicionarCT_PC.Location = new System.Drawing.Point(563, 238);
			this.AdicionarCT_PC.Name = "AdicionarCT_PC";
			this.AdicionarCT_PC.Size = new System.Drawing.Size(136, 32);
			this.AdicionarCT_PC.TabIndex = 133;
			this.AdicionarCT_PC.Text = "Adicionar Resultado";
			this.AdicionarCT_PC.UseVisualStyleBackColor = true;
			this.AdicionarCT_PC.Click += new System.EventHandler(this.AdicionarCT_PC_Click);
			// 
			// label68
			// 
			this.label68.AutoSize = true;
			this.label68.Location = new System.Drawing.Point(397, 191);
			this.label68.Name = "label68";
			this.label68.Size = new System.Drawing.Size(77, 15);
			this.label68.TabIndex = 124;
			this.label68.Text = "Arquivo PDF:";
			// 
			// ArquivoPDFCT_PC
			// 
			this.ArquivoPDFCT_PC.Location = new System.Drawing.Point(480, 190);
			this.ArquivoPDFCT_PC.Name = "ArquivoPDFCT_PC";
			this.ArquivoPDFCT_PC.Size = new System.Drawing.Size(148, 21);
			this.ArquivoPDFCT_PC.TabIndex = 123;
			// 
			// tituloCounter
			// 
			this.tituloCounter.AutoSize = true;
			this.tituloCounter.Location = new System.Drawing.Point(292, 191);
			this.tituloCounter.Name = "tituloCounter";
			this.tituloCounter.Size = new System.Drawing.Size(14, 15);
			this.tituloCounter.TabIndex = 122;
			this.tituloCounter.Text = "0";
			// 
			// label70
			// 
			this.label70.AutoSize = true;
			this.label70.Location = new System.Drawing.Point(43, 157);
			this.label70.Name = "label70";
			this.label70.Size = new System.Drawing.Size(229, 15);
			this.label70.TabIndex = 121;
			this.label70.Text = "Título do trabalho que gerou a produção:";
			// 
			// TituloCT_PC
			// 
			this.TituloCT_PC.Location = new System.Drawing.Point(43, 189);
			this.TituloCT_PC.Name = "TituloCT_PC";
			this.TituloCT_PC.Size = new System.Drawing.Size(230, 21);
			this.TituloCT_PC.TabIndex = 120;
			this.TituloCT_PC.TextChanged += new System.EventHandler(this.TituloCT_PC_TextChanged);
			// 
			// cidadeCounter
			// 
			this.cidadeCounter.AutoSize = true;
			this.cidadeCounter.Location = new System.Drawing.Point(643, 155);
			this.cidadeCounter.Name = "cidadeCounter";
			this.cidadeCounter.Size = new System.Drawing.Size(14, 15);
			this.cidadeCounter.TabIndex = 119;
			this.cidadeCounter.Text = "0";
			// 
			// label55
			// 
			this.label55.AutoSize = true;
			this.label55.Location = new System.Drawing.Point(425, 156);
			this.label55.Name = "label55";
			this.label55.Size = new System.Drawing.Size(49, 15);
			this.label55.TabIndex = 118;
			this.label55.Text = "Cidade:";
			// 
			// CidadeCT_PC
			// 
			this.CidadeCT_PC.Location = new System.Drawing.Point(480, 152);
			this.CidadeCT_PC.Name = "CidadeCT_PC";
			this.CidadeCT_PC.Size = new System.Drawing.Size(148, 21);
			this.CidadeCT_PC.TabIndex = 117;
			this.CidadeCT_PC.TextChanged += new System.EventHandler(this.CidadeCT_PC_TextChanged);
			// 
			// paisCounter
			// 
			this.paisCounter.AutoSize = true;
			this.paisCounter.Location = new System.Drawing.Point(643, 118);
			this.paisCounter.Name = "paisCounter";
			this.paisCounter.Size = new System.Drawing.Size(14, 15);
			this.paisCounter.TabIndex = 116;
			this.paisCounter.Text = "0";
			// 
			// label57
			// 
			this.label57.AutoSize = true;
			this.label57.Location = new System.Drawing.Point(440, 118);
			this.label57.Name = "label57";
			this.label57.Size = new System.Drawing.Size(34, 15);
			this.label57.TabIndex = 115;
			this.label57.Text = "País:";
			// 
			// PaisCT_PC
			// 
			this.PaisCT_PC.Location = new System.Drawing.Point(480, 115);
			this.PaisCT_PC.Name = "PaisCT_PC";
			this.PaisCT_PC.Size = new System.Drawing.Size(148, 21);
			this.PaisCT_PC.TabIndex = 114;
			this.PaisCT_PC.TextChanged += new System.EventHandler(this.PaisCT_PC_TextChanged);
			// 
			// linkCounter
			// 
			this.linkCounter.AutoSize = true;
			this.linkCounter.Location = new System.Drawing.Point(294, 116);
			this.linkCounter.Name = "linkCounter";
			this.linkCounter.Size = new System.Drawing.Size(14, 15);
			this.linkCounter.TabIndex = 113;
			this.linkCounter.Text = "0";
			// 
			// label52
			// 
			this.label52.AutoSize = true;
			this.label52.Location = new System.Drawing.Point(42, 83);
			this.label52.Name = "label52";
			this.label52.Size = new System.Drawing.Size(344, 15);
			this.label52.TabIndex = 112;
			this.label52.Text = "Endereço eletrônico do periódico ou do evento de publicação:";
			// 
			// LinkCT_PC
			// 
			this.LinkCT_PC.Location = new System.Drawing.Point(46, 113);
			this.LinkCT_PC.Name = "LinkCT_PC";
			this.LinkCT_PC.Size = new System.Drawing.Size(227, 21);
			this.LinkCT_PC.TabIndex = 111;
			this.LinkCT_PC.TextChanged += new System.EventHandler(this.LinkCT_PC_TextChanged);
			// 
			// nomeCounter
			// 
			this.nomeCounter.AutoSize = true;
			this.nomeCounter.Location = new System.Drawing.Point(293, 47);
			this.nomeCounter.Name = "nomeCounter";
			this.nomeCounter.Size = new System.Drawing.Size(14, 15);
			this.nomeCounter.TabIndex = 110;
			this.nomeCounter.Text = "0";
			// 
			// label50
			// 
			this.label50.AutoSize = true;
			this.label50.Location = new System.Drawing.Point(40, 15);
			this.label50.Name = "label50";
			this.label50.Size = new System.Drawing.Size(268, 15);
			this.label50.TabIndex = 109;
			this.label50.Text = "Nome do periódico ou do evento de publicação:";
			// 
			// NomeCT_PC
			// 
			this.NomeCT_PC.Location = new System.Drawing.Point(43, 44);
			this.NomeCT_PC.Name = "NomeCT_PC";
			this.NomeCT_PC.Size = new System.Drawing.Size(230, 21);
			this.NomeCT_PC.TabIndex = 108;
			this.NomeCT_PC.TextChanged += new System.EventHandler(this.NomeCT_PC_TextChanged);
			// 
			// label48
			// 
			this.label48.AutoSize = true;
			this.label48.Location = new System.Drawing.Point(397, 80);
			this.label48.Name = "label48";
			this.label48.Size = new System.Drawing.Size(77, 15);
			this.label48.TabIndex = 101;
			this.label48.Text = "Data CT_PC:";
			// 
			// DataCT_PC
			// 
			this.DataCT_PC.Location = new System.Drawing.Point(480, 77);
			this.DataCT_PC.Mask = "00/00/0000";
			this.DataCT_PC.Name = "DataCT_PC";
			this.DataCT_PC.Size = new System.Drawing.Size(71, 21);
			this.DataCT_PC.TabIndex = 100;
			this.DataCT_PC.ValidatingType = typeof(System.DateTime);
			// 
			// ConfPubCT_PCS
			// 
			this.ConfPubCT_PCS.AutoSize = true;
			this.ConfPubCT_PCS.Location = new System.Drawing.Point(188, 232);
			this.ConfPubCT_PCS.Name = "ConfPubCT_PCS";
			this.ConfPubCT_PCS.Size = new System.Drawing.Size(47, 19);
			this.ConfPubCT_PCS.TabIndex = 97;
			this.ConfPubCT_PCS.TabStop = true;
			this.ConfPubCT_PCS.Text = "Sim";
			this.ConfPubCT_PCS.UseVisualStyleBackColor = true;
			// 
			// label47
			// 
			this.label47.AutoSize = true;
			this.label47.Location = new System.Drawing.Point(44, 232);
			this.label47.Name = "label47";
			this.label47.Size = new System.Drawing.Size(138, 15);
			this.label47.TabIndex = 99;
			this.label47.Text = "Publicação Confirmada:";
			// 
			// ConfPubCT_PCN
			// 
			this.ConfPubCT_PCN.AutoSize = true;
			this.ConfPubCT_PCN.Location = new System.Drawing.Point(241, 232);
			this.ConfPubCT_PCN.Name = "ConfPubCT_PCN";
			this.ConfPubCT_PCN.Size = new System.Drawing.Size(48, 19);
			this.ConfPubCT_PCN.TabIndex = 98;
			this.ConfPubCT_PCN.TabStop = true;
			this.ConfPubCT_PCN.Text = "Não";
			this.ConfPubCT_PCN.UseVisualStyleBackColor = true;
			// 
			// TipoCT_PC
			// 
			this.TipoCT_PC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.TipoCT_PC.FormattingEnabled = true;
			this.TipoCT_PC.Items.AddRange(new object[] {
									"PN - Periódico Nacional",
									"PI - Periódico Internacional",
									"AN - Anais de Evento Nacional",
									"AI - Anais de Evento Internacional"});
			this.TipoCT_PC.Location = new System.Drawing.Point(480, 35);
			this.TipoCT_PC.Name = "TipoCT_PC";
			this.TipoCT_PC.Size = new System.Drawing.Size(222, 23);
			this.TipoCT_PC.TabIndex = 95;
			// 
			// label46
			// 
			this.label46.AutoSize = true;
			this.label46.Location = new System.Drawing.Point(399, 38);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(75, 15);
			this.label46.TabIndex = 96;
			this.label46.Text = "Tipo CT_PC:";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.Grid_CT_PC);
			this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.groupBox2.Location = new System.Drawing.Point(23, 270);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(679, 153);
			this.groupBox2.TabIndex = 94;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Resultados Capacitação Tecnológica - Produção Técnico-Científica";
			// 
			// Grid_CT_PC
			// 
			this.Grid_CT_PC.AllowUserToAddRows = false;
			this.Grid_CT_PC.AllowUserToDeleteRows = false;
			this.Grid_CT_PC.AllowUserToResizeRows = false;
			this.Grid_CT_PC.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.Grid_CT_PC.BackgroundColor = System.Drawing.Color.White;
			this.Grid_CT_PC.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Grid_CT_PC.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.Grid_CT_PC.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
									this.dataGridViewTextBoxColumn7,
									this.dataGridViewTextBoxColumn8,
									this.dataGridViewTextBoxColumn9,
									this.dataGridViewTextBoxColumn10,
									this.dataGridViewTextBoxColumn11,
									this.dataGridViewTextBoxColumn12,
									this.dataGridViewTextBoxColumn13,
									this.dataGridViewTextBoxColumn14,
									this.ArquivoPDFpc});
			this.Grid_CT_PC.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Grid_CT_PC.Location = new System.Drawing.Point(3, 17);
			this.Grid_CT_PC.MultiSelect = false;
			this.Grid_CT_PC.Name = "Grid_CT_PC";
			this.Grid_CT_PC.ReadOnly = true;
			this.Grid_CT_PC.RowHeadersVisible = false;
			this.Grid_CT_PC.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
			this.Grid_CT_PC.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.Grid_CT_PC.Size = new System.Drawing.Size(673, 133);
			this.Grid_CT_PC.TabIndex = 21;
			// 
			// dataGridViewTextBoxColumn7
			// 
			this.dataGridViewTextBoxColumn7.HeaderText = "Tipo";
			this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
			this.dataGridViewTextBoxColumn7.ReadOnly = true;
			// 
			// dataGridViewTextBoxColumn8
			// 
			this.dataGridViewTextBoxColumn8.HeaderText = "ConfPub";
			this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
			this.dataGridViewTextBoxColumn8.ReadOnly = true;
			// 
			// dataGridViewTextBoxColumn9
			// 
			this.dataGridViewTextBoxColumn9.HeaderText = "Data";
			this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
			this.dataGridViewTextBoxColumn9.ReadOnly = true;
			// 
			// dataGridViewTextBoxColumn10
			// 
			this.dataGridViewTextBoxColumn10.HeaderText = "Nome";
			this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
			this.dataGridViewTextBoxColumn10.ReadOnly = true;
			// 
			// dataGridViewTextBoxColumn11
			// 
			this.dataGridViewTextBoxColumn11.HeaderText = "Link";
			this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
			this.dataGridViewTextBoxColumn11.ReadOnly = true;
			// 
			// dataGridViewTextBoxColumn12
			// 
			this.dataGridViewTextBoxColumn12.HeaderText = "Pais";
			this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
			this.dataGridViewTextBoxColumn12.ReadOnly = true;
			// 
			// dataGridViewTextBoxColumn13
			// 
			this.dataGridViewTextBoxColumn13.HeaderText = "Cidade";
			this.dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
			this.dataGridViewTextBoxColumn13.ReadOnly = true;
			// 
			// dataGridViewTextBoxColumn14
			// 
			this.dataGridViewTextBoxColumn14.HeaderText = "Titulo";
			this.dataGridViewTextBoxColumn14.Name = "dataGridViewTextBoxColumn14";
			this.dataGridViewTextBoxColumn14.ReadOnly = true;
			// 
			// ArquivoPDFpc
			// 
			this.ArquivoPDFpc.HeaderText = "ArquivoPDF";
			this.ArquivoPDFpc.Name = "ArquivoPDFpc";
			this.ArquivoPDFpc.ReadOnly = true;
			// 
			// tabPage12
			// 
			this.tabPage12.BackColor = System.Drawing.Color.Lavender;
			this.tabPage12.Controls.Add(this.CNPJInstBenefCT_IE);
			this.tabPage12.Controls.Add(this.NomeInstBenefCT_IE);
			this.tabPage12.Controls.Add(this.apoioCounter);
			this.tabPage12.Controls.Add(this.ApoioLabCT_IE);
			this.tabPage12.Controls.Add(this.label77);
			this.tabPage12.Controls.Add(this.PesqCounter);
			this.tabPage12.Controls.Add(this.LabCounter);
			this.tabPage12.Controls.Add(this.label74);
			this.tabPage12.Controls.Add(this.AreaLabCT_IE);
			this.tabPage12.Controls.Add(this.label73);
			this.tabPage12.Controls.Add(this.NomeLabCT_IE);
			this.tabPage12.Controls.Add(this.TipoCT_IE);
			this.tabPage12.Controls.Add(this.RemoverCT_IE);
			this.tabPage12.Controls.Add(this.AdicionarCT_IE);
			this.tabPage12.Controls.Add(this.label71);
			this.tabPage12.Controls.Add(this.label72);
			this.tabPage12.Controls.Add(this.groupBox3);
			this.tabPage12.Location = new System.Drawing.Point(4, 24);
			this.tabPage12.Name = "tabPage12";
			this.tabPage12.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage12.Size = new System.Drawing.Size(732, 464);
			this.tabPage12.TabIndex = 1;
			this.tabPage12.Text = "Resultados CT_IE";
			// 
			// CNPJInstBenefCT_IE
			// 
			this.CNPJInstBenefCT_IE.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.CNPJInstBenefCT_IE.Location = new System.Drawing.Point(203, 63);
			this.CNPJInstBenefCT_IE.Name = "CNPJInstBenefCT_IE";
			this.CNPJInstBenefCT_IE.ReadOnly = true;
			this.CNPJInstBenefCT_IE.Size = new System.Drawing.Size(119, 21);
			this.CNPJInstBenefCT_IE.TabIndex = 151;
			// 
			// NomeInstBenefCT_IE
			// 
			this.NomeInstBenefCT_IE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.NomeInstBenefCT_IE.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.NomeInstBenefCT_IE.FormattingEnabled = true;
			this.NomeInstBenefCT_IE.Location = new System.Drawing.Point(25, 61);
			this.NomeInstBenefCT_IE.Name = "NomeInstBenefCT_IE";
			this.NomeInstBenefCT_IE.Size = new System.Drawing.Size(168, 23);
			this.NomeInstBenefCT_IE.TabIndex = 150;
			this.NomeInstBenefCT_IE.SelectedIndexChanged += new System.EventHandler(this.NomeInstBenefCT_IE_SelectedIndexChanged);
			// 
			// apoioCounter
			// 
			this.apoioCounter.AutoSize = true;
			this.apoioCounter.Location = new System.Drawing.Point(344, 244);
			this.apoioCounter.Name = "apoioCounter";
			this.apoioCounter.Size = new System.Drawing.Size(14, 15);
			this.apoioCounter.TabIndex = 149;
			this.apoioCounter.Text = "0";
			// 
			// ApoioLabCT_IE
			// 
			this.ApoioLabCT_IE.Location = new System.Drawing.Point(23, 125);
			this.ApoioLabCT_IE.Name = "ApoioLabCT_IE";
			this.ApoioLabCT_IE.Size = new System.Drawing.Size(335, 113);
			this.ApoioLabCT_IE.TabIndex = 148;
			this.ApoioLabCT_IE.Text = Properties.Register.Data.XMLStandAloneString;
			this.ApoioLabCT_IE.TextChanged += new System.EventHandler(this.ApoioLabCT_IE_TextChanged);
			// 
			// label77
			// 
			this.label77.AutoSize = true;
			this.label77.Location = new System.Drawing.Point(22, 97);
			this.label77.Name = "label77";
			this.label77.Size = new System.Drawing.Size(336, 15);
			this.label77.TabIndex = 126;
			this.label77.Text = "Material permanente/equipamentos (separados por vírgula):";
			// 
			// PesqCounter
			// 
			this.PesqCounter.AutoSize = true;
			this.PesqCounter.Location = new System.Drawing.Point(681, 183);
			this.PesqCounter.Name = "PesqCounter";
			this.PesqCounter.Size = new System.Drawing.Size(14, 15);
			this.PesqCounter.TabIndex = 147;
			this.PesqCounter.Text = "0";
			// 
			// LabCounter
			// 
			this.LabCounter.AutoSize = true;
			this.LabCounter.Location = new System.Drawing.Point(682, 117);
			this.LabCounter.Name = "LabCounter";
			this.LabCounter.Size = new System.Drawing.Size(14, 15);
			this.LabCounter.TabIndex = 146;
			this.LabCounter.Text = "0";
			// 
			// label74
			// 
			this.label74.AutoSize = true;
			this.label74.Location = new System.Drawing.Point(434, 160);
			this.label74.Name = "label74";
			this.label74.Size = new System.Drawing.Size(236, 15);
			this.label74.TabIndex = 145;
			this.label74.Text = "Área de pesquisa do Laboratório receptor:";
			// 
			// AreaLabCT_IE
			// 
			this.AreaLabCT_IE.Location = new System.Drawing.Point(434, 182);
			this.AreaLabCT_IE.Name = "AreaLabCT_IE";
			this.AreaLabCT_IE.Size = new System.Drawing.Size(230, 21);
			this.AreaLabCT_IE.TabIndex = 144;
			this.AreaLabCT_IE.TextChanged += new System.EventHandler(this.AreaLabCT_IE_TextChanged);
			// 
			// label73
			// 
			this.label73.AutoSize = true;
			this.label73.Location = new System.Drawing.Point(434, 100);
			this.label73.Name = "label73";
			this.label73.Size = new System.Drawing.Size(175, 15);
			this.label73.TabIndex = 143;
			this.label73.Text = "Nome do Laboratório receptor:";
			// 
			// NomeLabCT_IE
			// 
			this.NomeLabCT_IE.Location = new System.Drawing.Point(434, 123);
			this.NomeLabCT_IE.Name = "NomeLabCT_IE";
			this.NomeLabCT_IE.Size = new System.Drawing.Size(230, 21);
			this.NomeLabCT_IE.TabIndex = 142;
			this.NomeLabCT_IE.TextChanged += new System.EventHandler(this.NomeLabCT_IE_TextChanged);
			// 
			// TipoCT_IE
			// 
			this.TipoCT_IE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.TipoCT_IE.FormattingEnabled = true;
			this.TipoCT_IE.Items.AddRange(new object[] {
									"LNS - Laboratório Novo em Instituição de Ensino Superior",
									"LES - Laboratório Existente em Instituição de Ensino Superior",
									"LNP - Laboratório Novo em Instituição de Pesquisa",
									"LEP - Laboratório Existente em Instituição de Pesquisa",
									"LNE - Laboratório Novo em Empresa de Energia Elétrica",
									"LEE - Laboratório Existente em Empresa de Energia Elétrica"});
			this.TipoCT_IE.Location = new System.Drawing.Point(364, 35);
			this.TipoCT_IE.Name = "TipoCT_IE";
			this.TipoCT_IE.Size = new System.Drawing.Size(361, 23);
			this.TipoCT_IE.TabIndex = 141;
			// 
			// RemoverCT_IE
			// 
			this.RemoverCT_IE.Location = new System.Drawing.Point(563, 429);
			this.RemoverCT_IE.Name = "RemoverCT_IE";
			this.RemoverCT_IE.Size = new System.Drawing.Size(136, 32);
			this.RemoverCT_IE.TabIndex = 140;
			this.RemoverCT_IE.Text = "Remover Resultado";
			this.RemoverCT_IE.UseVisualStyleBackColor = true;
			this.RemoverCT_IE.Click += new System.EventHandler(this.RemoverCT_IE_Click);
			// 
			// AdicionarCT_IE
			// 
			this.AdicionarCT_IE.Location = new System.Drawing.Point(562, 241);
			this.AdicionarCT_IE.Name = "AdicionarCT_IE";
			this.AdicionarCT_IE.Size = new System.Drawing.Size(136, 32);
			this.AdicionarCT_IE.TabIndex = 139;
			this.AdicionarCT_IE.Text = "Adicionar Resultado";
			this.AdicionarCT_IE.UseVisualStyleBackColor = true;
			this.AdicionarCT_IE.Click += new System.EventHandler(this.AdicionarCT_IE_Click);
			// 
			// label71
			// 
			this.label71.AutoSize = true;
			this.label71.Location = new System.Drawing.Point(361, 14);
			this.label71.Name = "label71";
			this.label71.Size = new System.Drawing.Size(70, 15);
			this.label71.TabIndex = 98;
			this.label71.Text = "Tipo CT_IE:";
			// 
			// label72
			// 
			this.label72.AutoSize = true;
			this.label72.Location = new System.Drawing.Point(22, 14);
			this.label72.Name = "label72";
			this.label72.Size = new System.Drawing.Size(303, 30);
			this.label72.TabIndex = 117;
			this.label72.Text = "CNPJ da entidade participante do projeto receptora do\r\napoio à infra-estrutura:";
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.Grid_CT_IE);
			this.groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.groupBox3.Location = new System.Drawing.Point(22, 271);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(679, 154);
			this.groupBox3.TabIndex = 95;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Resultados Capacitação Tecnológica - Apoio à Infra-Estrutura";
			// 
			// Grid_CT_IE
			// 
			this.Grid_CT_IE.AllowUserToAddRows = false;
			this.Grid_CT_IE.AllowUserToDeleteRows = false;
			this.Grid_CT_IE.AllowUserToResizeRows = false;
			this.Grid_CT_IE.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.Grid_CT_IE.BackgroundColor = System.Drawing.Color.White;
			this.Grid_CT_IE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Grid_CT_IE.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.Grid_CT_IE.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
									this.dataGridViewTextBoxColumn15,
									this.dataGridViewTextBoxColumn16,
									this.dataGridViewTextBoxColumn17,
									this.dataGridViewTextBoxColumn18,
									this.dataGridViewTextBoxColumn19});
			this.Grid_CT_IE.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Grid_CT_IE.Location = new System.Drawing.Point(3, 17);
			this.Grid_CT_IE.MultiSelect = false;
			this.Grid_CT_IE.Name = "Grid_CT_IE";
			this.Grid_CT_IE.ReadOnly = true;
			this.Grid_CT_IE.RowHeadersVisible = false;
			this.Grid_CT_IE.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
			this.Grid_CT_IE.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.Grid_CT_IE.Size = new System.Drawing.Size(673, 134);
			this.Grid_CT_IE.TabIndex = 21;
			// 
			// dataGridViewTextBoxColumn15
			// 
			this.dataGridViewTextBoxColumn15.HeaderText = "Tipo";
			this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
			this.dataGridViewTextBoxColumn15.ReadOnly = true;
			// 
			// dataGridViewTextBoxColumn16
			// 
			this.dataGridViewTextBoxColumn16.HeaderText = "CNPJInstBenef";
			this.dataGridViewTextBoxColumn16.Name = "dataGridViewTextBoxColumn16";
			this.dataGridViewTextBoxColumn16.ReadOnly = true;
			// 
			// dataGridViewTextBoxColumn17
			// 
			this.dataGridViewTextBoxColumn17.HeaderText = "NomeLab";
			this.dataGridViewTextBoxColumn17.Name = "dataGridViewTextBoxColumn17";
			this.dataGridViewTextBoxColumn17.ReadOnly = true;
			// 
			// dataGridViewTextBoxColumn18
			// 
			this.dataGridViewTextBoxColumn18.HeaderText = "AreaLab";
			this.dataGridViewTextBoxColumn18.Name = "dataGridViewTextBoxColumn18";
			this.dataGridViewTextBoxColumn18.ReadOnly = true;
			// 
			// dataGridViewTextBoxColumn19
			// 
			this.dataGridViewTextBoxColumn19.HeaderText = "ApoioLab";
			this.dataGridViewTextBoxColumn19.Name = "dataGridViewTextBoxColumn19";
			this.dataGridViewTextBoxColumn19.ReadOnly = true;
			// 
			// tabPage13
			// 
			this.tabPage13.BackColor = System.Drawing.Color.Lavender;
			this.tabPage13.Controls.Add(this.panel8);
			this.tabPage13.Controls.Add(this.RemoverCT_PI);
			this.tabPage13.Controls.Add(this.AdicionarCT_PI);
			this.tabPage13.Controls.Add(this.panel9);
			this.tabPage13.Controls.Add(this.TituloCT_PICounter);
			this.tabPage13.Controls.Add(this.label89);
			this.tabPage13.Controls.Add(this.TituloCT_PI);
			this.tabPage13.Controls.Add(this.label87);
			this.tabPage13.Controls.Add(this.NumeroCT_PI);
			this.tabPage13.Controls.Add(this.label79);
			this.tabPage13.Controls.Add(this.DataCT_PI);
			this.tabPage13.Controls.Add(this.TipoCT_PI);
			this.tabPage13.Controls.Add(this.label78);
			this.tabPage13.Controls.Add(this.groupBox4);
			this.tabPage13.Location = new System.Drawing.Point(4, 24);
			this.tabPage13.Name = "tabPage13";
			this.tabPage13.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage13.Size = new System.Drawing.Size(732, 464);
			this.tabPage13.TabIndex = 2;
			this.tabPage13.Text = "Resultados CT_PI";
			// 
			// panel8
			// 
			this.panel8.BackColor = System.Drawing.Color.LightSteelBlue;
			this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel8.Controls.Add(this.DocMbEqCT_PI);
			this.panel8.Controls.Add(this.NomeMbEqCT_PI);
			this.panel8.Controls.Add(this.label90);
			this.panel8.Controls.Add(this.DocMbEqCT_PIList);
			this.panel8.Controls.Add(this.RemoverDocCT_PI);
			this.panel8.Controls.Add(this.AdicionarDocCT_PI);
			this.panel8.Location = new System.Drawing.Point(391, 110);
			this.panel8.Name = "panel8";
			this.panel8.Size = new System.Drawing.Size(308, 139);
			this.panel8.TabIndex = 144;
			// 
			// DocMbEqCT_PI
			// 
			this.DocMbEqCT_PI.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.DocMbEqCT_PI.Location = new System.Drawing.Point(171, 26);
			this.DocMbEqCT_PI.Name = "DocMbEqCT_PI";
			this.DocMbEqCT_PI.ReadOnly = true;
			this.DocMbEqCT_PI.Size = new System.Drawing.Size(119, 21);
			this.DocMbEqCT_PI.TabIndex = 145;
			// 
			// NomeMbEqCT_PI
			// 
			this.NomeMbEqCT_PI.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.NomeMbEqCT_PI.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.NomeMbEqCT_PI.FormattingEnabled = true;
			this.NomeMbEqCT_PI.Location = new System.Drawing.Point(14, 26);
			this.NomeMbEqCT_PI.Name = "NomeMbEqCT_PI";
			this.NomeMbEqCT_PI.Size = new System.Drawing.Size(149, 23);
			this.NomeMbEqCT_PI.TabIndex = 144;
			this.NomeMbEqCT_PI.SelectedIndexChanged += new System.EventHandler(this.NomeMbEqCT_PI_SelectedIndexChanged);
			// 
			// label90
			// 
			this.label90.AutoSize = true;
			this.label90.Location = new System.Drawing.Point(11, 3);
			this.label90.Name = "label90";
			this.label90.Size = new System.Drawing.Size(178, 15);
			this.label90.TabIndex = 131;
			this.label90.Text = "CPF ou Passaporte do Inventor:";
			// 
			// DocMbEqCT_PIList
			// 
			this.DocMbEqCT_PIList.FormattingEnabled = true;
			this.DocMbEqCT_PIList.ItemHeight = 15;
			this.DocMbEqCT_PIList.Location = new System.Drawing.Point(14, 81);
			this.DocMbEqCT_PIList.Name = "DocMbEqCT_PIList";
		}
	}
}
