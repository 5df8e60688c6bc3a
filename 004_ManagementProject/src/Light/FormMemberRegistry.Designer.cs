namespace Light
{
    partial class FormMemberRegistry
    {
        /// <summary>
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código gerado pelo Designer do Windows Form

        /// <summary>
        /// Método necessário para suporte ao Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMemberRegistry));
            this.DataGridViewMembers = new System.Windows.Forms.DataGridView();
            this.ButtonAddMember = new System.Windows.Forms.Button();
            this.ButtonRemoveMember = new System.Windows.Forms.Button();
            this.ButtonModifyMember = new System.Windows.Forms.Button();
            this.ButtonQuit = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewMembers)).BeginInit();
            this.SuspendLayout();
            // 
            // DataGridViewMembers
            // 
            this.DataGridViewMembers.AllowUserToAddRows = false;
            this.DataGridViewMembers.AllowUserToDeleteRows = false;
            this.DataGridViewMembers.AllowUserToResizeColumns = false;
            this.DataGridViewMembers.AllowUserToResizeRows = false;
            this.DataGridViewMembers.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DataGridViewMembers.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;
            this.DataGridViewMembers.BackgroundColor = System.Drawing.SystemColors.ButtonHighlight;
            this.DataGridViewMembers.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DataGridViewMembers.Location = new System.Drawing.Point(12, 38);
            this.DataGridViewMembers.MultiSelect = false;
            this.DataGridViewMembers.Name = "DataGridViewMembers";
            this.DataGridViewMembers.ReadOnly = true;
            this.DataGridViewMembers.RowHeadersVisible = false;
            this.DataGridViewMembers.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            this.DataGridViewMembers.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DataGridViewMembers.Size = new System.Drawing.Size(652, 195);
            this.DataGridViewMembers.TabIndex = 1;
            this.DataGridViewMembers.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DataGridViewMembers_CellClick);
            this.DataGridViewMembers.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.DataGridViewMembers_RowsRemoved);
            this.DataGridViewMembers.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DataGridViewMembers_CellContentClick);
            // 
            // ButtonAddMember
            // 
            this.ButtonAddMember.Location = new System.Drawing.Point(29, 265);
            this.ButtonAddMember.Name = "ButtonAddMember";
            this.ButtonAddMember.Size = new System.Drawing.Size(111, 23);
            this.ButtonAddMember.TabIndex = 2;
            this.ButtonAddMember.Text = "Adicionar Membro";
            this.ButtonAddMember.UseVisualStyleBackColor = true;
            this.ButtonAddMember.Click += new System.EventHandler(this.ButtonAddMember_Click);
            // 
            // ButtonRemoveMember
            // 
            this.ButtonRemoveMember.Enabled = false;
            this.ButtonRemoveMember.Location = new System.Drawing.Point(366, 265);
            this.ButtonRemoveMember.Name = "ButtonRemoveMember";
            this.ButtonRemoveMember.Size = new System.Drawing.Size(111, 23);
            this.ButtonRemoveMember.TabIndex = 3;
            this.ButtonRemoveMember.Text = "Remover Membro";
            this.ButtonRemoveMember.UseVisualStyleBackColor = true;
            this.ButtonRemoveMember.Click += new System.EventHandler(this.ButtonRemoveMember_Click);
            // 
            // ButtonModifyMember
            // 
            this.ButtonModifyMember.Enabled = false;
            this.ButtonModifyMember.Location = new System.Drawing.Point(193, 265);
            this.ButtonModifyMember.Name = "ButtonModifyMember";
            this.ButtonModifyMember.Size = new System.Drawing.Size(111, 23);
            this.ButtonModifyMember.TabIndex = 4;
            this.ButtonModifyMember.Text = "Modificar Membro";
            this.ButtonModifyMember.UseVisualStyleBackColor = true;
            this.ButtonModifyMember.Click += new System.EventHandler(this.ButtonModifyMember_Click);
            // 
            // ButtonQuit
            // 
            this.ButtonQuit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ButtonQuit.Location = new System.Drawing.Point(539, 265);
            this.ButtonQuit.Name = "ButtonQuit";
            this.ButtonQuit.Size = new System.Drawing.Size(111, 23);
            this.ButtonQuit.TabIndex = 6;
            this.ButtonQuit.Text = "Sair";
            this.ButtonQuit.UseVisualStyleBackColor = true;
            this.ButtonQuit.Click += new System.EventHandler(this.ButtonQuit_Click);
            // 
            // FormMemberRegistry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.CancelButton = this.ButtonQuit;
            this.ClientSize = new System.Drawing.Size(678, 318);
            this.Controls.Add(this.ButtonQuit);
            this.Controls.Add(this.ButtonModifyMember);
            this.Controls.Add(this.ButtonRemoveMember);
            this.Controls.Add(this.ButtonAddMember);
            this.Controls.Add(this.DataGridViewMembers);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FormMemberRegistry";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cadastro de Pessoas";
            this.Load += new System.EventHandler(this.FormMemberRegistry_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewMembers)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView DataGridViewMembers;
        private System.Windows.Forms.Button ButtonAddMember;
        private System.Windows.Forms.Button ButtonRemoveMember;
        private System.Windows.Forms.Button ButtonModifyMember;
        private System.Windows.Forms.Button ButtonQuit;
    }
}
