namespace MovFin
{
    partial class MainForm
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.shortcutToolStrip = new System.Windows.Forms.ToolStrip();
            this.newToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.openToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.saveToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.codEmpresaLabel = new System.Windows.Forms.Label();
            this.codEmpresaTextBox = new System.Windows.Forms.TextBox();
            this.movFinMesRefLabel = new System.Windows.Forms.Label();
            this.movFinMesRefTextBox = new System.Windows.Forms.TextBox();
            this.vlrRolMesRefLabel = new System.Windows.Forms.Label();
            this.vlrRolMesRefTextBox = new System.Windows.Forms.TextBox();
            this.vlrFNDCTMesRefLabel = new System.Windows.Forms.Label();
            this.vlrFNDCTMesRefTextBox = new System.Windows.Forms.TextBox();
            this.vlrMMEMesRefLabel = new System.Windows.Forms.Label();
            this.vlrMMEMesRefTextBox = new System.Windows.Forms.TextBox();
            this.vlrANEELMesRefLabel = new System.Windows.Forms.Label();
            this.vlrANEELMesRefTextBox = new System.Windows.Forms.TextBox();
            this.sldPEDMes2AntMesRefLabel = new System.Windows.Forms.Label();
            this.sldPEDMes2AntMesRefTextBox = new System.Windows.Forms.TextBox();
            this.sldPEDMes1AntMesRefLabel = new System.Windows.Forms.Label();
            this.sldPEDMes1AntMesRefTextBox = new System.Windows.Forms.TextBox();
            this.sldODSMes2AntMesRefLabel = new System.Windows.Forms.Label();
            this.sldODSMes2AntMesRefTextBox = new System.Windows.Forms.TextBox();
            this.sldODSMes1AntMesRefLabel = new System.Windows.Forms.Label();
            this.sldODSMes1AntMesRefTextBox = new System.Windows.Forms.TextBox();
            this.sldODSMesRefLabel = new System.Windows.Forms.Label();
            this.sldODSMesRefTextBox = new System.Windows.Forms.TextBox();
            this.lancANEELMesRef219Label = new System.Windows.Forms.Label();
            this.lancANEELMesRef219TextBox = new System.Windows.Forms.TextBox();
            this.lancANEELMesRef316Label = new System.Windows.Forms.Label();
            this.lancANEELMesRef316TextBox = new System.Windows.Forms.TextBox();
            this.taxaSELICMesRefLabel = new System.Windows.Forms.Label();
            this.taxaSELICMesRefTextBox = new System.Windows.Forms.TextBox();
            this.vlrSELICMesRefLabel = new System.Windows.Forms.Label();
            this.vlrSELICMesRefTextBox = new System.Windows.Forms.TextBox();
            this.sldTotPEDMesRefLabel = new System.Windows.Forms.Label();
            this.sldTotPEDMesRefTextBox = new System.Windows.Forms.TextBox();
            this.shortcutToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // shortcutToolStrip
            // 
            this.shortcutToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newToolStripButton,
            this.openToolStripButton,
            this.saveToolStripButton});
            this.shortcutToolStrip.Location = new System.Drawing.Point(0, 0);
            this.shortcutToolStrip.Name = "shortcutToolStrip";
            this.shortcutToolStrip.Size = new System.Drawing.Size(424, 25);
            this.shortcutToolStrip.TabIndex = 0;
            // 
            // newToolStripButton
            // 
            this.newToolStripButton.Name = "newToolStripButton";
            this.newToolStripButton.Text = "Novo";
            this.newToolStripButton.Click += new System.EventHandler(this.newToolStripButton_Click);
            // 
            // openToolStripButton
            // 
            this.openToolStripButton.Name = "openToolStripButton";
            this.openToolStripButton.Text = "Abrir ...";
            this.openToolStripButton.Click += new System.EventHandler(this.openToolStripButton_Click);
            // 
            // saveToolStripButton
            // 
            this.saveToolStripButton.Name = "saveToolStripButton";
            this.saveToolStripButton.Text = "Salvar como ...";
            this.saveToolStripButton.Click += new System.EventHandler(this.saveToolStripButton_Click);
            // 
            // codEmpresaLabel
            // 
            this.codEmpresaLabel.AutoSize = true;
            this.codEmpresaLabel.Location = new System.Drawing.Point(12, 43);
            this.codEmpresaLabel.Name = "codEmpresaLabel";
            this.codEmpresaLabel.TabIndex = 1;
            this.codEmpresaLabel.Text = "Código da Empresa :";
            // 
            // codEmpresaTextBox
            // 
            this.codEmpresaTextBox.Location = new System.Drawing.Point(232, 40);
            this.codEmpresaTextBox.Name = "codEmpresaTextBox";
            this.codEmpresaTextBox.Size = new System.Drawing.Size(180, 20);
            this.codEmpresaTextBox.TabIndex = 2;
            this.codEmpresaTextBox.TextChanged += new System.EventHandler(this.valueTextBox_TextChanged);
            // 
            // movFinMesRefLabel
            // 
            this.movFinMesRefLabel.AutoSize = true;
            this.movFinMesRefLabel.Location = new System.Drawing.Point(12, 69);
            this.movFinMesRefLabel.Name = "movFinMesRefLabel";
            this.movFinMesRefLabel.TabIndex = 3;
            this.movFinMesRefLabel.Text = "Mês de Referência :";
            // 
            // movFinMesRefTextBox
            // 
            this.movFinMesRefTextBox.Location = new System.Drawing.Point(232, 66);
            this.movFinMesRefTextBox.Name = "movFinMesRefTextBox";
            this.movFinMesRefTextBox.Size = new System.Drawing.Size(180, 20);
            this.movFinMesRefTextBox.TabIndex = 4;
            this.movFinMesRefTextBox.TextChanged += new System.EventHandler(this.valueTextBox_TextChanged);
            // 
            // vlrRolMesRefLabel
            // 
            this.vlrRolMesRefLabel.AutoSize = true;
            this.vlrRolMesRefLabel.Location = new System.Drawing.Point(12, 95);
            this.vlrRolMesRefLabel.Name = "vlrRolMesRefLabel";
            this.vlrRolMesRefLabel.TabIndex = 5;
            this.vlrRolMesRefLabel.Text = "Valor da ROL no mês :";
            // 
            // vlrRolMesRefTextBox
            // 
            this.vlrRolMesRefTextBox.Location = new System.Drawing.Point(232, 92);
            this.vlrRolMesRefTextBox.Name = "vlrRolMesRefTextBox";
            this.vlrRolMesRefTextBox.Size = new System.Drawing.Size(180, 20);
            this.vlrRolMesRefTextBox.TabIndex = 6;
            this.vlrRolMesRefTextBox.TextChanged += new System.EventHandler(this.valueTextBox_TextChanged);
            // 
            // vlrFNDCTMesRefLabel
            // 
            this.vlrFNDCTMesRefLabel.AutoSize = true;
            this.vlrFNDCTMesRefLabel.Location = new System.Drawing.Point(12, 121);
            this.vlrFNDCTMesRefLabel.Name = "vlrFNDCTMesRefLabel";
            this.vlrFNDCTMesRefLabel.TabIndex = 7;
            this.vlrFNDCTMesRefLabel.Text = "Valor FNDCT no mês :";
            // 
            // vlrFNDCTMesRefTextBox
            // 
            this.vlrFNDCTMesRefTextBox.Location = new System.Drawing.Point(232, 118);
            this.vlrFNDCTMesRefTextBox.Name = "vlrFNDCTMesRefTextBox";
            this.vlrFNDCTMesRefTextBox.Size = new System.Drawing.Size(180, 20);
            this.vlrFNDCTMesRefTextBox.TabIndex = 8;
            this.vlrFNDCTMesRefTextBox.TextChanged += new System.EventHandler(this.valueTextBox_TextChanged);
            // 
            // vlrMMEMesRefLabel
            // 
            this.vlrMMEMesRefLabel.AutoSize = true;
            this.vlrMMEMesRefLabel.Location = new System.Drawing.Point(12, 147);
            this.vlrMMEMesRefLabel.Name = "vlrMMEMesRefLabel";
            this.vlrMMEMesRefLabel.TabIndex = 9;
            this.vlrMMEMesRefLabel.Text = "Valor MME no mês :";
            // 
            // vlrMMEMesRefTextBox
            // 
            this.vlrMMEMesRefTextBox.Location = new System.Drawing.Point(232, 144);
            this.vlrMMEMesRefTextBox.Name = "vlrMMEMesRefTextBox";
            this.vlrMMEMesRefTextBox.Size = new System.Drawing.Size(180, 20);
            this.vlrMMEMesRefTextBox.TabIndex = 10;
            this.vlrMMEMesRefTextBox.TextChanged += new System.EventHandler(this.valueTextBox_TextChanged);
            // 
            // vlrANEELMesRefLabel
            // 
            this.vlrANEELMesRefLabel.AutoSize = true;
            this.vlrANEELMesRefLabel.Location = new System.Drawing.Point(12, 173);
            this.vlrANEELMesRefLabel.Name = "vlrANEELMesRefLabel";
            this.vlrANEELMesRefLabel.TabIndex = 11;
            this.vlrANEELMesRefLabel.Text = "Valor ANEEL no mês :";
            // 
            // vlrANEELMesRefTextBox
            // 
            this.vlrANEELMesRefTextBox.Location = new System.Drawing.Point(232, 170);
            this.vlrANEELMesRefTextBox.Name = "vlrANEELMesRefTextBox";
            this.vlrANEELMesRefTextBox.Size = new System.Drawing.Size(180, 20);
            this.vlrANEELMesRefTextBox.TabIndex = 12;
            this.vlrANEELMesRefTextBox.TextChanged += new System.EventHandler(this.valueTextBox_TextChanged);
            // 
            // sldPEDMes2AntMesRefLabel
            // 
            this.sldPEDMes2AntMesRefLabel.AutoSize = true;
            this.sldPEDMes2AntMesRefLabel.Location = new System.Drawing.Point(12, 199);
            this.sldPEDMes2AntMesRefLabel.Name = "sldPEDMes2AntMesRefLabel";
            this.sldPEDMes2AntMesRefLabel.TabIndex = 13;
            this.sldPEDMes2AntMesRefLabel.Text = "Saldo P&&D dois meses antes :";
            // 
            // sldPEDMes2AntMesRefTextBox
            // 
            this.sldPEDMes2AntMesRefTextBox.Location = new System.Drawing.Point(232, 196);
            this.sldPEDMes2AntMesRefTextBox.Name = "sldPEDMes2AntMesRefTextBox";
            this.sldPEDMes2AntMesRefTextBox.Size = new System.Drawing.Size(180, 20);
            this.sldPEDMes2AntMesRefTextBox.TabIndex = 14;
            this.sldPEDMes2AntMesRefTextBox.TextChanged += new System.EventHandler(this.valueTextBox_TextChanged);
            // 
            // sldPEDMes1AntMesRefLabel
            // 
            this.sldPEDMes1AntMesRefLabel.AutoSize = true;
            this.sldPEDMes1AntMesRefLabel.Location = new System.Drawing.Point(12, 225);
            this.sldPEDMes1AntMesRefLabel.Name = "sldPEDMes1AntMesRefLabel";
            this.sldPEDMes1AntMesRefLabel.TabIndex = 15;
            this.sldPEDMes1AntMesRefLabel.Text = "Saldo P&&D um mês antes :";
            // 
            // sldPEDMes1AntMesRefTextBox
            // 
            this.sldPEDMes1AntMesRefTextBox.Location = new System.Drawing.Point(232, 222);
            this.sldPEDMes1AntMesRefTextBox.Name = "sldPEDMes1AntMesRefTextBox";
            this.sldPEDMes1AntMesRefTextBox.Size = new System.Drawing.Size(180, 20);
            this.sldPEDMes1AntMesRefTextBox.TabIndex = 16;
            this.sldPEDMes1AntMesRefTextBox.TextChanged += new System.EventHandler(this.valueTextBox_TextChanged);
            // 
            // sldODSMes2AntMesRefLabel
            // 
            this.sldODSMes2AntMesRefLabel.AutoSize = true;
            this.sldODSMes2AntMesRefLabel.Location = new System.Drawing.Point(12, 251);
            this.sldODSMes2AntMesRefLabel.Name = "sldODSMes2AntMesRefLabel";
            this.sldODSMes2AntMesRefLabel.TabIndex = 17;
            this.sldODSMes2AntMesRefLabel.Text = "Saldo ODS dois meses antes :";
            // 
            // sldODSMes2AntMesRefTextBox
            // 
            this.sldODSMes2AntMesRefTextBox.Location = new System.Drawing.Point(232, 248);
            this.sldODSMes2AntMesRefTextBox.Name = "sldODSMes2AntMesRefTextBox";
            this.sldODSMes2AntMesRefTextBox.Size = new System.Drawing.Size(180, 20);
            this.sldODSMes2AntMesRefTextBox.TabIndex = 18;
            this.sldODSMes2AntMesRefTextBox.TextChanged += new System.EventHandler(this.valueTextBox_TextChanged);
            // 
            // sldODSMes1AntMesRefLabel
            // 
            this.sldODSMes1AntMesRefLabel.AutoSize = true;
            this.sldODSMes1AntMesRefLabel.Location = new System.Drawing.Point(12, 277);
            this.sldODSMes1AntMesRefLabel.Name = "sldODSMes1AntMesRefLabel";
            this.sldODSMes1AntMesRefLabel.TabIndex = 19;
            this.sldODSMes1AntMesRefLabel.Text = "Saldo ODS um mês antes :";
            // 
            // sldODSMes1AntMesRefTextBox
            // 
            this.sldODSMes1AntMesRefTextBox.Location = new System.Drawing.Point(232, 274);
            this.sldODSMes1AntMesRefTextBox.Name = "sldODSMes1AntMesRefTextBox";
            this.sldODSMes1AntMesRefTextBox.Size = new System.Drawing.Size(180, 20);
            this.sldODSMes1AntMesRefTextBox.TabIndex = 20;
            this.sldODSMes1AntMesRefTextBox.TextChanged += new System.EventHandler(this.valueTextBox_TextChanged);
            // 
            // sldODSMesRefLabel
            // 
            this.sldODSMesRefLabel.AutoSize = true;
            this.sldODSMesRefLabel.Location = new System.Drawing.Point(12, 303);
            this.sldODSMesRefLabel.Name = "sldODSMesRefLabel";
            this.sldODSMesRefLabel.TabIndex = 21;
            this.sldODSMesRefLabel.Text = "Saldo ODS no mês :";
            // 
            // sldODSMesRefTextBox
            // 
            this.sldODSMesRefTextBox.Location = new System.Drawing.Point(232, 300);
            this.sldODSMesRefTextBox.Name = "sldODSMesRefTextBox";
            this.sldODSMesRefTextBox.Size = new System.Drawing.Size(180, 20);
            this.sldODSMesRefTextBox.TabIndex = 22;
            this.sldODSMesRefTextBox.TextChanged += new System.EventHandler(this.valueTextBox_TextChanged);
            // 
            // lancANEELMesRef219Label
            // 
            this.lancANEELMesRef219Label.AutoSize = true;
            this.lancANEELMesRef219Label.Location = new System.Drawing.Point(12, 329);
            this.lancANEELMesRef219Label.Name = "lancANEELMesRef219Label";
            this.lancANEELMesRef219Label.TabIndex = 23;
            this.lancANEELMesRef219Label.Text = "Lançamento ANEEL 219 no mês :";
            // 
            // lancANEELMesRef219TextBox
            // 
            this.lancANEELMesRef219TextBox.Location = new System.Drawing.Point(232, 326);
            this.lancANEELMesRef219TextBox.Name = "lancANEELMesRef219TextBox";
            this.lancANEELMesRef219TextBox.Size = new System.Drawing.Size(180, 20);
            this.lancANEELMesRef219TextBox.TabIndex = 24;
            this.lancANEELMesRef219TextBox.TextChanged += new System.EventHandler(this.valueTextBox_TextChanged);
            // 
            // lancANEELMesRef316Label
            // 
            this.lancANEELMesRef316Label.AutoSize = true;
            this.lancANEELMesRef316Label.Location = new System.Drawing.Point(12, 355);
            this.lancANEELMesRef316Label.Name = "lancANEELMesRef316Label";
            this.lancANEELMesRef316Label.TabIndex = 25;
            this.lancANEELMesRef316Label.Text = "Lançamento ANEEL 316 no mês :";
            // 
            // lancANEELMesRef316TextBox
            // 
            this.lancANEELMesRef316TextBox.Location = new System.Drawing.Point(232, 352);
            this.lancANEELMesRef316TextBox.Name = "lancANEELMesRef316TextBox";
            this.lancANEELMesRef316TextBox.Size = new System.Drawing.Size(180, 20);
            this.lancANEELMesRef316TextBox.TabIndex = 26;
            this.lancANEELMesRef316TextBox.TextChanged += new System.EventHandler(this.valueTextBox_TextChanged);
            // 
            // taxaSELICMesRefLabel
            // 
            this.taxaSELICMesRefLabel.AutoSize = true;
            this.taxaSELICMesRefLabel.Location = new System.Drawing.Point(12, 381);
            this.taxaSELICMesRefLabel.Name = "taxaSELICMesRefLabel";
            this.taxaSELICMesRefLabel.TabIndex = 27;
            this.taxaSELICMesRefLabel.Text = "Taxa SELIC no mês :";
            // 
            // taxaSELICMesRefTextBox
            // 
            this.taxaSELICMesRefTextBox.Location = new System.Drawing.Point(232, 378);
            this.taxaSELICMesRefTextBox.Name = "taxaSELICMesRefTextBox";
            this.taxaSELICMesRefTextBox.Size = new System.Drawing.Size(180, 20);
            this.taxaSELICMesRefTextBox.TabIndex = 28;
            this.taxaSELICMesRefTextBox.TextChanged += new System.EventHandler(this.valueTextBox_TextChanged);
            // 
            // vlrSELICMesRefLabel
            // 
            this.vlrSELICMesRefLabel.AutoSize = true;
            this.vlrSELICMesRefLabel.Location = new System.Drawing.Point(12, 407);
            this.vlrSELICMesRefLabel.Name = "vlrSELICMesRefLabel";
            this.vlrSELICMesRefLabel.TabIndex = 29;
            this.vlrSELICMesRefLabel.Text = "Valor SELIC no mês :";
            // 
            // vlrSELICMesRefTextBox
            // 
            this.vlrSELICMesRefTextBox.Location = new System.Drawing.Point(232, 404);
            this.vlrSELICMesRefTextBox.Name = "vlrSELICMesRefTextBox";
            this.vlrSELICMesRefTextBox.Size = new System.Drawing.Size(180, 20);
            this.vlrSELICMesRefTextBox.TabIndex = 30;
            this.vlrSELICMesRefTextBox.TextChanged += new System.EventHandler(this.valueTextBox_TextChanged);
            // 
            // sldTotPEDMesRefLabel
            // 
            this.sldTotPEDMesRefLabel.AutoSize = true;
            this.sldTotPEDMesRefLabel.Location = new System.Drawing.Point(12, 433);
            this.sldTotPEDMesRefLabel.Name = "sldTotPEDMesRefLabel";
            this.sldTotPEDMesRefLabel.TabIndex = 31;
            this.sldTotPEDMesRefLabel.Text = "Saldo total P&&D no mês :";
            // 
            // sldTotPEDMesRefTextBox
            // 
            this.sldTotPEDMesRefTextBox.Location = new System.Drawing.Point(232, 430);
            this.sldTotPEDMesRefTextBox.Name = "sldTotPEDMesRefTextBox";
            this.sldTotPEDMesRefTextBox.Size = new System.Drawing.Size(180, 20);
            this.sldTotPEDMesRefTextBox.TabIndex = 32;
            this.sldTotPEDMesRefTextBox.TextChanged += new System.EventHandler(this.valueTextBox_TextChanged);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(424, 466);
            this.Controls.Add(this.codEmpresaLabel);
            this.Controls.Add(this.codEmpresaTextBox);
            this.Controls.Add(this.movFinMesRefLabel);
            this.Controls.Add(this.movFinMesRefTextBox);
            this.Controls.Add(this.vlrRolMesRefLabel);
            this.Controls.Add(this.vlrRolMesRefTextBox);
            this.Controls.Add(this.vlrFNDCTMesRefLabel);
            this.Controls.Add(this.vlrFNDCTMesRefTextBox);
            this.Controls.Add(this.vlrMMEMesRefLabel);
            this.Controls.Add(this.vlrMMEMesRefTextBox);
            this.Controls.Add(this.vlrANEELMesRefLabel);
            this.Controls.Add(this.vlrANEELMesRefTextBox);
            this.Controls.Add(this.sldPEDMes2AntMesRefLabel);
            this.Controls.Add(this.sldPEDMes2AntMesRefTextBox);
            this.Controls.Add(this.sldPEDMes1AntMesRefLabel);
            this.Controls.Add(this.sldPEDMes1AntMesRefTextBox);
            this.Controls.Add(this.sldODSMes2AntMesRefLabel);
            this.Controls.Add(this.sldODSMes2AntMesRefTextBox);
            this.Controls.Add(this.sldODSMes1AntMesRefLabel);
            this.Controls.Add(this.sldODSMes1AntMesRefTextBox);
            this.Controls.Add(this.sldODSMesRefLabel);
            this.Controls.Add(this.sldODSMesRefTextBox);
            this.Controls.Add(this.lancANEELMesRef219Label);
            this.Controls.Add(this.lancANEELMesRef219TextBox);
            this.Controls.Add(this.lancANEELMesRef316Label);
            this.Controls.Add(this.lancANEELMesRef316TextBox);
            this.Controls.Add(this.taxaSELICMesRefLabel);
            this.Controls.Add(this.taxaSELICMesRefTextBox);
            this.Controls.Add(this.vlrSELICMesRefLabel);
            this.Controls.Add(this.vlrSELICMesRefTextBox);
            this.Controls.Add(this.sldTotPEDMesRefLabel);
            this.Controls.Add(this.sldTotPEDMesRefTextBox);
            this.Controls.Add(this.shortcutToolStrip);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MOVIMENTAÇÃO FINANCEIRA MENSAL DE P&D";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.shortcutToolStrip.ResumeLayout(false);
            this.shortcutToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ToolStrip shortcutToolStrip;
        private System.Windows.Forms.ToolStripButton newToolStripButton;
        private System.Windows.Forms.ToolStripButton openToolStripButton;
        private System.Windows.Forms.ToolStripButton saveToolStripButton;
        private System.Windows.Forms.Label codEmpresaLabel;
        private System.Windows.Forms.TextBox codEmpresaTextBox;
        private System.Windows.Forms.Label movFinMesRefLabel;
        private System.Windows.Forms.TextBox movFinMesRefTextBox;
        private System.Windows.Forms.Label vlrRolMesRefLabel;
        private System.Windows.Forms.TextBox vlrRolMesRefTextBox;
        private System.Windows.Forms.Label vlrFNDCTMesRefLabel;
        private System.Windows.Forms.TextBox vlrFNDCTMesRefTextBox;
        private System.Windows.Forms.Label vlrMMEMesRefLabel;
        private System.Windows.Forms.TextBox vlrMMEMesRefTextBox;
        private System.Windows.Forms.Label vlrANEELMesRefLabel;
        private System.Windows.Forms.TextBox vlrANEELMesRefTextBox;
        private System.Windows.Forms.Label sldPEDMes2AntMesRefLabel;
        private System.Windows.Forms.TextBox sldPEDMes2AntMesRefTextBox;
        private System.Windows.Forms.Label sldPEDMes1AntMesRefLabel;
        private System.Windows.Forms.TextBox sldPEDMes1AntMesRefTextBox;
        private System.Windows.Forms.Label sldODSMes2AntMesRefLabel;
        private System.Windows.Forms.TextBox sldODSMes2AntMesRefTextBox;
        private System.Windows.Forms.Label sldODSMes1AntMesRefLabel;
        private System.Windows.Forms.TextBox sldODSMes1AntMesRefTextBox;
        private System.Windows.Forms.Label sldODSMesRefLabel;
        private System.Windows.Forms.TextBox sldODSMesRefTextBox;
        private System.Windows.Forms.Label lancANEELMesRef219Label;
        private System.Windows.Forms.TextBox lancANEELMesRef219TextBox;
        private System.Windows.Forms.Label lancANEELMesRef316Label;
        private System.Windows.Forms.TextBox lancANEELMesRef316TextBox;
        private System.Windows.Forms.Label taxaSELICMesRefLabel;
        private System.Windows.Forms.TextBox taxaSELICMesRefTextBox;
        private System.Windows.Forms.Label vlrSELICMesRefLabel;
        private System.Windows.Forms.TextBox vlrSELICMesRefTextBox;
        private System.Windows.Forms.Label sldTotPEDMesRefLabel;
        private System.Windows.Forms.TextBox sldTotPEDMesRefTextBox;
    }
}
