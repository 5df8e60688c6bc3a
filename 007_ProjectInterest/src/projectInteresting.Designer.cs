using ProjectInterest.Properties;
namespace ProjectInterest {
    partial class projectInteresting {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(projectInteresting));
            this.mainMenuStrip = new System.Windows.Forms.MenuStrip();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.novoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.abrirToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.saveAsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ajudaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.shortcutToolStrip = new System.Windows.Forms.ToolStrip();
            this.newProjToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.openToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.saveAsToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.MainPanel1 = new System.Windows.Forms.Panel();
            this.MainPanel2 = new System.Windows.Forms.Panel();
            this.entityCodeMaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.entityCodeLabel = new System.Windows.Forms.Label();
            this.intListDataGridView = new System.Windows.Forms.DataGridView();
            this.projectCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.interest = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.removeButton = new System.Windows.Forms.Button();
            this.addButton = new System.Windows.Forms.Button();
            this.projectCodeLabel = new System.Windows.Forms.Label();
            this.chooseIntLabel = new System.Windows.Forms.Label();
            this.noRadioButton = new System.Windows.Forms.RadioButton();
            this.yesRadioButton = new System.Windows.Forms.RadioButton();
            this.projectCodeTextBox = new System.Windows.Forms.TextBox();
            this.mainMenuStrip.SuspendLayout();
            this.shortcutToolStrip.SuspendLayout();
            this.MainPanel1.SuspendLayout();
            this.MainPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.intListDataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // mainMenuStrip
            // 
            this.mainMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.ajudaToolStripMenuItem});
            this.mainMenuStrip.Location = new System.Drawing.Point(0, 0);
            this.mainMenuStrip.Name = "mainMenuStrip";
            this.mainMenuStrip.Size = new System.Drawing.Size(396, 24);
            this.mainMenuStrip.TabIndex = 0;
            this.mainMenuStrip.Text = "menuStrip1";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.novoToolStripMenuItem,
            this.abrirToolStripMenuItem,
            this.toolStripSeparator3,
            this.saveAsToolStripMenuItem});
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(56, 20);
            this.toolStripMenuItem1.Text = "Arquivo";
            // 
            // novoToolStripMenuItem
            // 
            this.novoToolStripMenuItem.Name = "novoToolStripMenuItem";
            this.novoToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.novoToolStripMenuItem.Text = "Novo";
            this.novoToolStripMenuItem.Click += new System.EventHandler(this.newProjToolStripButton_Click);
            // 
            // abrirToolStripMenuItem
            // 
            this.abrirToolStripMenuItem.Name = "abrirToolStripMenuItem";
            this.abrirToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.abrirToolStripMenuItem.Text = "Abrir...";
            this.abrirToolStripMenuItem.Click += new System.EventHandler(this.abrirToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(155, 6);
            // 
            // saveAsToolStripMenuItem
            // 
            this.saveAsToolStripMenuItem.Name = "saveAsToolStripMenuItem";
            this.saveAsToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.saveAsToolStripMenuItem.Text = "Salvar como ...";
            this.saveAsToolStripMenuItem.Click += new System.EventHandler(this.saveAsToolStripButton_Click);
            // 
            // ajudaToolStripMenuItem
            // 
            this.ajudaToolStripMenuItem.Enabled = false;
            this.ajudaToolStripMenuItem.Name = "ajudaToolStripMenuItem";
            this.ajudaToolStripMenuItem.Size = new System.Drawing.Size(47, 20);
            this.ajudaToolStripMenuItem.Text = "Ajuda";
            // 
            // shortcutToolStrip
            // 
            this.shortcutToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newProjToolStripButton,
            this.toolStripSeparator5,
            this.openToolStripButton,
            this.toolStripSeparator1,
            this.saveAsToolStripButton});
            this.shortcutToolStrip.Location = new System.Drawing.Point(0, 24);
            this.shortcutToolStrip.Name = "shortcutToolStrip";
            this.shortcutToolStrip.Size = new System.Drawing.Size(396, 25);
            this.shortcutToolStrip.TabIndex = 1;
            this.shortcutToolStrip.Text = "toolStrip1";
            // 
            // newProjToolStripButton
            // 
            this.newProjToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("newProjToolStripButton.Image")));
            this.newProjToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.newProjToolStripButton.Name = "newProjToolStripButton";
            this.newProjToolStripButton.Size = new System.Drawing.Size(52, 22);
            this.newProjToolStripButton.Text = "Novo";
            this.newProjToolStripButton.Click += new System.EventHandler(this.newProjToolStripButton_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 25);
            // 
            // openToolStripButton
            // 
            this.openToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("openToolStripButton.Image")));
            this.openToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.openToolStripButton.Name = "openToolStripButton";
            this.openToolStripButton.Size = new System.Drawing.Size(65, 22);
            this.openToolStripButton.Text = "Abrir ...";
            this.openToolStripButton.Click += new System.EventHandler(this.abrirToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // saveAsToolStripButton
            // 
            this.saveAsToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("saveAsToolStripButton.Image")));
            this.saveAsToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.saveAsToolStripButton.Name = "saveAsToolStripButton";
            this.saveAsToolStripButton.Size = new System.Drawing.Size(100, 22);
            this.saveAsToolStripButton.Text = "Salvar como ...";
            this.saveAsToolStripButton.Click += new System.EventHandler(this.saveAsToolStripButton_Click);
            // 
            // MainPanel1
            // 
            this.MainPanel1.BackColor = System.Drawing.Color.LightSteelBlue;
            this.MainPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MainPanel1.Controls.Add(this.MainPanel2);
            this.MainPanel1.Location = new System.Drawing.Point(12, 63);
            this.MainPanel1.Name = "MainPanel1";
            this.MainPanel1.Size = new System.Drawing.Size(368, 594);
            this.MainPanel1.TabIndex = 0;
            // 
            // MainPanel2
            // 
            this.MainPanel2.BackColor = System.Drawing.Color.Lavender;
            this.MainPanel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.MainPanel2.Controls.Add(this.entityCodeMaskedTextBox);
            this.MainPanel2.Controls.Add(this.entityCodeLabel);
            this.MainPanel2.Controls.Add(this.intListDataGridView);
            this.MainPanel2.Controls.Add(this.removeButton);
            this.MainPanel2.Controls.Add(this.addButton);
            this.MainPanel2.Controls.Add(this.projectCodeLabel);
            this.MainPanel2.Controls.Add(this.chooseIntLabel);
            this.MainPanel2.Controls.Add(this.noRadioButton);
            this.MainPanel2.Controls.Add(this.yesRadioButton);
            this.MainPanel2.Controls.Add(this.projectCodeTextBox);
            this.MainPanel2.Location = new System.Drawing.Point(17, 16);
            this.MainPanel2.Name = "MainPanel2";
            this.MainPanel2.Size = new System.Drawing.Size(330, 558);
            this.MainPanel2.TabIndex = 2;
            // 
            // entityCodeMaskedTextBox
            // 
            this.entityCodeMaskedTextBox.Location = new System.Drawing.Point(126, 24);
            this.entityCodeMaskedTextBox.Mask = "0000";
            this.entityCodeMaskedTextBox.Name = "entityCodeMaskedTextBox";
            this.entityCodeMaskedTextBox.Size = new System.Drawing.Size(39, 20);
            this.entityCodeMaskedTextBox.TabIndex = 17;
            this.entityCodeMaskedTextBox.Text = "0000";
            this.entityCodeMaskedTextBox.TextChanged += new System.EventHandler(this.entityCodeMaskedTextBox_TextChanged);
            // 
            // entityCodeLabel
            // 
            this.entityCodeLabel.AutoSize = true;
            this.entityCodeLabel.Location = new System.Drawing.Point(15, 24);
            this.entityCodeLabel.Name = "entityCodeLabel";
            this.entityCodeLabel.Size = new System.Drawing.Size(105, 13);
            this.entityCodeLabel.TabIndex = 16;
            this.entityCodeLabel.Text = "Código da Empresa :";
            // 
            // intListDataGridView
            // 
            this.intListDataGridView.AllowUserToAddRows = false;
            this.intListDataGridView.AllowUserToDeleteRows = false;
            this.intListDataGridView.AllowUserToResizeRows = false;
            this.intListDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.intListDataGridView.BackgroundColor = System.Drawing.Color.White;
            this.intListDataGridView.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.intListDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.intListDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.projectCode,
            this.interest});
            this.intListDataGridView.Location = new System.Drawing.Point(18, 247);
            this.intListDataGridView.MultiSelect = false;
            this.intListDataGridView.Name = "intListDataGridView";
            this.intListDataGridView.ReadOnly = true;
            this.intListDataGridView.RowHeadersVisible = false;
            this.intListDataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            this.intListDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.intListDataGridView.Size = new System.Drawing.Size(291, 290);
            this.intListDataGridView.TabIndex = 15;
            // 
            // projectCode
            // 
            this.projectCode.HeaderText = "Código de Projeto";
            this.projectCode.Name = "projectCode";
            this.projectCode.ReadOnly = true;
            // 
            // interest
            // 
            this.interest.HeaderText = "Interesse ?";
            this.interest.Name = "interest";
            this.interest.ReadOnly = true;
            // 
            // removeButton
            // 
            this.removeButton.Location = new System.Drawing.Point(183, 199);
            this.removeButton.Name = "removeButton";
            this.removeButton.Size = new System.Drawing.Size(75, 23);
            this.removeButton.TabIndex = 14;
            this.removeButton.Text = "Remover";
            this.removeButton.UseVisualStyleBackColor = true;
            this.removeButton.Click += new System.EventHandler(this.removeButton_Click);
            // 
            // addButton
            // 
            this.addButton.Location = new System.Drawing.Point(62, 199);
            this.addButton.Name = "addButton";
            this.addButton.Size = new System.Drawing.Size(75, 23);
            this.addButton.TabIndex = 13;
            this.addButton.Text = "Adicionar";
            this.addButton.UseVisualStyleBackColor = true;
            this.addButton.Click += new System.EventHandler(this.addButton_Click);
            // 
            // projectCodeLabel
            // 
            this.projectCodeLabel.AutoSize = true;
            this.projectCodeLabel.Location = new System.Drawing.Point(22, 66);
            this.projectCodeLabel.Name = "projectCodeLabel";
            this.projectCodeLabel.Size = new System.Drawing.Size(91, 13);
            this.projectCodeLabel.TabIndex = 9;
            this.projectCodeLabel.Text = "Código do Projeto";
            // 
            // chooseIntLabel
            // 
            this.chooseIntLabel.AutoSize = true;
            this.chooseIntLabel.Location = new System.Drawing.Point(22, 119);
            this.chooseIntLabel.Name = "chooseIntLabel";
            this.chooseIntLabel.Size = new System.Drawing.Size(287, 13);
            this.chooseIntLabel.TabIndex = 10;
            this.chooseIntLabel.Text = "Demonstração de interesse em executar o Projeto de PeD :";
            // 
            // noRadioButton
            // 
            this.noRadioButton.AutoSize = true;
            this.noRadioButton.Location = new System.Drawing.Point(183, 151);
            this.noRadioButton.Name = "noRadioButton";
            this.noRadioButton.Size = new System.Drawing.Size(62, 17);
            this.noRadioButton.TabIndex = 11;
            this.noRadioButton.TabStop = true;
            this.noRadioButton.Text = "Não (N)";
            this.noRadioButton.UseVisualStyleBackColor = true;
            this.noRadioButton.CheckedChanged += new System.EventHandler(this.projectCodeTextBox_TextChanged);
            // 
            // yesRadioButton
            // 
            this.yesRadioButton.AutoSize = true;
            this.yesRadioButton.Location = new System.Drawing.Point(62, 151);
            this.yesRadioButton.Name = "yesRadioButton";
            this.yesRadioButton.Size = new System.Drawing.Size(58, 17);
            this.yesRadioButton.TabIndex = 10;
            this.yesRadioButton.TabStop = true;
            this.yesRadioButton.Text = "Sim (S)";
            this.yesRadioButton.UseVisualStyleBackColor = true;
            this.yesRadioButton.CheckedChanged += new System.EventHandler(this.projectCodeTextBox_TextChanged);
            // 
            // projectCodeTextBox
            // 
            this.projectCodeTextBox.Location = new System.Drawing.Point(18, 82);
            this.projectCodeTextBox.Name = "projectCodeTextBox";
            this.projectCodeTextBox.Size = new System.Drawing.Size(291, 20);
            this.projectCodeTextBox.TabIndex = 9;
            this.projectCodeTextBox.TextChanged += new System.EventHandler(this.projectCodeTextBox_TextChanged);
            // 
            // projectInteresting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(396, 669);
            this.Controls.Add(this.MainPanel1);
            this.Controls.Add(this.shortcutToolStrip);
            this.Controls.Add(this.mainMenuStrip);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.mainMenuStrip;
            this.MaximizeBox = false;
            this.Name = "projectInteresting";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "INTERESSE NA EXECUÇÃO DE PROJETOS DE P&D";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.projectInteresting_FormClosing);
            this.mainMenuStrip.ResumeLayout(false);
            this.mainMenuStrip.PerformLayout();
            this.shortcutToolStrip.ResumeLayout(false);
            this.shortcutToolStrip.PerformLayout();
            this.MainPanel1.ResumeLayout(false);
            this.MainPanel2.ResumeLayout(false);
            this.MainPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.intListDataGridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
         }

        #endregion

        private System.Windows.Forms.MenuStrip mainMenuStrip;
        private System.Windows.Forms.ToolStrip shortcutToolStrip;
        private System.Windows.Forms.Panel MainPanel1;
        private System.Windows.Forms.Panel MainPanel2;
        private System.Windows.Forms.Label projectCodeLabel;
        private System.Windows.Forms.Label chooseIntLabel;
        private System.Windows.Forms.RadioButton noRadioButton;
        private System.Windows.Forms.RadioButton yesRadioButton;
        private System.Windows.Forms.TextBox projectCodeTextBox;
        private System.Windows.Forms.Button removeButton;
        private System.Windows.Forms.Button addButton;
        private System.Windows.Forms.DataGridView intListDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn projectCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn interest;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem novoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem abrirToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton newProjToolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem saveAsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ajudaToolStripMenuItem;
        private System.Windows.Forms.MaskedTextBox entityCodeMaskedTextBox;
        private System.Windows.Forms.Label entityCodeLabel;
        private System.Windows.Forms.ToolStripButton saveAsToolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripButton openToolStripButton;
    }
}
