namespace Registration.View
{
    partial class FormMainRegistryEditor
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMainRegistryEditor));
            this.ButtonPersonRegister = new System.Windows.Forms.Button();
            this.ButtonEntityRegister = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // ButtonPersonRegister
            // 
            this.ButtonPersonRegister.Location = new System.Drawing.Point(62, 55);
            this.ButtonPersonRegister.Name = "ButtonPersonRegister";
            this.ButtonPersonRegister.Size = new System.Drawing.Size(169, 23);
            this.ButtonPersonRegister.TabIndex = 0;
            this.ButtonPersonRegister.Text = "Cadastro de Pessoas";
            this.ButtonPersonRegister.UseVisualStyleBackColor = true;
            this.ButtonPersonRegister.Click += new System.EventHandler(this.ButtonPersonRegister_Click);
            // 
            // ButtonEntityRegister
            // 
            this.ButtonEntityRegister.Location = new System.Drawing.Point(62, 104);
            this.ButtonEntityRegister.Name = "ButtonEntityRegister";
            this.ButtonEntityRegister.Size = new System.Drawing.Size(169, 23);
            this.ButtonEntityRegister.TabIndex = 1;
            this.ButtonEntityRegister.Text = "Cadastro de Entidades";
            this.ButtonEntityRegister.UseVisualStyleBackColor = true;
            this.ButtonEntityRegister.Click += new System.EventHandler(this.ButtonEntityRegister_Click);
            // 
            // FormMainRegistryEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(292, 173);
            this.Controls.Add(this.ButtonEntityRegister);
            this.Controls.Add(this.ButtonPersonRegister);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FormMainRegistryEditor";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ferramenta de Cadastro";
            this.Load += new System.EventHandler(this.FormMainRegistorEditor_Load);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button ButtonPersonRegister;
        private System.Windows.Forms.Button ButtonEntityRegister;
    }
}
