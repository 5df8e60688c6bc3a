namespace Light
{
    partial class FormEntityRegistry
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Light.FormEntityRegistry));
            this.dataGridViewEntity = new System.Windows.Forms.DataGridView();
            this.ButtonAddEntity = new System.Windows.Forms.Button();
            this.ButtonModifyEntity = new System.Windows.Forms.Button();
            this.ButtonRemoveEntity = new System.Windows.Forms.Button();
            this.ButtonClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewEntity)).BeginInit();
            this.SuspendLayout();
            this.dataGridViewEntity.AllowUserToAddRows = false;
            this.dataGridViewEntity.AllowUserToDeleteRows = false;
            this.dataGridViewEntity.AllowUserToResizeColumns = false;
            this.dataGridViewEntity.AllowUserToResizeRows = false;
            this.dataGridViewEntity.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dataGridViewEntity.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;
            this.dataGridViewEntity.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewEntity.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewEntity.Location = new System.Drawing.Point(12, 38);
            this.dataGridViewEntity.MultiSelect = false;
            this.dataGridViewEntity.Name = "dataGridViewEntity";
            this.dataGridViewEntity.ReadOnly = true;
            this.dataGridViewEntity.RowHeadersVisible = false;
            this.dataGridViewEntity.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewEntity.Size = new System.Drawing.Size(654, 211);
            this.dataGridViewEntity.TabIndex = 1;
            this.dataGridViewEntity.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewEntity_CellClick);
            this.dataGridViewEntity.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.dataGridViewEntity_RowsRemoved);
            this.ButtonAddEntity.Location = new System.Drawing.Point(25, 273);
            this.ButtonAddEntity.Name = "ButtonAddEntity";
            this.ButtonAddEntity.Size = new System.Drawing.Size(111, 23);
            this.ButtonAddEntity.TabIndex = 2;
            this.ButtonAddEntity.Text = "Adicionar Entidade";
            this.ButtonAddEntity.UseVisualStyleBackColor = true;
            this.ButtonAddEntity.Click += new System.EventHandler(this.ButtonAddEntity_Click);
            this.ButtonModifyEntity.Enabled = false;
            this.ButtonModifyEntity.Location = new System.Drawing.Point(190, 273);
            this.ButtonModifyEntity.Name = "ButtonModifyEntity";
            this.ButtonModifyEntity.Size = new System.Drawing.Size(111, 23);
            this.ButtonModifyEntity.TabIndex = 3;
            this.ButtonModifyEntity.Text = "Modificar Entidade";
            this.ButtonModifyEntity.UseVisualStyleBackColor = true;
            this.ButtonModifyEntity.Click += new System.EventHandler(this.ButtonModifyEntity_Click);
            this.ButtonRemoveEntity.Enabled = false;
            this.ButtonRemoveEntity.Location = new System.Drawing.Point(368, 273);
            this.ButtonRemoveEntity.Name = "ButtonRemoveEntity";
            this.ButtonRemoveEntity.Size = new System.Drawing.Size(111, 23);
            this.ButtonRemoveEntity.TabIndex = 4;
            this.ButtonRemoveEntity.Text = "Remover Entidade";
            this.ButtonRemoveEntity.UseVisualStyleBackColor = true;
            this.ButtonRemoveEntity.Click += new System.EventHandler(this.ButtonRemoveEntity_Click);
            this.ButtonClose.Location = new System.Drawing.Point(539, 273);
            this.ButtonClose.Name = "ButtonClose";
            this.ButtonClose.Size = new System.Drawing.Size(111, 23);
            this.ButtonClose.TabIndex = 6;
            this.ButtonClose.Text = "Sair";
            this.ButtonClose.UseVisualStyleBackColor = true;
            this.ButtonClose.Click += new System.EventHandler(this.ButtonClose_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(678, 318);
            this.Controls.Add(this.ButtonClose);
            this.Controls.Add(this.ButtonRemoveEntity);
            this.Controls.Add(this.ButtonModifyEntity);
            this.Controls.Add(this.ButtonAddEntity);
            this.Controls.Add(this.dataGridViewEntity);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FormEntityRegistry";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cadastro de Entidades";
            this.Load += new System.EventHandler(this.FormEntityRegistry_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewEntity)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.DataGridView dataGridViewEntity;
        private System.Windows.Forms.Button ButtonAddEntity;
        private System.Windows.Forms.Button ButtonModifyEntity;
        private System.Windows.Forms.Button ButtonRemoveEntity;
        private System.Windows.Forms.Button ButtonClose;
    }
}
