namespace FinalRelatory.View
{
    partial class Form_FinalRelatory
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.DocMbEqCT_PIList.Size = new System.Drawing.Size(197, 49);
            this.DocMbEqCT_PIList.TabIndex = 143;
            // 
            // RemoverDocCT_PI
            // 
            this.RemoverDocCT_PI.Location = new System.Drawing.Point(221, 105);
            this.RemoverDocCT_PI.Name = "RemoverDocCT_PI";
            this.RemoverDocCT_PI.Size = new System.Drawing.Size(69, 25);
            this.RemoverDocCT_PI.TabIndex = 138;
            this.RemoverDocCT_PI.Text = "Remover";
            this.RemoverDocCT_PI.UseVisualStyleBackColor = true;
            this.RemoverDocCT_PI.Click += new System.EventHandler(this.RemoverDocCT_PI_Click);
            // 
            // AdicionarDocCT_PI
            // 
            this.AdicionarDocCT_PI.Location = new System.Drawing.Point(221, 52);
            this.AdicionarDocCT_PI.Name = "AdicionarDocCT_PI";
            this.AdicionarDocCT_PI.Size = new System.Drawing.Size(69, 25);
            this.AdicionarDocCT_PI.TabIndex = 138;
            this.AdicionarDocCT_PI.Text = "Adicionar";
            this.AdicionarDocCT_PI.UseVisualStyleBackColor = true;
            this.AdicionarDocCT_PI.Click += new System.EventHandler(this.AdicionarDocCT_PI_Click);
            // 
            // RemoverCT_PI
            // 
            this.RemoverCT_PI.Location = new System.Drawing.Point(563, 428);
            this.RemoverCT_PI.Name = "RemoverCT_PI";
            this.RemoverCT_PI.Size = new System.Drawing.Size(136, 32);
            this.RemoverCT_PI.TabIndex = 141;
            this.RemoverCT_PI.Text = "Remover Resultado";
            this.RemoverCT_PI.UseVisualStyleBackColor = true;
            this.RemoverCT_PI.Click += new System.EventHandler(this.RemoverCT_PI_Click);
            // 
            // AdicionarCT_PI
            // 
            this.AdicionarCT_PI.Location = new System.Drawing.Point(563, 255);
            this.AdicionarCT_PI.Name = "AdicionarCT_PI";
            this.AdicionarCT_PI.Size = new System.Drawing.Size(136, 32);
            this.AdicionarCT_PI.TabIndex = 140;
            this.AdicionarCT_PI.Text = "Adicionar Resultado";
            this.AdicionarCT_PI.UseVisualStyleBackColor = true;
            this.AdicionarCT_PI.Click += new System.EventHandler(this.AdicionarCT_PI_Click);
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.Color.LightSteelBlue;
            this.panel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel9.Controls.Add(this.CNPJInstCT_PI);
            this.panel9.Controls.Add(this.NomeInstCT_PI);
            this.panel9.Controls.Add(this.InstCT_PIList);
            this.panel9.Controls.Add(this.PercInstCT_PI);
            this.panel9.Controls.Add(this.label92);
            this.panel9.Controls.Add(this.label91);
            this.panel9.Controls.Add(this.RemoverInstCT_PI);
            this.panel9.Controls.Add(this.AdicionarInstCT_PI);
            this.panel9.Location = new System.Drawing.Point(25, 71);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(327, 178);
            this.panel9.TabIndex = 126;
            // 
            // CNPJInstCT_PI
            // 
            this.CNPJInstCT_PI.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CNPJInstCT_PI.Location = new System.Drawing.Point(196, 46);
            this.CNPJInstCT_PI.Name = "CNPJInstCT_PI";
            this.CNPJInstCT_PI.ReadOnly = true;
            this.CNPJInstCT_PI.Size = new System.Drawing.Size(119, 21);
            this.CNPJInstCT_PI.TabIndex = 140;
            // 
            // NomeInstCT_PI
            // 
            this.NomeInstCT_PI.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.NomeInstCT_PI.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NomeInstCT_PI.FormattingEnabled = true;
            this.NomeInstCT_PI.Location = new System.Drawing.Point(18, 44);
            this.NomeInstCT_PI.Name = "NomeInstCT_PI";
            this.NomeInstCT_PI.Size = new System.Drawing.Size(168, 23);
            this.NomeInstCT_PI.TabIndex = 139;
            this.NomeInstCT_PI.SelectedIndexChanged += new System.EventHandler(this.NomeInstCT_PI_SelectedIndexChanged);
            // 
            // InstCT_PIList
            // 
            this.InstCT_PIList.FormattingEnabled = true;
            this.InstCT_PIList.ItemHeight = 15;
            this.InstCT_PIList.Location = new System.Drawing.Point(16, 105);
            this.InstCT_PIList.Name = "InstCT_PIList";
            this.InstCT_PIList.Size = new System.Drawing.Size(220, 64);
            this.InstCT_PIList.TabIndex = 138;
            // 
            // PercInstCT_PI
            // 
            this.PercInstCT_PI.Location = new System.Drawing.Point(145, 76);
            this.PercInstCT_PI.Mask = "00,00";
            this.PercInstCT_PI.Name = "PercInstCT_PI";
            this.PercInstCT_PI.Size = new System.Drawing.Size(41, 21);
            this.PercInstCT_PI.TabIndex = 137;
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(15, 78);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(126, 15);
            this.label92.TabIndex = 135;
            this.label92.Text = "Percentual destinado:";
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(15, 2);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(265, 30);
            this.label91.TabIndex = 131;
            this.label91.Text = "CNPJ da entidade participante (depositante) da\r\npropriedade intelectual no INPI:";
            // 
            // RemoverInstCT_PI
            // 
            this.RemoverInstCT_PI.Location = new System.Drawing.Point(246, 144);
            this.RemoverInstCT_PI.Name = "RemoverInstCT_PI";
            this.RemoverInstCT_PI.Size = new System.Drawing.Size(69, 25);
            this.RemoverInstCT_PI.TabIndex = 133;
            this.RemoverInstCT_PI.Text = "Remover";
            this.RemoverInstCT_PI.UseVisualStyleBackColor = true;
            this.RemoverInstCT_PI.Click += new System.EventHandler(this.RemoverInstCT_PI_Click);
            // 
            // AdicionarInstCT_PI
            // 
            this.AdicionarInstCT_PI.Location = new System.Drawing.Point(246, 76);
            this.AdicionarInstCT_PI.Name = "AdicionarInstCT_PI";
            this.AdicionarInstCT_PI.Size = new System.Drawing.Size(69, 25);
            this.AdicionarInstCT_PI.TabIndex = 132;
            this.AdicionarInstCT_PI.Text = "Adicionar";
            this.AdicionarInstCT_PI.UseVisualStyleBackColor = true;
            this.AdicionarInstCT_PI.Click += new System.EventHandler(this.AdicionarInstCT_PI_Click);
            // 
            // TituloCT_PICounter
            // 
            this.TituloCT_PICounter.AutoSize = true;
            this.TituloCT_PICounter.Location = new System.Drawing.Point(270, 40);
            this.TituloCT_PICounter.Name = "TituloCT_PICounter";
            this.TituloCT_PICounter.Size = new System.Drawing.Size(14, 15);
            this.TituloCT_PICounter.TabIndex = 125;
            this.TituloCT_PICounter.Text = "0";
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(20, 15);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(229, 15);
            this.label89.TabIndex = 124;
            this.label89.Text = "Título da propriedade intelectual no INPI:";
            // 
            // TituloCT_PI
            // 
            this.TituloCT_PI.Location = new System.Drawing.Point(22, 38);
            this.TituloCT_PI.Name = "TituloCT_PI";
            this.TituloCT_PI.Size = new System.Drawing.Size(230, 21);
            this.TituloCT_PI.TabIndex = 123;
            this.TituloCT_PI.TextChanged += new System.EventHandler(this.TituloCT_PI_TextChanged);
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(578, 44);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(91, 15);
            this.label87.TabIndex = 105;
            this.label87.Text = "Número CT_PI:";
            // 
            // NumeroCT_PI
            // 
            this.NumeroCT_PI.Location = new System.Drawing.Point(579, 68);
            this.NumeroCT_PI.Mask = "000000000000000";
            this.NumeroCT_PI.Name = "NumeroCT_PI";
            this.NumeroCT_PI.Size = new System.Drawing.Size(115, 21);
            this.NumeroCT_PI.TabIndex = 104;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(467, 44);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(72, 15);
            this.label79.TabIndex = 103;
            this.label79.Text = "Data CT_PI:";
            // 
            // DataCT_PI
            // 
            this.DataCT_PI.Location = new System.Drawing.Point(468, 68);
            this.DataCT_PI.Mask = "00/00/0000";
            this.DataCT_PI.Name = "DataCT_PI";
            this.DataCT_PI.Size = new System.Drawing.Size(71, 21);
            this.DataCT_PI.TabIndex = 102;
            this.DataCT_PI.ValidatingType = typeof(System.DateTime);
            // 
            // TipoCT_PI
            // 
            this.TipoCT_PI.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TipoCT_PI.FormattingEnabled = true;
            this.TipoCT_PI.Items.AddRange(new object[] {
            "PI - Patente de Invenção",
            "PU - Patente de Modelo de Utilidade",
            "RS - Registro de Software",
            "RD - Registro de Desenho Industrial"});
            this.TipoCT_PI.Location = new System.Drawing.Point(464, 15);
            this.TipoCT_PI.Name = "TipoCT_PI";
            this.TipoCT_PI.Size = new System.Drawing.Size(235, 23);
            this.TipoCT_PI.TabIndex = 99;
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(388, 18);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(70, 15);
            this.label78.TabIndex = 100;
            this.label78.Text = "Tipo CT_PI:";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.Grid_CT_PI);
            this.groupBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox4.Location = new System.Drawing.Point(22, 282);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(679, 143);
            this.groupBox4.TabIndex = 95;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Resultados Capacitação Tecnológica - Propriedade Intelectual";
            // 
            // Grid_CT_PI
            // 
            this.Grid_CT_PI.AllowUserToAddRows = false;
            this.Grid_CT_PI.AllowUserToDeleteRows = false;
            this.Grid_CT_PI.AllowUserToResizeRows = false;
            this.Grid_CT_PI.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.Grid_CT_PI.BackgroundColor = System.Drawing.Color.White;
            this.Grid_CT_PI.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Grid_CT_PI.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Grid_CT_PI.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn23,
            this.dataGridViewTextBoxColumn24,
            this.dataGridViewTextBoxColumn25,
            this.dataGridViewTextBoxColumn26,
            this.dataGridViewTextBoxColumn27,
            this.dataGridViewTextBoxColumn28});
            this.Grid_CT_PI.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Grid_CT_PI.Location = new System.Drawing.Point(3, 17);
            this.Grid_CT_PI.MultiSelect = false;
            this.Grid_CT_PI.Name = "Grid_CT_PI";
            this.Grid_CT_PI.ReadOnly = true;
            this.Grid_CT_PI.RowHeadersVisible = false;
            this.Grid_CT_PI.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            this.Grid_CT_PI.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Grid_CT_PI.Size = new System.Drawing.Size(673, 123);
            this.Grid_CT_PI.TabIndex = 21;
            // 
            // dataGridViewTextBoxColumn23
            // 
            this.dataGridViewTextBoxColumn23.HeaderText = "Tipo";
            this.dataGridViewTextBoxColumn23.Name = "dataGridViewTextBoxColumn23";
            this.dataGridViewTextBoxColumn23.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn24
            // 
            this.dataGridViewTextBoxColumn24.HeaderText = "Data";
            this.dataGridViewTextBoxColumn24.Name = "dataGridViewTextBoxColumn24";
            this.dataGridViewTextBoxColumn24.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn25
            // 
            this.dataGridViewTextBoxColumn25.HeaderText = "Número";
            this.dataGridViewTextBoxColumn25.Name = "dataGridViewTextBoxColumn25";
            this.dataGridViewTextBoxColumn25.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn26
            // 
            this.dataGridViewTextBoxColumn26.HeaderText = "Título";
            this.dataGridViewTextBoxColumn26.Name = "dataGridViewTextBoxColumn26";
            this.dataGridViewTextBoxColumn26.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn27
            // 
            this.dataGridViewTextBoxColumn27.HeaderText = "Inventores";
            this.dataGridViewTextBoxColumn27.Name = "dataGridViewTextBoxColumn27";
            this.dataGridViewTextBoxColumn27.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn28
            // 
            this.dataGridViewTextBoxColumn28.HeaderText = "Depositantes";
            this.dataGridViewTextBoxColumn28.Name = "dataGridViewTextBoxColumn28";
            this.dataGridViewTextBoxColumn28.ReadOnly = true;
            // 
            // tabPage17
            // 
            this.tabPage17.BackColor = System.Drawing.Color.LightSteelBlue;
            this.tabPage17.Controls.Add(this.ISARemover);
            this.tabPage17.Controls.Add(this.ISAAdicionar);
            this.tabPage17.Controls.Add(this.groupBox5);
            this.tabPage17.Controls.Add(this.panel10);
            this.tabPage17.Location = new System.Drawing.Point(4, 24);
            this.tabPage17.Name = "tabPage17";
            this.tabPage17.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage17.Size = new System.Drawing.Size(794, 522);
            this.tabPage17.TabIndex = 2;
            this.tabPage17.Text = "Resultados ISA";
            // 
            // ISARemover
            // 
            this.ISARemover.Location = new System.Drawing.Point(628, 479);
            this.ISARemover.Name = "ISARemover";
            this.ISARemover.Size = new System.Drawing.Size(136, 32);
            this.ISARemover.TabIndex = 130;
            this.ISARemover.Text = "Remover Resultado";
            this.ISARemover.UseVisualStyleBackColor = true;
            this.ISARemover.Click += new System.EventHandler(this.ISARemover_Click);
            // 
            // ISAAdicionar
            // 
            this.ISAAdicionar.Location = new System.Drawing.Point(630, 273);
            this.ISAAdicionar.Name = "ISAAdicionar";
            this.ISAAdicionar.Size = new System.Drawing.Size(136, 32);
            this.ISAAdicionar.TabIndex = 129;
            this.ISAAdicionar.Text = "Adicionar Resultado";
            this.ISAAdicionar.UseVisualStyleBackColor = true;
            this.ISAAdicionar.Click += new System.EventHandler(this.ISAAdicionar_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.Grid_ISA);
            this.groupBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox5.Location = new System.Drawing.Point(23, 302);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(743, 171);
            this.groupBox5.TabIndex = 128;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Resultados em Termos de Impactos Socioambientais";
            // 
            // Grid_ISA
            // 
            this.Grid_ISA.AllowUserToAddRows = false;
            this.Grid_ISA.AllowUserToDeleteRows = false;
            this.Grid_ISA.AllowUserToResizeRows = false;
            this.Grid_ISA.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.Grid_ISA.BackgroundColor = System.Drawing.Color.White;
            this.Grid_ISA.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Grid_ISA.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Grid_ISA.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Impacto,
            this.Tipo,
            this.DescricaoISA});
            this.Grid_ISA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Grid_ISA.Location = new System.Drawing.Point(3, 17);
            this.Grid_ISA.MultiSelect = false;
            this.Grid_ISA.Name = "Grid_ISA";
            this.Grid_ISA.ReadOnly = true;
            this.Grid_ISA.RowHeadersVisible = false;
            this.Grid_ISA.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            this.Grid_ISA.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Grid_ISA.Size = new System.Drawing.Size(737, 151);
            this.Grid_ISA.TabIndex = 21;
            // 
            // Impacto
            // 
            this.Impacto.HeaderText = "Possibilidade de Impacto";
            this.Impacto.Name = "Impacto";
            this.Impacto.ReadOnly = true;
            // 
            // Tipo
            // 
            this.Tipo.HeaderText = "Tipo";
            this.Tipo.Name = "Tipo";
            this.Tipo.ReadOnly = true;
            // 
            // DescricaoISA
            // 
            this.DescricaoISA.HeaderText = "Descrição de impacto/mitigação";
            this.DescricaoISA.Name = "DescricaoISA";
            this.DescricaoISA.ReadOnly = true;
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.Lavender;
            this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel10.Controls.Add(this.ISASim);
            this.panel10.Controls.Add(this.label44);
            this.panel10.Controls.Add(this.ISANao);
            this.panel10.Controls.Add(this.ISATipo);
            this.panel10.Controls.Add(this.ISAcounter);
            this.panel10.Controls.Add(this.label94);
            this.panel10.Controls.Add(this.label95);
            this.panel10.Controls.Add(this.ISADescricao);
            this.panel10.Location = new System.Drawing.Point(26, 41);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(740, 221);
            this.panel10.TabIndex = 127;
            // 
            // ISASim
            // 
            this.ISASim.AutoSize = true;
            this.ISASim.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ISASim.Location = new System.Drawing.Point(496, 12);
            this.ISASim.Name = "ISASim";
            this.ISASim.Size = new System.Drawing.Size(47, 19);
            this.ISASim.TabIndex = 127;
            this.ISASim.TabStop = true;
            this.ISASim.Text = "Sim";
            this.ISASim.UseVisualStyleBackColor = true;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(34, 14);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(456, 15);
            this.label44.TabIndex = 129;
            this.label44.Text = "Possibilidade de impacto, positivo ou negativo, como resultado do Projeto de P&&D:" +
    "";
            // 
            // ISANao
            // 
            this.ISANao.AutoSize = true;
            this.ISANao.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ISANao.Location = new System.Drawing.Point(549, 13);
            this.ISANao.Name = "ISANao";
            this.ISANao.Size = new System.Drawing.Size(48, 19);
            this.ISANao.TabIndex = 128;
            this.ISANao.TabStop = true;
            this.ISANao.Text = "Não";
            this.ISANao.UseVisualStyleBackColor = true;
            // 
            // ISATipo
            // 
            this.ISATipo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ISATipo.FormattingEnabled = true;
            this.ISATipo.Items.AddRange(new object[] {
            "ISA1 - Possibilidade de impactos ambientais (água, ar ou solo)",
            "ISA2 - Possibilidade de diversificação da matriz energética",
            "ISA3 - Possibilidade de desenvolvimento de nova atividade socioeconômica (lazer, t" +
                "urismo, pesca, agricultura, etc.)",
            "ISA4 - Possibilidade de impactos na segurança ou na qualidade de vida da comunidad" +
                "e"});
            this.ISATipo.Location = new System.Drawing.Point(35, 59);
            this.ISATipo.Name = "ISATipo";
            this.ISATipo.Size = new System.Drawing.Size(666, 23);
            this.ISATipo.TabIndex = 104;
            // 
            // ISAcounter
            // 
            this.ISAcounter.AutoSize = true;
            this.ISAcounter.Location = new System.Drawing.Point(683, 193);
            this.ISAcounter.Name = "ISAcounter";
            this.ISAcounter.Size = new System.Drawing.Size(14, 15);
            this.ISAcounter.TabIndex = 126;
            this.ISAcounter.Text = "0";
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(32, 38);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(55, 15);
            this.label94.TabIndex = 105;
            this.label94.Text = "Tipo ISA:";
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(32, 99);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(361, 15);
            this.label95.TabIndex = 109;
            this.label95.Text = "Descrição de impacto/mitigação do resultado do Projeto de P&&D:";
            // 
            // ISADescricao
            // 
            this.ISADescricao.Location = new System.Drawing.Point(35, 121);
            this.ISADescricao.Name = "ISADescricao";
            this.ISADescricao.Size = new System.Drawing.Size(666, 67);
            this.ISADescricao.TabIndex = 108;
            this.ISADescricao.Text = global::FinalRelatory.Properties.Register.Data.XMLStandAloneString;
            this.ISADescricao.TextChanged += new System.EventHandler(this.ISADescricao_TextChanged);
            // 
            // tabPage10
            // 
            this.tabPage10.BackColor = System.Drawing.Color.LightSteelBlue;
            this.tabPage10.Controls.Add(this.IEAdicionar);
            this.tabPage10.Controls.Add(this.panel11);
            this.tabPage10.Controls.Add(this.IERemover);
            this.tabPage10.Controls.Add(this.groupBox6);
            this.tabPage10.Location = new System.Drawing.Point(4, 24);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage10.Size = new System.Drawing.Size(794, 522);
            this.tabPage10.TabIndex = 3;
            this.tabPage10.Text = "Resultados IE";
            // 
            // IEAdicionar
            // 
            this.IEAdicionar.Location = new System.Drawing.Point(630, 273);
            this.IEAdicionar.Name = "IEAdicionar";
            this.IEAdicionar.Size = new System.Drawing.Size(136, 32);
            this.IEAdicionar.TabIndex = 133;
            this.IEAdicionar.Text = "Adicionar Resultado";
            this.IEAdicionar.UseVisualStyleBackColor = true;
            this.IEAdicionar.Click += new System.EventHandler(this.IEAdicionar_Click);
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.Color.Lavender;
            this.panel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel11.Controls.Add(this.IEValorben);
            this.panel11.Controls.Add(this.IEPercentagem);
            this.panel11.Controls.Add(this.IEValornum);
            this.panel11.Controls.Add(this.label101);
            this.panel11.Controls.Add(this.label100);
            this.panel11.Controls.Add(this.label96);
            this.panel11.Controls.Add(this.IECounter2);
            this.panel11.Controls.Add(this.label93);
            this.panel11.Controls.Add(this.IEUnidade);
            this.panel11.Controls.Add(this.IETipo);
            this.panel11.Controls.Add(this.IECounter1);
            this.panel11.Controls.Add(this.label98);
            this.panel11.Controls.Add(this.label99);
            this.panel11.Controls.Add(this.IEDescricao);
            this.panel11.Location = new System.Drawing.Point(26, 41);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(740, 221);
            this.panel11.TabIndex = 132;
            // 
            // IEValorben
            // 
            this.IEValorben.Location = new System.Drawing.Point(398, 187);
            this.IEValorben.Name = "IEValorben";
            this.IEValorben.Size = new System.Drawing.Size(80, 21);
            this.IEValorben.TabIndex = 138;
            this.IEValorben.Leave += new System.EventHandler(this.IEValorben_Leave);
            this.IEValorben.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.IEValorben_KeyPress);
            // 
            // IEPercentagem
            // 
            this.IEPercentagem.Location = new System.Drawing.Point(398, 138);
            this.IEPercentagem.Name = "IEPercentagem";
            this.IEPercentagem.Size = new System.Drawing.Size(80, 21);
            this.IEPercentagem.TabIndex = 137;
            // 
            // IEValornum
            // 
            this.IEValornum.Location = new System.Drawing.Point(398, 83);
            this.IEValornum.Name = "IEValornum";
            this.IEValornum.Size = new System.Drawing.Size(80, 21);
            this.IEValornum.TabIndex = 136;
            this.IEValornum.Leave += new System.EventHandler(this.IEValornum_Leave);
            this.IEValornum.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.IEValornum_KeyPress);
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(394, 165);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(328, 15);
            this.label101.TabIndex = 135;
            this.label101.Text = "Valor do benefício econômico para o indicador econômico:\r\n";
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(392, 115);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(304, 15);
            this.label100.TabIndex = 134;
            this.label100.Text = "Percentagem do impacto para o indicador econômico:";
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(395, 61);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(228, 15);
            this.label96.TabIndex = 133;
            this.label96.Text = "Valor numérico do indicador econômico:";
            // 
            // IECounter2
            // 
            this.IECounter2.AutoSize = true;
            this.IECounter2.Location = new System.Drawing.Point(205, 179);
            this.IECounter2.Name = "IECounter2";
            this.IECounter2.Size = new System.Drawing.Size(14, 15);
            this.IECounter2.TabIndex = 129;
            this.IECounter2.Text = "0";
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(17, 137);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(172, 30);
            this.label93.TabIndex = 128;
            this.label93.Text = "Unidade da base do indicador\r\neconômico selecionado:";
            // 
            // IEUnidade
            // 
            this.IEUnidade.Location = new System.Drawing.Point(18, 176);
            this.IEUnidade.Name = "IEUnidade";
            this.IEUnidade.Size = new System.Drawing.Size(171, 21);
            this.IEUnidade.TabIndex = 127;
            this.IEUnidade.TextChanged += new System.EventHandler(this.IEUnidade_TextChanged);
            // 
            // IETipo
            // 
            this.IETipo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.IETipo.FormattingEnabled = true;
            this.IETipo.Items.AddRange(new object[] {
            "PR1 - Redução de Homem-Hora",
            "PR2 - Redução de Insumos",
            "PR3 - Redução de Tempo",
            "PRX - Outro",
            "QF1 - Redução de DEC, FEC e TMA",
            "QF2 - Redução de VTCDs e Outros Distúrbios",
            "QF3 - Redução do Índice de Reclamações",
            "QFX - Outro",
            "GA1 - Postergação de Investimento",
            "GA2 - Investimento Evitado",
            "GA3 - Redução de Roubos e Furtos",
            "GAX - Outro",
            "NT1 - Redução de Inadimplência",
            "NT2 - Redução de Fraudes e Desvios",
            "NT3 - Redução de Erros de Medição",
            "NT4 - Redução de Perdas Indenizatórias",
            "NTX - Outro",
            "ME1 - Redução no Custo da Energia",
            "ME2 - Redução nos Erros de Previsão",
            "MEX - Outro",
            "EE1 - Aumento da Demanda Disponível (Oferta)",
            "EE2 - Aumento da Energia Disponível (Oferta)",
            "EE3 - Redução de Demanda (Uso Final)",
            "EE4 - Energia Economizada (Uso Final)",
            "EEX - Outro",
            "OU -Outro"});
            this.IETipo.Location = new System.Drawing.Point(395, 32);
            this.IETipo.Name = "IETipo";
            this.IETipo.Size = new System.Drawing.Size(323, 23);
            this.IETipo.TabIndex = 104;
            // 
            // IECounter1
            // 
            this.IECounter1.AutoSize = true;
            this.IECounter1.Location = new System.Drawing.Point(344, 127);
            this.IECounter1.Name = "IECounter1";
            this.IECounter1.Size = new System.Drawing.Size(14, 15);
            this.IECounter1.TabIndex = 126;
            this.IECounter1.Text = "0";
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(395, 14);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(48, 15);
            this.label98.TabIndex = 105;
            this.label98.Text = "Tipo IE:";
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(18, 25);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(234, 30);
            this.label99.TabIndex = 109;
            this.label99.Text = "Descrição do benefício econômico para o\r\nindicador econômico selecionado:";
            // 
            // IEDescricao
            // 
            this.IEDescricao.Location = new System.Drawing.Point(17, 61);
            this.IEDescricao.Name = "IEDescricao";
            this.IEDescricao.Size = new System.Drawing.Size(346, 57);
            this.IEDescricao.TabIndex = 108;
            this.IEDescricao.Text = global::FinalRelatory.Properties.Register.Data.XMLStandAloneString;
            this.IEDescricao.TextChanged += new System.EventHandler(this.IEDescricao_TextChanged);
            // 
            // IERemover
            // 
            this.IERemover.Location = new System.Drawing.Point(628, 479);
            this.IERemover.Name = "IERemover";
            this.IERemover.Size = new System.Drawing.Size(136, 32);
            this.IERemover.TabIndex = 131;
            this.IERemover.Text = "Remover Resultado";
            this.IERemover.UseVisualStyleBackColor = true;
            this.IERemover.Click += new System.EventHandler(this.IERemover_Click);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.Grid_IE);
            this.groupBox6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox6.Location = new System.Drawing.Point(23, 302);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(743, 171);
            this.groupBox6.TabIndex = 129;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Resultados em Termos de Impactos Econômicos";
            // 
            // Grid_IE
            // 
            this.Grid_IE.AllowUserToAddRows = false;
            this.Grid_IE.AllowUserToDeleteRows = false;
            this.Grid_IE.AllowUserToResizeRows = false;
            this.Grid_IE.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.Grid_IE.BackgroundColor = System.Drawing.Color.White;
            this.Grid_IE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Grid_IE.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Grid_IE.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn39,
            this.dataGridViewTextBoxColumn40,
            this.dataGridViewTextBoxColumn41,
            this.dataGridViewTextBoxColumn42,
            this.dataGridViewTextBoxColumn43,
            this.dataGridViewTextBoxColumn44});
            this.Grid_IE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Grid_IE.Location = new System.Drawing.Point(3, 17);
            this.Grid_IE.MultiSelect = false;
            this.Grid_IE.Name = "Grid_IE";
            this.Grid_IE.ReadOnly = true;
            this.Grid_IE.RowHeadersVisible = false;
            this.Grid_IE.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            this.Grid_IE.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Grid_IE.Size = new System.Drawing.Size(737, 151);
            this.Grid_IE.TabIndex = 21;
            // 
            // dataGridViewTextBoxColumn39
            // 
            this.dataGridViewTextBoxColumn39.HeaderText = "Tipo";
            this.dataGridViewTextBoxColumn39.Name = "dataGridViewTextBoxColumn39";
            this.dataGridViewTextBoxColumn39.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn40
            // 
            this.dataGridViewTextBoxColumn40.HeaderText = "TxtBenef";
            this.dataGridViewTextBoxColumn40.Name = "dataGridViewTextBoxColumn40";
            this.dataGridViewTextBoxColumn40.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn41
            // 
            this.dataGridViewTextBoxColumn41.HeaderText = "UnidBenef";
            this.dataGridViewTextBoxColumn41.Name = "dataGridViewTextBoxColumn41";
            this.dataGridViewTextBoxColumn41.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn42
            // 
            this.dataGridViewTextBoxColumn42.HeaderText = "BaseBenef";
            this.dataGridViewTextBoxColumn42.Name = "dataGridViewTextBoxColumn42";
            this.dataGridViewTextBoxColumn42.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn43
            // 
            this.dataGridViewTextBoxColumn43.HeaderText = "PerBenef";
            this.dataGridViewTextBoxColumn43.Name = "dataGridViewTextBoxColumn43";
            this.dataGridViewTextBoxColumn43.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn44
            // 
            this.dataGridViewTextBoxColumn44.HeaderText = "VlrBenef";
            this.dataGridViewTextBoxColumn44.Name = "dataGridViewTextBoxColumn44";
            this.dataGridViewTextBoxColumn44.ReadOnly = true;
            // 
            // tabPageRes
            // 
            this.tabPageRes.Controls.Add(this.tabPage15);
            this.tabPageRes.Controls.Add(this.tabPage18);
            this.tabPageRes.Controls.Add(this.tabPage19);
            this.tabPageRes.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabPageRes.Location = new System.Drawing.Point(190, 79);
            this.tabPageRes.Name = "tabPageRes";
            this.tabPageRes.SelectedIndex = 0;
            this.tabPageRes.Size = new System.Drawing.Size(802, 550);
            this.tabPageRes.TabIndex = 56;
            // 
            // tabPage15
            // 
            this.tabPage15.BackColor = System.Drawing.Color.LightSteelBlue;
            this.tabPage15.Controls.Add(this.groupBox10);
            this.tabPage15.Controls.Add(this.label86);
            this.tabPage15.Controls.Add(this.RecEmpNome);
            this.tabPage15.Controls.Add(this.AdicionarRecEmp);
            this.tabPage15.Controls.Add(this.groupBox24);
            this.tabPage15.Controls.Add(this.RemoverRecEmp);
            this.tabPage15.Controls.Add(this.groupBox25);
            this.tabPage15.Location = new System.Drawing.Point(4, 24);
            this.tabPage15.Name = "tabPage15";
            this.tabPage15.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage15.Size = new System.Drawing.Size(794, 522);
            this.tabPage15.TabIndex = 0;
            this.tabPage15.Text = "Recursos Empresa";
            // 
            // groupBox10
            // 
            this.groupBox10.BackColor = System.Drawing.Color.Lavender;
            this.groupBox10.Controls.Add(this.NomeItemEmpCounter);
            this.groupBox10.Controls.Add(this.JustificaItemEmpCounter);
            this.groupBox10.Controls.Add(this.groupBox11);
            this.groupBox10.Controls.Add(this.groupBox13);
            this.groupBox10.Controls.Add(this.groupBox19);
            this.groupBox10.Controls.Add(this.label103);
            this.groupBox10.Controls.Add(this.ValorIndItemEmp);
            this.groupBox10.Controls.Add(this.label104);
            this.groupBox10.Controls.Add(this.NomeItemEmp);
            this.groupBox10.Controls.Add(this.label105);
            this.groupBox10.Controls.Add(this.label106);
            this.groupBox10.Controls.Add(this.QtdeItemEmp);
            this.groupBox10.Controls.Add(this.JustificaItemEmp);
            this.groupBox10.Controls.Add(this.label107);
            this.groupBox10.Controls.Add(this.CategoriaContabilEmp);
            this.groupBox10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox10.Location = new System.Drawing.Point(34, 190);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(726, 143);
            this.groupBox10.TabIndex = 175;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Item";
            // 
            // NomeItemEmpCounter
            // 
            this.NomeItemEmpCounter.AutoSize = true;
            this.NomeItemEmpCounter.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NomeItemEmpCounter.Location = new System.Drawing.Point(180, 21);
            this.NomeItemEmpCounter.Name = "NomeItemEmpCounter";
            this.NomeItemEmpCounter.Size = new System.Drawing.Size(15, 16);
            this.NomeItemEmpCounter.TabIndex = 159;
            this.NomeItemEmpCounter.Text = "0";
            // 
            // JustificaItemEmpCounter
            // 
            this.JustificaItemEmpCounter.AutoSize = true;
            this.JustificaItemEmpCounter.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.JustificaItemEmpCounter.Location = new System.Drawing.Point(680, 122);
            this.JustificaItemEmpCounter.Name = "JustificaItemEmpCounter";
            this.JustificaItemEmpCounter.Size = new System.Drawing.Size(15, 16);
            this.JustificaItemEmpCounter.TabIndex = 158;
            this.JustificaItemEmpCounter.Text = "0";
            // 
            // groupBox11
            // 
            this.groupBox11.BackColor = System.Drawing.Color.Transparent;
            this.groupBox11.Controls.Add(this.label88);
            this.groupBox11.Controls.Add(this.ItemLabNEmpS);
            this.groupBox11.Controls.Add(this.ItemLabNEmpN);
            this.groupBox11.Location = new System.Drawing.Point(209, 108);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(287, 30);
            this.groupBox11.TabIndex = 157;
            this.groupBox11.TabStop = false;
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.Location = new System.Drawing.Point(7, 12);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(72, 16);
            this.label88.TabIndex = 155;
            this.label88.Text = "ItemLabN :";
            // 
            // ItemLabNEmpS
            // 
            this.ItemLabNEmpS.AutoSize = true;
            this.ItemLabNEmpS.Location = new System.Drawing.Point(84, 9);
            this.ItemLabNEmpS.Name = "ItemLabNEmpS";
            this.ItemLabNEmpS.Size = new System.Drawing.Size(49, 20);
            this.ItemLabNEmpS.TabIndex = 153;
            this.ItemLabNEmpS.TabStop = true;
            this.ItemLabNEmpS.Text = "Sim";
            this.ItemLabNEmpS.UseVisualStyleBackColor = true;
            // 
            // ItemLabNEmpN
            // 
            this.ItemLabNEmpN.AutoSize = true;
            this.ItemLabNEmpN.Location = new System.Drawing.Point(164, 10);
            this.ItemLabNEmpN.Name = "ItemLabNEmpN";
            this.ItemLabNEmpN.Size = new System.Drawing.Size(52, 20);
            this.ItemLabNEmpN.TabIndex = 154;
            this.ItemLabNEmpN.TabStop = true;
            this.ItemLabNEmpN.Text = "Não";
            this.ItemLabNEmpN.UseVisualStyleBackColor = true;
            // 
            // groupBox13
            // 
            this.groupBox13.BackColor = System.Drawing.Color.Transparent;
            this.groupBox13.Controls.Add(this.label97);
            this.groupBox13.Controls.Add(this.ItemLabEEmpS);
            this.groupBox13.Controls.Add(this.ItemLabEEmpN);
            this.groupBox13.Location = new System.Drawing.Point(209, 76);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(287, 30);
            this.groupBox13.TabIndex = 157;
            this.groupBox13.TabStop = false;
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.Location = new System.Drawing.Point(6, 11);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(71, 16);
            this.label97.TabIndex = 152;
            this.label97.Text = "ItemLabE :";
            // 
            // ItemLabEEmpS
            // 
            this.ItemLabEEmpS.AutoSize = true;
            this.ItemLabEEmpS.Location = new System.Drawing.Point(84, 9);
            this.ItemLabEEmpS.Name = "ItemLabEEmpS";
            this.ItemLabEEmpS.Size = new System.Drawing.Size(49, 20);
            this.ItemLabEEmpS.TabIndex = 150;
            this.ItemLabEEmpS.TabStop = true;
            this.ItemLabEEmpS.Text = "Sim";
            this.ItemLabEEmpS.UseVisualStyleBackColor = true;
            // 
            // ItemLabEEmpN
            // 
            this.ItemLabEEmpN.AutoSize = true;
            this.ItemLabEEmpN.Location = new System.Drawing.Point(164, 9);
            this.ItemLabEEmpN.Name = "ItemLabEEmpN";
            this.ItemLabEEmpN.Size = new System.Drawing.Size(52, 20);
            this.ItemLabEEmpN.TabIndex = 151;
            this.ItemLabEEmpN.TabStop = true;
            this.ItemLabEEmpN.Text = "Não";
            this.ItemLabEEmpN.UseVisualStyleBackColor = true;
            // 
            // groupBox19
            // 
            this.groupBox19.BackColor = System.Drawing.Color.Transparent;
            this.groupBox19.Controls.Add(this.TipoItemEmpI);
            this.groupBox19.Controls.Add(this.TipoItemEmpN);
            this.groupBox19.Controls.Add(this.label102);
            this.groupBox19.Location = new System.Drawing.Point(209, 45);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(287, 30);
            this.groupBox19.TabIndex = 156;
            this.groupBox19.TabStop = false;
            // 
            // TipoItemEmpI
            // 
            this.TipoItemEmpI.AutoSize = true;
            this.TipoItemEmpI.Location = new System.Drawing.Point(164, 10);
            this.TipoItemEmpI.Name = "TipoItemEmpI";
            this.TipoItemEmpI.Size = new System.Drawing.Size(102, 20);
            this.TipoItemEmpI.TabIndex = 148;
            this.TipoItemEmpI.TabStop = true;
            this.TipoItemEmpI.Text = "Internacional";
            this.TipoItemEmpI.UseVisualStyleBackColor = true;
            // 
            // TipoItemEmpN
            // 
            this.TipoItemEmpN.AutoSize = true;
            this.TipoItemEmpN.Location = new System.Drawing.Point(84, 10);
            this.TipoItemEmpN.Name = "TipoItemEmpN";
            this.TipoItemEmpN.Size = new System.Drawing.Size(80, 20);
            this.TipoItemEmpN.TabIndex = 147;
            this.TipoItemEmpN.TabStop = true;
            this.TipoItemEmpN.Text = "Nacional";
            this.TipoItemEmpN.UseVisualStyleBackColor = true;
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label102.Location = new System.Drawing.Point(7, 12);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(42, 16);
            this.label102.TabIndex = 149;
            this.label102.Text = "Tipo :";
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label103.Location = new System.Drawing.Point(11, 21);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(51, 16);
            this.label103.TabIndex = 146;
            this.label103.Text = "Nome :";
            // 
            // ValorIndItemEmp
            // 
            this.ValorIndItemEmp.Location = new System.Drawing.Point(63, 56);
            this.ValorIndItemEmp.Name = "ValorIndItemEmp";
            this.ValorIndItemEmp.Size = new System.Drawing.Size(100, 22);
            this.ValorIndItemEmp.TabIndex = 145;
            this.ValorIndItemEmp.Leave += new System.EventHandler(this.ValorIndItemEmp_Leave);
            this.ValorIndItemEmp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ValorIndItemEmp_KeyPress);
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label104.Location = new System.Drawing.Point(11, 59);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(46, 16);
            this.label104.TabIndex = 144;
            this.label104.Text = "Valor :";
            // 
            // NomeItemEmp
            // 
            this.NomeItemEmp.Location = new System.Drawing.Point(63, 18);
            this.NomeItemEmp.Name = "NomeItemEmp";
            this.NomeItemEmp.Size = new System.Drawing.Size(100, 22);
            this.NomeItemEmp.TabIndex = 143;
            this.NomeItemEmp.TextChanged += new System.EventHandler(this.NomeItemEmp_TextChanged);
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label105.Location = new System.Drawing.Point(8, 99);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(81, 32);
            this.label105.TabIndex = 142;
            this.label105.Text = "Quantidade \r\nde items :";
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label106.Location = new System.Drawing.Point(509, 18);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(83, 16);
            this.label106.TabIndex = 141;
            this.label106.Text = "Justificativa :";
            // 
            // QtdeItemEmp
            // 
            this.QtdeItemEmp.Location = new System.Drawing.Point(96, 108);
            this.QtdeItemEmp.Name = "QtdeItemEmp";
            this.QtdeItemEmp.Size = new System.Drawing.Size(47, 22);
            this.QtdeItemEmp.TabIndex = 21;
            // 
            // JustificaItemEmp
            // 
            this.JustificaItemEmp.Location = new System.Drawing.Point(512, 40);
            this.JustificaItemEmp.Name = "JustificaItemEmp";
            this.JustificaItemEmp.Size = new System.Drawing.Size(194, 77);
            this.JustificaItemEmp.TabIndex = 140;
            this.JustificaItemEmp.Text = global::FinalRelatory.Properties.Register.Data.XMLStandAloneString;
            this.JustificaItemEmp.TextChanged += new System.EventHandler(this.JustificaItemEmp_TextChanged);
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label107.Location = new System.Drawing.Point(210, 14);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(67, 32);
            this.label107.TabIndex = 139;
            this.label107.Text = "Categoria\r\nContábil :";
            // 
            // CategoriaContabilEmp
            // 
            this.CategoriaContabilEmp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CategoriaContabilEmp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CategoriaContabilEmp.FormattingEnabled = true;
            this.CategoriaContabilEmp.Items.AddRange(new object[] {
            "ST - Serviços de Terceiros",
            "VD - Viagens e Diárias",
            "CT - CITENEL",
            "MC - Materiais de Consumo",
            "AC - Auditoria Contábil e Financeira",
            "OU - Outros"});
            this.CategoriaContabilEmp.Location = new System.Drawing.Point(283, 20);
            this.CategoriaContabilEmp.Name = "CategoriaContabilEmp";
            this.CategoriaContabilEmp.Size = new System.Drawing.Size(192, 21);
            this.CategoriaContabilEmp.TabIndex = 138;
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label86.Location = new System.Drawing.Point(358, 140);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(69, 16);
            this.label86.TabIndex = 174;
            this.label86.Text = "Empresa :";
            // 
            // RecEmpNome
            // 
            this.RecEmpNome.BackColor = System.Drawing.Color.Gainsboro;
            this.RecEmpNome.Enabled = false;
            this.RecEmpNome.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RecEmpNome.Location = new System.Drawing.Point(271, 159);
            this.RecEmpNome.Name = "RecEmpNome";
            this.RecEmpNome.Size = new System.Drawing.Size(245, 22);
            this.RecEmpNome.TabIndex = 173;
            this.RecEmpNome.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // AdicionarRecEmp
            // 
            this.AdicionarRecEmp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AdicionarRecEmp.Location = new System.Drawing.Point(623, 341);
            this.AdicionarRecEmp.Name = "AdicionarRecEmp";
            this.AdicionarRecEmp.Size = new System.Drawing.Size(136, 32);
            this.AdicionarRecEmp.TabIndex = 170;
            this.AdicionarRecEmp.Text = "Adicionar Recurso";
            this.AdicionarRecEmp.UseVisualStyleBackColor = true;
            this.AdicionarRecEmp.Click += new System.EventHandler(this.AdicionarRecEmp_Click);
            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.GridRecEmpresaCima);
            this.groupBox24.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox24.Location = new System.Drawing.Point(33, 12);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(729, 123);
            this.groupBox24.TabIndex = 171;
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = "Empresas Participantes";
            // 
            // GridRecEmpresaCima
            // 
            this.GridRecEmpresaCima.AllowUserToAddRows = false;
            this.GridRecEmpresaCima.AllowUserToDeleteRows = false;
            this.GridRecEmpresaCima.AllowUserToResizeRows = false;
            this.GridRecEmpresaCima.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.GridRecEmpresaCima.BackgroundColor = System.Drawing.Color.White;
            this.GridRecEmpresaCima.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.GridRecEmpresaCima.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridRecEmpresaCima.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn6});
            this.GridRecEmpresaCima.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridRecEmpresaCima.Location = new System.Drawing.Point(3, 18);
            this.GridRecEmpresaCima.MultiSelect = false;
            this.GridRecEmpresaCima.Name = "GridRecEmpresaCima";
            this.GridRecEmpresaCima.ReadOnly = true;
            this.GridRecEmpresaCima.RowHeadersVisible = false;
            this.GridRecEmpresaCima.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            this.GridRecEmpresaCima.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridRecEmpresaCima.Size = new System.Drawing.Size(723, 102);
            this.GridRecEmpresaCima.TabIndex = 21;
            this.GridRecEmpresaCima.SelectionChanged += new System.EventHandler(this.GridRecEmpresaCima_SelectionChanged);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "Nome";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = "CodEmpresa";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.HeaderText = "CNPJ";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.HeaderText = "UF";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.HeaderText = "Função";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.HeaderText = "Tipo";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            // 
            // RemoverRecEmp
            // 
            this.RemoverRecEmp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RemoverRecEmp.Location = new System.Drawing.Point(623, 476);
            this.RemoverRecEmp.Name = "RemoverRecEmp";
            this.RemoverRecEmp.Size = new System.Drawing.Size(136, 32);
            this.RemoverRecEmp.TabIndex = 169;
            this.RemoverRecEmp.Text = "Remover Recurso";
            this.RemoverRecEmp.UseVisualStyleBackColor = true;
            this.RemoverRecEmp.Click += new System.EventHandler(this.RemoverRecEmp_Click);
            // 
            // groupBox25
            // 
            this.groupBox25.Controls.Add(this.GridRecEmpresaBaixo);
            this.groupBox25.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox25.Location = new System.Drawing.Point(34, 375);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Size = new System.Drawing.Size(575, 136);
            this.groupBox25.TabIndex = 168;
            this.groupBox25.TabStop = false;
            this.groupBox25.Text = "Despesas referentes à própria empresa";
            // 
            // GridRecEmpresaBaixo
            // 
            this.GridRecEmpresaBaixo.AllowUserToAddRows = false;
            this.GridRecEmpresaBaixo.AllowUserToDeleteRows = false;
            this.GridRecEmpresaBaixo.AllowUserToResizeRows = false;
            this.GridRecEmpresaBaixo.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.ColumnHeader;
            this.GridRecEmpresaBaixo.BackgroundColor = System.Drawing.Color.White;
            this.GridRecEmpresaBaixo.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.GridRecEmpresaBaixo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridRecEmpresaBaixo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn65,
            this.dataGridViewTextBoxColumn69,
            this.dataGridViewTextBoxColumn66,
            this.dataGridViewTextBoxColumn67,
            this.dataGridViewTextBoxColumn68,
            this.dataGridViewTextBoxColumn70,
            this.dataGridViewTextBoxColumn71,
            this.Column15,
            this.Justificativa});
            this.GridRecEmpresaBaixo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridRecEmpresaBaixo.Location = new System.Drawing.Point(3, 18);
            this.GridRecEmpresaBaixo.MultiSelect = false;
            this.GridRecEmpresaBaixo.Name = "GridRecEmpresaBaixo";
            this.GridRecEmpresaBaixo.ReadOnly = true;
            this.GridRecEmpresaBaixo.RowHeadersVisible = false;
            this.GridRecEmpresaBaixo.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            this.GridRecEmpresaBaixo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridRecEmpresaBaixo.Size = new System.Drawing.Size(569, 115);
            this.GridRecEmpresaBaixo.TabIndex = 20;
            // 
            // dataGridViewTextBoxColumn65
            // 
            this.dataGridViewTextBoxColumn65.HeaderText = "CodEmpresa";
            this.dataGridViewTextBoxColumn65.Name = "dataGridViewTextBoxColumn65";
            this.dataGridViewTextBoxColumn65.ReadOnly = true;
            this.dataGridViewTextBoxColumn65.Width = 113;
            // 
            // dataGridViewTextBoxColumn69
            // 
            this.dataGridViewTextBoxColumn69.HeaderText = "CatCont";
            this.dataGridViewTextBoxColumn69.Name = "dataGridViewTextBoxColumn69";
            this.dataGridViewTextBoxColumn69.ReadOnly = true;
            this.dataGridViewTextBoxColumn69.Width = 80;
            // 
            // dataGridViewTextBoxColumn66
            // 
            this.dataGridViewTextBoxColumn66.HeaderText = "NomeItem";
            this.dataGridViewTextBoxColumn66.Name = "dataGridViewTextBoxColumn66";
            this.dataGridViewTextBoxColumn66.ReadOnly = true;
            this.dataGridViewTextBoxColumn66.Width = 95;
            // 
            // dataGridViewTextBoxColumn67
            // 
            this.dataGridViewTextBoxColumn67.HeaderText = "ValorItem";
            this.dataGridViewTextBoxColumn67.Name = "dataGridViewTextBoxColumn67";
            this.dataGridViewTextBoxColumn67.ReadOnly = true;
            this.dataGridViewTextBoxColumn67.Width = 90;
            // 
            // dataGridViewTextBoxColumn68
            // 
            this.dataGridViewTextBoxColumn68.HeaderText = "QtdeItem";
            this.dataGridViewTextBoxColumn68.Name = "dataGridViewTextBoxColumn68";
            this.dataGridViewTextBoxColumn68.ReadOnly = true;
            this.dataGridViewTextBoxColumn68.Width = 87;
            // 
            // dataGridViewTextBoxColumn70
            // 
            this.dataGridViewTextBoxColumn70.HeaderText = "TipoItem";
            this.dataGridViewTextBoxColumn70.Name = "dataGridViewTextBoxColumn70";
            this.dataGridViewTextBoxColumn70.ReadOnly = true;
            this.dataGridViewTextBoxColumn70.Width = 86;
            // 
            // dataGridViewTextBoxColumn71
            // 
            this.dataGridViewTextBoxColumn71.HeaderText = "ItemLabE";
            this.dataGridViewTextBoxColumn71.Name = "dataGridViewTextBoxColumn71";
            this.dataGridViewTextBoxColumn71.ReadOnly = true;
            this.dataGridViewTextBoxColumn71.Width = 90;
            // 
            // Column15
            // 
            this.Column15.HeaderText = "ItemLabN";
            this.Column15.Name = "Column15";
            this.Column15.ReadOnly = true;
            this.Column15.Width = 91;
            // 
            // Justificativa
            // 
            this.Justificativa.HeaderText = "Justificativa";
            this.Justificativa.Name = "Justificativa";
            this.Justificativa.ReadOnly = true;
            this.Justificativa.Width = 102;
            // 
            // tabPage18
            // 
            this.tabPage18.BackColor = System.Drawing.Color.LightSteelBlue;
            this.tabPage18.Controls.Add(this.groupBox7);
            this.tabPage18.Controls.Add(this.label37);
            this.tabPage18.Controls.Add(this.execRecepCNPJ);
            this.tabPage18.Controls.Add(this.label41);
            this.tabPage18.Controls.Add(this.execRecep);
            this.tabPage18.Controls.Add(this.label45);
            this.tabPage18.Controls.Add(this.RecEmpExecNome);
            this.tabPage18.Controls.Add(this.AdicionarRecExec);
            this.tabPage18.Controls.Add(this.groupBox15);
            this.tabPage18.Controls.Add(this.RemoverRecExec);
            this.tabPage18.Controls.Add(this.groupBox16);
            this.tabPage18.Location = new System.Drawing.Point(4, 24);
            this.tabPage18.Name = "tabPage18";
            this.tabPage18.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage18.Size = new System.Drawing.Size(794, 522);
            this.tabPage18.TabIndex = 1;
            this.tabPage18.Text = "Recursos Executora";
            // 
            // groupBox7
            // 
            this.groupBox7.BackColor = System.Drawing.Color.Lavender;
            this.groupBox7.Controls.Add(this.NomeItemExecCounter);
            this.groupBox7.Controls.Add(this.JustificaItemExecCounter);
            this.groupBox7.Controls.Add(this.JustificaItemExec);
            this.groupBox7.Controls.Add(this.groupBox8);
            this.groupBox7.Controls.Add(this.groupBox12);
            this.groupBox7.Controls.Add(this.groupBox14);
            this.groupBox7.Controls.Add(this.label53);
            this.groupBox7.Controls.Add(this.ValorIndItemExec);
            this.groupBox7.Controls.Add(this.label56);
            this.groupBox7.Controls.Add(this.NomeItemExec);
            this.groupBox7.Controls.Add(this.label61);
            this.groupBox7.Controls.Add(this.label62);
            this.groupBox7.Controls.Add(this.QtdeItemExec);
            this.groupBox7.Controls.Add(this.label63);
            this.groupBox7.Controls.Add(this.CategoriaContabilExec);
            this.groupBox7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox7.Location = new System.Drawing.Point(34, 190);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(726, 143);
            this.groupBox7.TabIndex = 179;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Item";
            // 
            // NomeItemExecCounter
            // 
            this.NomeItemExecCounter.AutoSize = true;
            this.NomeItemExecCounter.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NomeItemExecCounter.Location = new System.Drawing.Point(180, 21);
            this.NomeItemExecCounter.Name = "NomeItemExecCounter";
            this.NomeItemExecCounter.Size = new System.Drawing.Size(15, 16);
            this.NomeItemExecCounter.TabIndex = 161;
            this.NomeItemExecCounter.Text = "0";
            // 
            // JustificaItemExecCounter
            // 
            this.JustificaItemExecCounter.AutoSize = true;
            this.JustificaItemExecCounter.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.JustificaItemExecCounter.Location = new System.Drawing.Point(680, 122);
            this.JustificaItemExecCounter.Name = "JustificaItemExecCounter";
            this.JustificaItemExecCounter.Size = new System.Drawing.Size(15, 16);
            this.JustificaItemExecCounter.TabIndex = 160;
            this.JustificaItemExecCounter.Text = "0";
            // 
            // JustificaItemExec
            // 
            this.JustificaItemExec.Location = new System.Drawing.Point(512, 40);
            this.JustificaItemExec.Name = "JustificaItemExec";
            this.JustificaItemExec.Size = new System.Drawing.Size(194, 77);
            this.JustificaItemExec.TabIndex = 159;
        }

        #endregion
    }
}
