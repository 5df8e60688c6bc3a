/*
 * Sets up the item entry and grids for the executor and partner resource tabs, then the window
 * itself, and finally resumes layout and ends initialization on the containers.
 */
using System.Windows.Forms;
namespace FinalRelatory.View
{
    public partial class Form_FinalRelatory : Form
    {
        /// <summary>
        /// Resuming layout only after every property is set lets each container arrange its
        /// children once, with final sizes.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_FinalRelatory));
            this.JustificaItemExec.Text = Properties.Register.Data.XMLStandAloneString;
            this.JustificaItemExec.TextChanged += new System.EventHandler(this.JustificaItemExec_TextChanged);
            //
            // groupBox8
            // 
            this.groupBox8.BackColor = System.Drawing.Color.Transparent;
            this.groupBox8.Controls.Add(this.label17);
            this.groupBox8.Controls.Add(this.ItemLabNExecS);
            this.groupBox8.Controls.Add(this.ItemLabNExecN);
            this.groupBox8.Location = new System.Drawing.Point(209, 108);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(287, 30);
            this.groupBox8.TabIndex = 157;
            this.groupBox8.TabStop = false;
            //
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(7, 12);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(72, 16);
            this.label17.TabIndex = 155;
            this.label17.Text = "ItemLabN :";
            //
            // ItemLabNExecS
            // 
            this.ItemLabNExecS.AutoSize = true;
            this.ItemLabNExecS.Location = new System.Drawing.Point(84, 9);
            this.ItemLabNExecS.Name = "ItemLabNExecS";
            this.ItemLabNExecS.Size = new System.Drawing.Size(49, 20);
            this.ItemLabNExecS.TabIndex = 153;
            this.ItemLabNExecS.TabStop = true;
            this.ItemLabNExecS.Text = "Sim";
            this.ItemLabNExecS.UseVisualStyleBackColor = true;
            //
            // ItemLabNExecN
            // 
            this.ItemLabNExecN.AutoSize = true;
            this.ItemLabNExecN.Location = new System.Drawing.Point(164, 10);
            this.ItemLabNExecN.Name = "ItemLabNExecN";
            this.ItemLabNExecN.Size = new System.Drawing.Size(52, 20);
            this.ItemLabNExecN.TabIndex = 154;
            this.ItemLabNExecN.TabStop = true;
            this.ItemLabNExecN.Text = "Não";
            this.ItemLabNExecN.UseVisualStyleBackColor = true;
            //
            // groupBox12
            // 
            this.groupBox12.BackColor = System.Drawing.Color.Transparent;
            this.groupBox12.Controls.Add(this.label49);
            this.groupBox12.Controls.Add(this.ItemLabEExecS);
            this.groupBox12.Controls.Add(this.ItemLabEExecN);
            this.groupBox12.Location = new System.Drawing.Point(209, 76);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(287, 30);
            this.groupBox12.TabIndex = 157;
            this.groupBox12.TabStop = false;
            //
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(6, 11);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(71, 16);
            this.label49.TabIndex = 152;
            this.label49.Text = "ItemLabE :";
            //
            // ItemLabEExecS
            // 
            this.ItemLabEExecS.AutoSize = true;
            this.ItemLabEExecS.Location = new System.Drawing.Point(84, 9);
            this.ItemLabEExecS.Name = "ItemLabEExecS";
            this.ItemLabEExecS.Size = new System.Drawing.Size(49, 20);
            this.ItemLabEExecS.TabIndex = 150;
            this.ItemLabEExecS.TabStop = true;
            this.ItemLabEExecS.Text = "Sim";
            this.ItemLabEExecS.UseVisualStyleBackColor = true;
            //
            // ItemLabEExecN
            // 
            this.ItemLabEExecN.AutoSize = true;
            this.ItemLabEExecN.Location = new System.Drawing.Point(164, 9);
            this.ItemLabEExecN.Name = "ItemLabEExecN";
            this.ItemLabEExecN.Size = new System.Drawing.Size(52, 20);
            this.ItemLabEExecN.TabIndex = 151;
            this.ItemLabEExecN.TabStop = true;
            this.ItemLabEExecN.Text = "Não";
            this.ItemLabEExecN.UseVisualStyleBackColor = true;
            //
            // groupBox14
            // 
            this.groupBox14.BackColor = System.Drawing.Color.Transparent;
            this.groupBox14.Controls.Add(this.TipoItemExecI);
            this.groupBox14.Controls.Add(this.TipoItemExecN);
            this.groupBox14.Controls.Add(this.label51);
            this.groupBox14.Location = new System.Drawing.Point(209, 45);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(287, 30);
            this.groupBox14.TabIndex = 156;
            this.groupBox14.TabStop = false;
            //
            // TipoItemExecI
            // 
            this.TipoItemExecI.AutoSize = true;
            this.TipoItemExecI.Location = new System.Drawing.Point(164, 10);
            this.TipoItemExecI.Name = "TipoItemExecI";
            this.TipoItemExecI.Size = new System.Drawing.Size(102, 20);
            this.TipoItemExecI.TabIndex = 148;
            this.TipoItemExecI.TabStop = true;
            this.TipoItemExecI.Text = "Internacional";
            this.TipoItemExecI.UseVisualStyleBackColor = true;
            //
            // TipoItemExecN
            // 
            this.TipoItemExecN.AutoSize = true;
            this.TipoItemExecN.Location = new System.Drawing.Point(84, 10);
            this.TipoItemExecN.Name = "TipoItemExecN";
            this.TipoItemExecN.Size = new System.Drawing.Size(80, 20);
            this.TipoItemExecN.TabIndex = 147;
            this.TipoItemExecN.TabStop = true;
            this.TipoItemExecN.Text = "Nacional";
            this.TipoItemExecN.UseVisualStyleBackColor = true;
            //
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(7, 12);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(42, 16);
            this.label51.TabIndex = 149;
            this.label51.Text = "Tipo :";
            //
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(11, 21);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(51, 16);
            this.label53.TabIndex = 146;
            this.label53.Text = "Nome :";
            //
            // ValorIndItemExec
            // 
            this.ValorIndItemExec.Location = new System.Drawing.Point(63, 56);
            this.ValorIndItemExec.Name = "ValorIndItemExec";
            this.ValorIndItemExec.Size = new System.Drawing.Size(100, 22);
            this.ValorIndItemExec.TabIndex = 145;
            this.ValorIndItemExec.Leave += new System.EventHandler(this.ValorIndItemExec_Leave);
            this.ValorIndItemExec.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ValorIndItemExec_KeyPress);
            //
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(11, 59);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(46, 16);
            this.label56.TabIndex = 144;
            this.label56.Text = "Valor :";
            //
            // NomeItemExec
            // 
            this.NomeItemExec.Location = new System.Drawing.Point(63, 18);
            this.NomeItemExec.Name = "NomeItemExec";
            this.NomeItemExec.Size = new System.Drawing.Size(100, 22);
            this.NomeItemExec.TabIndex = 143;
            this.NomeItemExec.TextChanged += new System.EventHandler(this.NomeItemExec_TextChanged);
            //
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(8, 99);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(78, 32);
            this.label61.TabIndex = 142;
            this.label61.Text = "Quantidade\r\nde items :";
            //
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new System.Drawing.Point(509, 18);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(83, 16);
            this.label62.TabIndex = 141;
            this.label62.Text = "Justificativa :";
            //
            // QtdeItemExec
            // 
            this.QtdeItemExec.Location = new System.Drawing.Point(96, 108);
            this.QtdeItemExec.Name = "QtdeItemExec";
            this.QtdeItemExec.Size = new System.Drawing.Size(47, 22);
            this.QtdeItemExec.TabIndex = 21;
            //
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(210, 14);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(67, 32);
            this.label63.TabIndex = 139;
            this.label63.Text = "Categoria\r\nContábil :";
            //
            // CategoriaContabilExec
            // 
            this.CategoriaContabilExec.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CategoriaContabilExec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CategoriaContabilExec.FormattingEnabled = true;
            this.CategoriaContabilExec.Items.AddRange(new object[] {
            "ST - Serviços de Terceiros",
            "VD - Viagens e Diárias",
            "CT - CITENEL",
            "MC - Materiais de Consumo",
            "AC - Auditoria Contábil e Financeira",
            "OU - Outros"});
            this.CategoriaContabilExec.Location = new System.Drawing.Point(283, 20);
            this.CategoriaContabilExec.Name = "CategoriaContabilExec";
            this.CategoriaContabilExec.Size = new System.Drawing.Size(192, 21);
            this.CategoriaContabilExec.TabIndex = 138;
            //
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(552, 138);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(49, 16);
            this.label37.TabIndex = 178;
            this.label37.Text = "CNPJ :";
            //
            // execRecepCNPJ
            // 
            this.execRecepCNPJ.BackColor = System.Drawing.Color.Gainsboro;
            this.execRecepCNPJ.Enabled = false;
            this.execRecepCNPJ.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.execRecepCNPJ.Location = new System.Drawing.Point(555, 160);
            this.execRecepCNPJ.Name = "execRecepCNPJ";
            this.execRecepCNPJ.Size = new System.Drawing.Size(190, 22);
            this.execRecepCNPJ.TabIndex = 177;
            this.execRecepCNPJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(279, 138);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(141, 16);
            this.label41.TabIndex = 176;
            this.label41.Text = "Executora Receptora :";
            //
            // execRecep
            // 
            this.execRecep.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.execRecep.FormattingEnabled = true;
            this.execRecep.Location = new System.Drawing.Point(282, 160);
            this.execRecep.Name = "execRecep";
            this.execRecep.Size = new System.Drawing.Size(248, 23);
            this.execRecep.TabIndex = 175;
            this.execRecep.SelectedIndexChanged += new System.EventHandler(this.execRecep_SelectedIndexChanged);
            //
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(34, 138);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(150, 16);
            this.label45.TabIndex = 174;
            this.label45.Text = "Empresa Fornecedora :";
            //
            // RecEmpExecNome
            // 
            this.RecEmpExecNome.BackColor = System.Drawing.Color.Gainsboro;
            this.RecEmpExecNome.Enabled = false;
            this.RecEmpExecNome.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RecEmpExecNome.Location = new System.Drawing.Point(36, 160);
            this.RecEmpExecNome.Name = "RecEmpExecNome";
            this.RecEmpExecNome.Size = new System.Drawing.Size(229, 22);
            this.RecEmpExecNome.TabIndex = 173;
            this.RecEmpExecNome.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // AdicionarRecExec
            // 
            this.AdicionarRecExec.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AdicionarRecExec.Location = new System.Drawing.Point(623, 341);
            this.AdicionarRecExec.Name = "AdicionarRecExec";
            this.AdicionarRecExec.Size = new System.Drawing.Size(136, 32);
            this.AdicionarRecExec.TabIndex = 170;
            this.AdicionarRecExec.Text = "Adicionar Recurso";
            this.AdicionarRecExec.UseVisualStyleBackColor = true;
            this.AdicionarRecExec.Click += new System.EventHandler(this.AdicionarRecExec_Click);
            //
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.GridRecExecutoraCima);
            this.groupBox15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox15.Location = new System.Drawing.Point(33, 12);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(729, 123);
            this.groupBox15.TabIndex = 171;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "Empresas Participantes";
            //
            // GridRecExecutoraCima
            // 
            this.GridRecExecutoraCima.AllowUserToAddRows = false;
            this.GridRecExecutoraCima.AllowUserToDeleteRows = false;
            this.GridRecExecutoraCima.AllowUserToResizeRows = false;
            this.GridRecExecutoraCima.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.GridRecExecutoraCima.BackgroundColor = System.Drawing.Color.White;
            this.GridRecExecutoraCima.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.GridRecExecutoraCima.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridRecExecutoraCima.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn21,
            this.dataGridViewTextBoxColumn22,
            this.dataGridViewTextBoxColumn29,
            this.dataGridViewTextBoxColumn30,
            this.dataGridViewTextBoxColumn31,
            this.dataGridViewTextBoxColumn32});
            this.GridRecExecutoraCima.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridRecExecutoraCima.Location = new System.Drawing.Point(3, 18);
            this.GridRecExecutoraCima.MultiSelect = false;
            this.GridRecExecutoraCima.Name = "GridRecExecutoraCima";
            this.GridRecExecutoraCima.ReadOnly = true;
            this.GridRecExecutoraCima.RowHeadersVisible = false;
            this.GridRecExecutoraCima.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            this.GridRecExecutoraCima.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridRecExecutoraCima.Size = new System.Drawing.Size(723, 102);
            this.GridRecExecutoraCima.TabIndex = 21;
            this.GridRecExecutoraCima.SelectionChanged += new System.EventHandler(this.GridRecExecutoraCima_SelectionChanged);
            //
            // dataGridViewTextBoxColumn21
            // 
            this.dataGridViewTextBoxColumn21.HeaderText = "Nome";
            this.dataGridViewTextBoxColumn21.Name = "dataGridViewTextBoxColumn21";
            this.dataGridViewTextBoxColumn21.ReadOnly = true;
            //
            // dataGridViewTextBoxColumn22
            // 
            this.dataGridViewTextBoxColumn22.HeaderText = "CodEmpresa";
            this.dataGridViewTextBoxColumn22.Name = "dataGridViewTextBoxColumn22";
            this.dataGridViewTextBoxColumn22.ReadOnly = true;
            //
            // dataGridViewTextBoxColumn29
            // 
            this.dataGridViewTextBoxColumn29.HeaderText = "CNPJ";
            this.dataGridViewTextBoxColumn29.Name = "dataGridViewTextBoxColumn29";
            this.dataGridViewTextBoxColumn29.ReadOnly = true;
            //
            // dataGridViewTextBoxColumn30
            // 
            this.dataGridViewTextBoxColumn30.HeaderText = "UF";
            this.dataGridViewTextBoxColumn30.Name = "dataGridViewTextBoxColumn30";
            this.dataGridViewTextBoxColumn30.ReadOnly = true;
            //
            // dataGridViewTextBoxColumn31
            // 
            this.dataGridViewTextBoxColumn31.HeaderText = "Função";
            this.dataGridViewTextBoxColumn31.Name = "dataGridViewTextBoxColumn31";
            this.dataGridViewTextBoxColumn31.ReadOnly = true;
            //
            // dataGridViewTextBoxColumn32
            // 
            this.dataGridViewTextBoxColumn32.HeaderText = "Tipo";
            this.dataGridViewTextBoxColumn32.Name = "dataGridViewTextBoxColumn32";
            this.dataGridViewTextBoxColumn32.ReadOnly = true;
            //
            // RemoverRecExec
            // 
            this.RemoverRecExec.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RemoverRecExec.Location = new System.Drawing.Point(623, 476);
            this.RemoverRecExec.Name = "RemoverRecExec";
            this.RemoverRecExec.Size = new System.Drawing.Size(136, 32);
            this.RemoverRecExec.TabIndex = 169;
            this.RemoverRecExec.Text = "Remover Recurso";
            this.RemoverRecExec.UseVisualStyleBackColor = true;
            this.RemoverRecExec.Click += new System.EventHandler(this.RemoverRecExec_Click);
            //
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.GridRecExecutoraBaixo);
            this.groupBox16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox16.Location = new System.Drawing.Point(34, 375);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(575, 136);
            this.groupBox16.TabIndex = 168;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "Recursos Destinados à uma Executora por uma Empresa";
            //
            // GridRecExecutoraBaixo
            // 
            this.GridRecExecutoraBaixo.AllowUserToAddRows = false;
            this.GridRecExecutoraBaixo.AllowUserToDeleteRows = false;
            this.GridRecExecutoraBaixo.AllowUserToResizeRows = false;
            this.GridRecExecutoraBaixo.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.ColumnHeader;
            this.GridRecExecutoraBaixo.BackgroundColor = System.Drawing.Color.White;
            this.GridRecExecutoraBaixo.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.GridRecExecutoraBaixo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridRecExecutoraBaixo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn34,
            this.dataGridViewTextBoxColumn35,
            this.dataGridViewTextBoxColumn46,
            this.dataGridViewTextBoxColumn37,
            this.dataGridViewTextBoxColumn38,
            this.dataGridViewTextBoxColumn45,
            this.Column16,
            this.Column17,
            this.Column18,
            this.Column19});
            this.GridRecExecutoraBaixo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridRecExecutoraBaixo.Location = new System.Drawing.Point(3, 18);
            this.GridRecExecutoraBaixo.MultiSelect = false;
            this.GridRecExecutoraBaixo.Name = "GridRecExecutoraBaixo";
            this.GridRecExecutoraBaixo.ReadOnly = true;
            this.GridRecExecutoraBaixo.RowHeadersVisible = false;
            this.GridRecExecutoraBaixo.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            this.GridRecExecutoraBaixo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridRecExecutoraBaixo.Size = new System.Drawing.Size(569, 115);
            this.GridRecExecutoraBaixo.TabIndex = 20;
            //
            // dataGridViewTextBoxColumn34
            // 
            this.dataGridViewTextBoxColumn34.HeaderText = "CodEmpresa";
            this.dataGridViewTextBoxColumn34.Name = "dataGridViewTextBoxColumn34";
            this.dataGridViewTextBoxColumn34.ReadOnly = true;
            this.dataGridViewTextBoxColumn34.Width = 113;
            //
            // dataGridViewTextBoxColumn35
            // 
            this.dataGridViewTextBoxColumn35.HeaderText = "CNPJExecutora";
            this.dataGridViewTextBoxColumn35.Name = "dataGridViewTextBoxColumn35";
            this.dataGridViewTextBoxColumn35.ReadOnly = true;
            this.dataGridViewTextBoxColumn35.Width = 128;
            //
            // dataGridViewTextBoxColumn46
            // 
            this.dataGridViewTextBoxColumn46.HeaderText = "CatCont";
            this.dataGridViewTextBoxColumn46.Name = "dataGridViewTextBoxColumn46";
            this.dataGridViewTextBoxColumn46.ReadOnly = true;
            this.dataGridViewTextBoxColumn46.Width = 80;
            //
            // dataGridViewTextBoxColumn37
            // 
            this.dataGridViewTextBoxColumn37.HeaderText = "NomeItem";
            this.dataGridViewTextBoxColumn37.Name = "dataGridViewTextBoxColumn37";
            this.dataGridViewTextBoxColumn37.ReadOnly = true;
            this.dataGridViewTextBoxColumn37.Width = 95;
            //
            // dataGridViewTextBoxColumn38
            // 
            this.dataGridViewTextBoxColumn38.HeaderText = "ValorItem";
            this.dataGridViewTextBoxColumn38.Name = "dataGridViewTextBoxColumn38";
            this.dataGridViewTextBoxColumn38.ReadOnly = true;
            this.dataGridViewTextBoxColumn38.Width = 90;
            //
            // dataGridViewTextBoxColumn45
            // 
            this.dataGridViewTextBoxColumn45.HeaderText = "QtdeItem";
            this.dataGridViewTextBoxColumn45.Name = "dataGridViewTextBoxColumn45";
            this.dataGridViewTextBoxColumn45.ReadOnly = true;
            this.dataGridViewTextBoxColumn45.Width = 87;
            //
            // Column16
            // 
            this.Column16.HeaderText = "TipoItem";
            this.Column16.Name = "Column16";
            this.Column16.ReadOnly = true;
            this.Column16.Width = 86;
            //
            // Column17
            // 
            this.Column17.HeaderText = "ItemLabE";
            this.Column17.Name = "Column17";
            this.Column17.ReadOnly = true;
            this.Column17.Width = 90;
            //
            // Column18
            // 
            this.Column18.HeaderText = "ItemLabN";
            this.Column18.Name = "Column18";
            this.Column18.ReadOnly = true;
            this.Column18.Width = 91;
            //
            // Column19
            // 
            this.Column19.HeaderText = "Justificativa";
            this.Column19.Name = "Column19";
            this.Column19.ReadOnly = true;
            this.Column19.Width = 102;
            //
            // tabPage19
            // 
            this.tabPage19.BackColor = System.Drawing.Color.LightSteelBlue;
            this.tabPage19.Controls.Add(this.label81);
            this.tabPage19.Controls.Add(this.parcRecepCNPJ);
            this.tabPage19.Controls.Add(this.label82);
            this.tabPage19.Controls.Add(this.parcRecep);
            this.tabPage19.Controls.Add(this.label83);
            this.tabPage19.Controls.Add(this.RecEmpParcNome);
            this.tabPage19.Controls.Add(this.groupBox17);
            this.tabPage19.Controls.Add(this.AdicionarRecParc);
            this.tabPage19.Controls.Add(this.groupBox22);
            this.tabPage19.Controls.Add(this.RemoverRecParc);
            this.tabPage19.Controls.Add(this.groupBox23);
            this.tabPage19.Location = new System.Drawing.Point(4, 24);
            this.tabPage19.Name = "tabPage19";
            this.tabPage19.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage19.Size = new System.Drawing.Size(794, 522);
            this.tabPage19.TabIndex = 2;
            this.tabPage19.Text = "Recursos Parceira";
            //
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.Location = new System.Drawing.Point(552, 138);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(49, 16);
            this.label81.TabIndex = 185;
            this.label81.Text = "CNPJ :";
            //
            // parcRecepCNPJ
            // 
            this.parcRecepCNPJ.BackColor = System.Drawing.Color.Gainsboro;
            this.parcRecepCNPJ.Enabled = false;
            this.parcRecepCNPJ.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.parcRecepCNPJ.Location = new System.Drawing.Point(555, 160);
            this.parcRecepCNPJ.Name = "parcRecepCNPJ";
            this.parcRecepCNPJ.Size = new System.Drawing.Size(190, 22);
            this.parcRecepCNPJ.TabIndex = 184;
            this.parcRecepCNPJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.Location = new System.Drawing.Point(279, 138);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(141, 16);
            this.label82.TabIndex = 183;
            this.label82.Text = "Executora Receptora :";
            //
            // parcRecep
            // 
            this.parcRecep.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.parcRecep.FormattingEnabled = true;
            this.parcRecep.Location = new System.Drawing.Point(282, 160);
            this.parcRecep.Name = "parcRecep";
            this.parcRecep.Size = new System.Drawing.Size(248, 23);
            this.parcRecep.TabIndex = 182;
            this.parcRecep.SelectedIndexChanged += new System.EventHandler(this.parcRecep_SelectedIndexChanged);
            //
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.Location = new System.Drawing.Point(34, 138);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(122, 16);
            this.label83.TabIndex = 181;
            this.label83.Text = "Entidade Parceira :";
            //
            // RecEmpParcNome
            // 
            this.RecEmpParcNome.BackColor = System.Drawing.Color.Gainsboro;
            this.RecEmpParcNome.Enabled = false;
            this.RecEmpParcNome.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RecEmpParcNome.Location = new System.Drawing.Point(36, 160);
            this.RecEmpParcNome.Name = "RecEmpParcNome";
            this.RecEmpParcNome.Size = new System.Drawing.Size(229, 22);
            this.RecEmpParcNome.TabIndex = 180;
            this.RecEmpParcNome.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // groupBox17
            // 
            this.groupBox17.BackColor = System.Drawing.Color.Lavender;
            this.groupBox17.Controls.Add(this.NomeItemParcCounter);
            this.groupBox17.Controls.Add(this.ValorIndItemParc);
            this.groupBox17.Controls.Add(this.NomeItemParc);
            this.groupBox17.Controls.Add(this.JustificaItemParcCounter);
            this.groupBox17.Controls.Add(this.JustificaItemParc);
            this.groupBox17.Controls.Add(this.groupBox18);
            this.groupBox17.Controls.Add(this.groupBox20);
            this.groupBox17.Controls.Add(this.groupBox21);
            this.groupBox17.Controls.Add(this.label67);
            this.groupBox17.Controls.Add(this.label69);
            this.groupBox17.Controls.Add(this.label75);
            this.groupBox17.Controls.Add(this.label76);
            this.groupBox17.Controls.Add(this.QtdeItemParc);
            this.groupBox17.Controls.Add(this.label80);
            this.groupBox17.Controls.Add(this.CategoriaContabilParc);
            this.groupBox17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox17.Location = new System.Drawing.Point(34, 190);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(726, 143);
            this.groupBox17.TabIndex = 179;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "Item";
            //
            // NomeItemParcCounter
            // 
            this.NomeItemParcCounter.AutoSize = true;
            this.NomeItemParcCounter.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NomeItemParcCounter.Location = new System.Drawing.Point(180, 21);
            this.NomeItemParcCounter.Name = "NomeItemParcCounter";
            this.NomeItemParcCounter.Size = new System.Drawing.Size(15, 16);
            this.NomeItemParcCounter.TabIndex = 165;
            this.NomeItemParcCounter.Text = "0";
            //
            // ValorIndItemParc
            // 
            this.ValorIndItemParc.Location = new System.Drawing.Point(63, 56);
            this.ValorIndItemParc.Name = "ValorIndItemParc";
            this.ValorIndItemParc.Size = new System.Drawing.Size(100, 22);
            this.ValorIndItemParc.TabIndex = 164;
            this.ValorIndItemParc.Leave += new System.EventHandler(this.ValorIndItemParc_Leave);
            this.ValorIndItemParc.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ValorIndItemParc_KeyPress);
            //
            // NomeItemParc
            // 
            this.NomeItemParc.Location = new System.Drawing.Point(63, 18);
            this.NomeItemParc.Name = "NomeItemParc";
            this.NomeItemParc.Size = new System.Drawing.Size(100, 22);
            this.NomeItemParc.TabIndex = 163;
            this.NomeItemParc.TextChanged += new System.EventHandler(this.NomeItemParc_TextChanged);
            //
            // JustificaItemParcCounter
            // 
            this.JustificaItemParcCounter.AutoSize = true;
            this.JustificaItemParcCounter.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.JustificaItemParcCounter.Location = new System.Drawing.Point(680, 122);
            this.JustificaItemParcCounter.Name = "JustificaItemParcCounter";
            this.JustificaItemParcCounter.Size = new System.Drawing.Size(15, 16);
            this.JustificaItemParcCounter.TabIndex = 162;
            this.JustificaItemParcCounter.Text = "0";
            //
            // JustificaItemParc
            // 
            this.JustificaItemParc.Location = new System.Drawing.Point(512, 40);
            this.JustificaItemParc.Name = "JustificaItemParc";
            this.JustificaItemParc.Size = new System.Drawing.Size(194, 77);
            this.JustificaItemParc.TabIndex = 161;
            this.JustificaItemParc.Text = Properties.Register.Data.XMLStandAloneString;
            this.JustificaItemParc.TextChanged += new System.EventHandler(this.JustificaItemParc_TextChanged);
            //
            // groupBox18
            // 
            this.groupBox18.BackColor = System.Drawing.Color.Transparent;
            this.groupBox18.Controls.Add(this.label64);
            this.groupBox18.Controls.Add(this.ItemLabNParcS);
            this.groupBox18.Controls.Add(this.ItemLabNParcN);
            this.groupBox18.Location = new System.Drawing.Point(209, 108);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(287, 30);
            this.groupBox18.TabIndex = 157;
            this.groupBox18.TabStop = false;
            //
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(7, 12);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(72, 16);
            this.label64.TabIndex = 155;
            this.label64.Text = "ItemLabN :";
            //
            // ItemLabNParcS
            // 
            this.ItemLabNParcS.AutoSize = true;
            this.ItemLabNParcS.Location = new System.Drawing.Point(84, 9);
            this.ItemLabNParcS.Name = "ItemLabNParcS";
            this.ItemLabNParcS.Size = new System.Drawing.Size(49, 20);
            this.ItemLabNParcS.TabIndex = 153;
            this.ItemLabNParcS.TabStop = true;
            this.ItemLabNParcS.Text = "Sim";
            this.ItemLabNParcS.UseVisualStyleBackColor = true;
            //
            // ItemLabNParcN
            // 
            this.ItemLabNParcN.AutoSize = true;
            this.ItemLabNParcN.Location = new System.Drawing.Point(164, 10);
            this.ItemLabNParcN.Name = "ItemLabNParcN";
            this.ItemLabNParcN.Size = new System.Drawing.Size(52, 20);
            this.ItemLabNParcN.TabIndex = 154;
            this.ItemLabNParcN.TabStop = true;
            this.ItemLabNParcN.Text = "Não";
            this.ItemLabNParcN.UseVisualStyleBackColor = true;
            //
            // groupBox20
            // 
            this.groupBox20.BackColor = System.Drawing.Color.Transparent;
            this.groupBox20.Controls.Add(this.label65);
            this.groupBox20.Controls.Add(this.ItemLabEParcS);
            this.groupBox20.Controls.Add(this.ItemLabEParcN);
            this.groupBox20.Location = new System.Drawing.Point(209, 76);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(287, 30);
            this.groupBox20.TabIndex = 157;
            this.groupBox20.TabStop = false;
            //
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(6, 11);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(71, 16);
            this.label65.TabIndex = 152;
            this.label65.Text = "ItemLabE :";
            //
            // ItemLabEParcS
            // 
            this.ItemLabEParcS.AutoSize = true;
            this.ItemLabEParcS.Location = new System.Drawing.Point(84, 9);
            this.ItemLabEParcS.Name = "ItemLabEParcS";
            this.ItemLabEParcS.Size = new System.Drawing.Size(49, 20);
            this.ItemLabEParcS.TabIndex = 150;
            this.ItemLabEParcS.TabStop = true;
            this.ItemLabEParcS.Text = "Sim";
            this.ItemLabEParcS.UseVisualStyleBackColor = true;
            //
            // ItemLabEParcN
            // 
            this.ItemLabEParcN.AutoSize = true;
            this.ItemLabEParcN.Location = new System.Drawing.Point(164, 9);
            this.ItemLabEParcN.Name = "ItemLabEParcN";
            this.ItemLabEParcN.Size = new System.Drawing.Size(52, 20);
            this.ItemLabEParcN.TabIndex = 151;
            this.ItemLabEParcN.TabStop = true;
            this.ItemLabEParcN.Text = "Não";
            this.ItemLabEParcN.UseVisualStyleBackColor = true;
            //
            // groupBox21
            // 
            this.groupBox21.BackColor = System.Drawing.Color.Transparent;
            this.groupBox21.Controls.Add(this.TipoItemParcI);
            this.groupBox21.Controls.Add(this.TipoItemParcN);
            this.groupBox21.Controls.Add(this.label66);
            this.groupBox21.Location = new System.Drawing.Point(209, 45);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(287, 30);
            this.groupBox21.TabIndex = 156;
            this.groupBox21.TabStop = false;
            //
            // TipoItemParcI
            // 
            this.TipoItemParcI.AutoSize = true;
            this.TipoItemParcI.Location = new System.Drawing.Point(164, 10);
            this.TipoItemParcI.Name = "TipoItemParcI";
            this.TipoItemParcI.Size = new System.Drawing.Size(102, 20);
            this.TipoItemParcI.TabIndex = 148;
            this.TipoItemParcI.TabStop = true;
            this.TipoItemParcI.Text = "Internacional";
            this.TipoItemParcI.UseVisualStyleBackColor = true;
            //
            // TipoItemParcN
            // 
            this.TipoItemParcN.AutoSize = true;
            this.TipoItemParcN.Location = new System.Drawing.Point(84, 10);
            this.TipoItemParcN.Name = "TipoItemParcN";
            this.TipoItemParcN.Size = new System.Drawing.Size(80, 20);
            this.TipoItemParcN.TabIndex = 147;
            this.TipoItemParcN.TabStop = true;
            this.TipoItemParcN.Text = "Nacional";
            this.TipoItemParcN.UseVisualStyleBackColor = true;
            //
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(7, 12);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(42, 16);
            this.label66.TabIndex = 149;
            this.label66.Text = "Tipo :";
            //
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.Location = new System.Drawing.Point(11, 21);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(51, 16);
            this.label67.TabIndex = 146;
            this.label67.Text = "Nome :";
            //
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(11, 59);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(46, 16);
            this.label69.TabIndex = 144;
            this.label69.Text = "Valor :";
            //
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.Location = new System.Drawing.Point(8, 99);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(81, 32);
            this.label75.TabIndex = 142;
            this.label75.Text = "Quantidade \r\nde items :";
            //
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.Location = new System.Drawing.Point(509, 18);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(83, 16);
            this.label76.TabIndex = 141;
            this.label76.Text = "Justificativa :";
            //
            // QtdeItemParc
            // 
            this.QtdeItemParc.Location = new System.Drawing.Point(96, 108);
            this.QtdeItemParc.Name = "QtdeItemParc";
            this.QtdeItemParc.Size = new System.Drawing.Size(47, 22);
            this.QtdeItemParc.TabIndex = 21;
            //
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.Location = new System.Drawing.Point(210, 14);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(67, 32);
            this.label80.TabIndex = 139;
            this.label80.Text = "Categoria\r\nContábil :";
            //
            // CategoriaContabilParc
            // 
            this.CategoriaContabilParc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CategoriaContabilParc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CategoriaContabilParc.FormattingEnabled = true;
            this.CategoriaContabilParc.Items.AddRange(new object[] {
            "ST - Serviços de Terceiros",
            "VD - Viagens e Diárias",
            "CT - CITENEL",
            "MC - Materiais de Consumo",
            "AC - Auditoria Contábil e Financeira",
            "OU - Outros"});
            this.CategoriaContabilParc.Location = new System.Drawing.Point(283, 20);
            this.CategoriaContabilParc.Name = "CategoriaContabilParc";
            this.CategoriaContabilParc.Size = new System.Drawing.Size(192, 21);
            this.CategoriaContabilParc.TabIndex = 138;
            //
            // AdicionarRecParc
            // 
            this.AdicionarRecParc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AdicionarRecParc.Location = new System.Drawing.Point(623, 341);
            this.AdicionarRecParc.Name = "AdicionarRecParc";
            this.AdicionarRecParc.Size = new System.Drawing.Size(136, 32);
            this.AdicionarRecParc.TabIndex = 170;
            this.AdicionarRecParc.Text = "Adicionar Recurso";
            this.AdicionarRecParc.UseVisualStyleBackColor = true;
            this.AdicionarRecParc.Click += new System.EventHandler(this.AdicionarRecParc_Click);
            //
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.GridRecParceiraCima);
            this.groupBox22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox22.Location = new System.Drawing.Point(33, 12);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(729, 123);
            this.groupBox22.TabIndex = 171;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "Entidades Participantes";
            //
            // GridRecParceiraCima
            // 
            this.GridRecParceiraCima.AllowUserToAddRows = false;
            this.GridRecParceiraCima.AllowUserToDeleteRows = false;
            this.GridRecParceiraCima.AllowUserToResizeRows = false;
            this.GridRecParceiraCima.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.GridRecParceiraCima.BackgroundColor = System.Drawing.Color.White;
            this.GridRecParceiraCima.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.GridRecParceiraCima.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridRecParceiraCima.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn50,
            this.dataGridViewTextBoxColumn51,
            this.dataGridViewTextBoxColumn52,
            this.dataGridViewTextBoxColumn53,
            this.dataGridViewTextBoxColumn54,
            this.dataGridViewTextBoxColumn55});
            this.GridRecParceiraCima.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridRecParceiraCima.Location = new System.Drawing.Point(3, 18);
            this.GridRecParceiraCima.MultiSelect = false;
            this.GridRecParceiraCima.Name = "GridRecParceiraCima";
            this.GridRecParceiraCima.ReadOnly = true;
            this.GridRecParceiraCima.RowHeadersVisible = false;
            this.GridRecParceiraCima.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            this.GridRecParceiraCima.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridRecParceiraCima.Size = new System.Drawing.Size(723, 102);
            this.GridRecParceiraCima.TabIndex = 21;
            this.GridRecParceiraCima.SelectionChanged += new System.EventHandler(this.GridRecParceiraCima_SelectionChanged);
            //
            // dataGridViewTextBoxColumn50
            // 
            this.dataGridViewTextBoxColumn50.HeaderText = "Nome";
            this.dataGridViewTextBoxColumn50.Name = "dataGridViewTextBoxColumn50";
            this.dataGridViewTextBoxColumn50.ReadOnly = true;
            //
            // dataGridViewTextBoxColumn51
            // 
            this.dataGridViewTextBoxColumn51.HeaderText = "CodEmpresa";
            this.dataGridViewTextBoxColumn51.Name = "dataGridViewTextBoxColumn51";
            this.dataGridViewTextBoxColumn51.ReadOnly = true;
            //
            // dataGridViewTextBoxColumn52
            // 
            this.dataGridViewTextBoxColumn52.HeaderText = "CNPJ";
            this.dataGridViewTextBoxColumn52.Name = "dataGridViewTextBoxColumn52";
            this.dataGridViewTextBoxColumn52.ReadOnly = true;
            //
            // dataGridViewTextBoxColumn53
            // 
            this.dataGridViewTextBoxColumn53.HeaderText = "UF";
            this.dataGridViewTextBoxColumn53.Name = "dataGridViewTextBoxColumn53";
            this.dataGridViewTextBoxColumn53.ReadOnly = true;
            //
            // dataGridViewTextBoxColumn54
            // 
            this.dataGridViewTextBoxColumn54.HeaderText = "Função";
            this.dataGridViewTextBoxColumn54.Name = "dataGridViewTextBoxColumn54";
            this.dataGridViewTextBoxColumn54.ReadOnly = true;
            //
            // dataGridViewTextBoxColumn55
            // 
            this.dataGridViewTextBoxColumn55.HeaderText = "Tipo";
            this.dataGridViewTextBoxColumn55.Name = "dataGridViewTextBoxColumn55";
            this.dataGridViewTextBoxColumn55.ReadOnly = true;
            //
            // RemoverRecParc
            // 
            this.RemoverRecParc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RemoverRecParc.Location = new System.Drawing.Point(623, 476);
            this.RemoverRecParc.Name = "RemoverRecParc";
            this.RemoverRecParc.Size = new System.Drawing.Size(136, 32);
            this.RemoverRecParc.TabIndex = 169;
            this.RemoverRecParc.Text = "Remover Recurso";
            this.RemoverRecParc.UseVisualStyleBackColor = true;
            this.RemoverRecParc.Click += new System.EventHandler(this.RemoverRecParc_Click);
            //
            // groupBox23
            // 
            this.groupBox23.Controls.Add(this.GridRecParceiraBaixo);
            this.groupBox23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox23.Location = new System.Drawing.Point(34, 375);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(575, 136);
            this.groupBox23.TabIndex = 168;
            this.groupBox23.TabStop = false;
            this.groupBox23.Text = "Recursos Destinados à uma Executora por uma Parceira";
            //
            // GridRecParceiraBaixo
            // 
            this.GridRecParceiraBaixo.AllowUserToAddRows = false;
            this.GridRecParceiraBaixo.AllowUserToDeleteRows = false;
            this.GridRecParceiraBaixo.AllowUserToResizeRows = false;
            this.GridRecParceiraBaixo.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.ColumnHeader;
            this.GridRecParceiraBaixo.BackgroundColor = System.Drawing.Color.White;
            this.GridRecParceiraBaixo.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.GridRecParceiraBaixo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridRecParceiraBaixo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn56,
            this.dataGridViewTextBoxColumn58,
            this.dataGridViewTextBoxColumn63,
            this.dataGridViewTextBoxColumn60,
            this.dataGridViewTextBoxColumn61,
            this.dataGridViewTextBoxColumn62,
            this.Column20,
            this.Column21,
            this.Column22,
            this.Column23});
            this.GridRecParceiraBaixo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridRecParceiraBaixo.Location = new System.Drawing.Point(3, 18);
            this.GridRecParceiraBaixo.MultiSelect = false;
            this.GridRecParceiraBaixo.Name = "GridRecParceiraBaixo";
            this.GridRecParceiraBaixo.ReadOnly = true;
            this.GridRecParceiraBaixo.RowHeadersVisible = false;
            this.GridRecParceiraBaixo.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            this.GridRecParceiraBaixo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridRecParceiraBaixo.Size = new System.Drawing.Size(569, 115);
            this.GridRecParceiraBaixo.TabIndex = 20;
            //
            // dataGridViewTextBoxColumn56
            // 
            this.dataGridViewTextBoxColumn56.HeaderText = "CNPJParceira";
            this.dataGridViewTextBoxColumn56.Name = "dataGridViewTextBoxColumn56";
            this.dataGridViewTextBoxColumn56.ReadOnly = true;
            this.dataGridViewTextBoxColumn56.Width = 119;
            //
            // dataGridViewTextBoxColumn58
            // 
            this.dataGridViewTextBoxColumn58.HeaderText = "CNPJExecutora";
            this.dataGridViewTextBoxColumn58.Name = "dataGridViewTextBoxColumn58";
            this.dataGridViewTextBoxColumn58.ReadOnly = true;
            this.dataGridViewTextBoxColumn58.Width = 128;
            //
            // dataGridViewTextBoxColumn63
            // 
            this.dataGridViewTextBoxColumn63.HeaderText = "CatCont";
            this.dataGridViewTextBoxColumn63.Name = "dataGridViewTextBoxColumn63";
            this.dataGridViewTextBoxColumn63.ReadOnly = true;
            this.dataGridViewTextBoxColumn63.Width = 80;
            //
            // dataGridViewTextBoxColumn60
            // 
            this.dataGridViewTextBoxColumn60.HeaderText = "NomeItem";
            this.dataGridViewTextBoxColumn60.Name = "dataGridViewTextBoxColumn60";
            this.dataGridViewTextBoxColumn60.ReadOnly = true;
            this.dataGridViewTextBoxColumn60.Width = 95;
            //
            // dataGridViewTextBoxColumn61
            // 
            this.dataGridViewTextBoxColumn61.HeaderText = "ValorItem";
            this.dataGridViewTextBoxColumn61.Name = "dataGridViewTextBoxColumn61";
            this.dataGridViewTextBoxColumn61.ReadOnly = true;
            this.dataGridViewTextBoxColumn61.Width = 90;
            //
            // dataGridViewTextBoxColumn62
            // 
            this.dataGridViewTextBoxColumn62.HeaderText = "QtdeItem";
            this.dataGridViewTextBoxColumn62.Name = "dataGridViewTextBoxColumn62";
            this.dataGridViewTextBoxColumn62.ReadOnly = true;
            this.dataGridViewTextBoxColumn62.Width = 87;
            //
            // Column20
            // 
            this.Column20.HeaderText = "TipoItem";
            this.Column20.Name = "Column20";
            this.Column20.ReadOnly = true;
            this.Column20.Width = 86;
            //
            // Column21
            // 
            this.Column21.HeaderText = "ItemLabE";
            this.Column21.Name = "Column21";
            this.Column21.ReadOnly = true;
            this.Column21.Width = 90;
            //
            // Column22
            // 
            this.Column22.HeaderText = "ItemLabN";
            this.Column22.Name = "Column22";
            this.Column22.ReadOnly = true;
            this.Column22.Width = 91;
            //
            // Column23
            // 
            this.Column23.HeaderText = "Justificativa";
            this.Column23.Name = "Column23";
            this.Column23.ReadOnly = true;
            this.Column23.Width = 102;
            //
            // PessoasDataSet
            // 
            this.PessoasDataSet.DataSetName = "NewDataSet";
            //
            // Form_FinalRelatory
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(1013, 641);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.orderGroupBox);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.basePanel);
            this.Controls.Add(this.tabPageRes);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.resultsPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "Form_FinalRelatory";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Relatório Final P&D";
            this.Load += new System.EventHandler(this.Form_FinalRelatory_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_FinalRelatory_FormClosing);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.orderGroupBox.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.etapasGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridEtapas)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.tabPage8.ResumeLayout(false);
            this.tabPage8.PerformLayout();
            this.tabPage9.ResumeLayout(false);
            this.tabPage9.PerformLayout();
            this.basePanel.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.projectEntityGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.EntidadesParticipantes)).EndInit();
            this.entityGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Entidades)).EndInit();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridEquipe)).EndInit();
            this.participantMemberPedGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridPessoasPart)).EndInit();
            this.participantMemberGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Pessoas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EntidadesDataSet)).EndInit();
            this.resultsPanel.ResumeLayout(false);
            this.tabPage14.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Grid_CP)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tabPage16.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.tabPage11.ResumeLayout(false);
            this.tabPage11.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Grid_CT_PC)).EndInit();
            this.tabPage12.ResumeLayout(false);
            this.tabPage12.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Grid_CT_IE)).EndInit();
            this.tabPage13.ResumeLayout(false);
            this.tabPage13.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Grid_CT_PI)).EndInit();
            this.tabPage17.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Grid_ISA)).EndInit();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.tabPage10.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Grid_IE)).EndInit();
            this.tabPageRes.ResumeLayout(false);
            this.tabPage15.ResumeLayout(false);
            this.tabPage15.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.QtdeItemEmp)).EndInit();
            this.groupBox24.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridRecEmpresaCima)).EndInit();
            this.groupBox25.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridRecEmpresaBaixo)).EndInit();
            this.tabPage18.ResumeLayout(false);
            this.tabPage18.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.QtdeItemExec)).EndInit();
            this.groupBox15.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridRecExecutoraCima)).EndInit();
            this.groupBox16.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridRecExecutoraBaixo)).EndInit();
            this.tabPage19.ResumeLayout(false);
            this.tabPage19.PerformLayout();
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.QtdeItemParc)).EndInit();
            this.groupBox22.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridRecParceiraCima)).EndInit();
            this.groupBox23.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridRecParceiraBaixo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PessoasDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
