using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using ProrrogaPeD.Control;
using ProrrogaPeD.Model;

namespace ProrrogaPeD.View
{
    public class SaveForm : Form
    {
        #region Controls

        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Button saveButton;
        private System.Windows.Forms.Label versionLabel;
        private System.Windows.Forms.Label internalCodeLabel;
        private System.Windows.Forms.TextBox nameFileTextBox;
        private System.Windows.Forms.Label nameFileLabel;
        private System.Windows.Forms.Panel mainPanel1;
        private System.Windows.Forms.Panel mainPanel;

        private System.Windows.Forms.CheckBox aneelCheckBox;
        private System.Windows.Forms.MaskedTextBox entityCodeSvMaskedTextBox;
        private System.Windows.Forms.Label entityCodeSvLabel;
        private System.Windows.Forms.MaskedTextBox internalCodeMaskedTextBox;
        private System.Windows.Forms.MaskedTextBox versionMaskedTextBox;
        private System.Windows.Forms.Button cancelButton;
        #endregion

        #region Variáveis

        XmlNameDeclaration newDefaultSv;
        List<DuracaoProjeto> DuracaoProjetoList;

        #endregion

        #region Dispose

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Componentes


        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SaveForm));
            this.saveButton = new System.Windows.Forms.Button();
            this.versionLabel = new System.Windows.Forms.Label();
            this.internalCodeLabel = new System.Windows.Forms.Label();
            this.nameFileTextBox = new System.Windows.Forms.TextBox();
            this.nameFileLabel = new System.Windows.Forms.Label();
            this.mainPanel1 = new System.Windows.Forms.Panel();
            this.cancelButton = new System.Windows.Forms.Button();
            this.internalCodeMaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.versionMaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.entityCodeSvMaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.entityCodeSvLabel = new System.Windows.Forms.Label();
            this.aneelCheckBox = new System.Windows.Forms.CheckBox();
            this.mainPanel = new System.Windows.Forms.Panel();
            this.mainPanel1.SuspendLayout();
            this.mainPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // saveButton
            // 
            this.saveButton.Location = new System.Drawing.Point(71, 215);
            this.saveButton.Name = "saveButton";
            this.saveButton.Size = new System.Drawing.Size(75, 23);
            this.saveButton.TabIndex = 0;
            this.saveButton.Text = "Salvar";
            this.saveButton.UseVisualStyleBackColor = true;
            this.saveButton.Click += new System.EventHandler(this.saveButton_Click);
            // 
            // versionLabel
            // 
            this.versionLabel.AutoSize = true;
            this.versionLabel.Location = new System.Drawing.Point(182, 100);
            this.versionLabel.Name = "versionLabel";
            this.versionLabel.Size = new System.Drawing.Size(46, 13);
            this.versionLabel.TabIndex = 5;
            this.versionLabel.Text = "Versão :";
            // 
            // internalCodeLabel
            // 
            this.internalCodeLabel.AutoSize = true;
            this.internalCodeLabel.Location = new System.Drawing.Point(17, 101);
            this.internalCodeLabel.Name = "internalCodeLabel";
            this.internalCodeLabel.Size = new System.Drawing.Size(82, 13);
            this.internalCodeLabel.TabIndex = 6;
            this.internalCodeLabel.Text = "Código Interno :";
            // 
            // nameFileTextBox
            // 
            this.nameFileTextBox.Location = new System.Drawing.Point(17, 176);
            this.nameFileTextBox.Name = "nameFileTextBox";
            this.nameFileTextBox.Size = new System.Drawing.Size(296, 20);
            this.nameFileTextBox.TabIndex = 10;
            // 
            // nameFileLabel
            // 
            this.nameFileLabel.AutoSize = true;
            this.nameFileLabel.Location = new System.Drawing.Point(17, 160);
            this.nameFileLabel.Name = "nameFileLabel";
            this.nameFileLabel.Size = new System.Drawing.Size(91, 13);
            this.nameFileLabel.TabIndex = 11;
            this.nameFileLabel.Text = "Nome do arquivo:";
            // 
            // mainPanel1
            // 
            this.mainPanel1.BackColor = System.Drawing.Color.Lavender;
            this.mainPanel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.mainPanel1.Controls.Add(this.cancelButton);
            this.mainPanel1.Controls.Add(this.internalCodeMaskedTextBox);
            this.mainPanel1.Controls.Add(this.versionMaskedTextBox);
            this.mainPanel1.Controls.Add(this.entityCodeSvMaskedTextBox);
            this.mainPanel1.Controls.Add(this.entityCodeSvLabel);
            this.mainPanel1.Controls.Add(this.aneelCheckBox);
            this.mainPanel1.Controls.Add(this.nameFileLabel);
            this.mainPanel1.Controls.Add(this.nameFileTextBox);
            this.mainPanel1.Controls.Add(this.saveButton);
            this.mainPanel1.Controls.Add(this.internalCodeLabel);
            this.mainPanel1.Controls.Add(this.versionLabel);
            this.mainPanel1.Location = new System.Drawing.Point(12, 12);
            this.mainPanel1.Name = "mainPanel1";
            this.mainPanel1.Size = new System.Drawing.Size(333, 265);
            this.mainPanel1.TabIndex = 12;
            // 
            // cancelButton
            // 
            this.cancelButton.Location = new System.Drawing.Point(197, 215);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 23;
            this.cancelButton.Text = "Cancelar";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // internalCodeMaskedTextBox
            // 
            this.internalCodeMaskedTextBox.Enabled = false;
            this.internalCodeMaskedTextBox.Location = new System.Drawing.Point(17, 117);
            this.internalCodeMaskedTextBox.Mask = "0000";
            this.internalCodeMaskedTextBox.Name = "internalCodeMaskedTextBox";
            this.internalCodeMaskedTextBox.Size = new System.Drawing.Size(56, 20);
            this.internalCodeMaskedTextBox.TabIndex = 22;
            this.internalCodeMaskedTextBox.Text = "0000";
            this.internalCodeMaskedTextBox.TextChanged += new System.EventHandler(this.internalCodeMaskedTextBox_TextChanged);
            // 
            // versionMaskedTextBox
            // 
            this.versionMaskedTextBox.Enabled = false;
            this.versionMaskedTextBox.Location = new System.Drawing.Point(182, 117);
            this.versionMaskedTextBox.Mask = "00";
            this.versionMaskedTextBox.Name = "versionMaskedTextBox";
            this.versionMaskedTextBox.Size = new System.Drawing.Size(54, 20);
            this.versionMaskedTextBox.TabIndex = 21;
            this.versionMaskedTextBox.Text = "00";
            this.versionMaskedTextBox.TextChanged += new System.EventHandler(this.versionMaskedTextBox_TextChanged);
            // 
            // entityCodeSvMaskedTextBox
            // 
            this.entityCodeSvMaskedTextBox.Location = new System.Drawing.Point(128, 60);
            this.entityCodeSvMaskedTextBox.Mask = "0000";
            this.entityCodeSvMaskedTextBox.Name = "entityCodeSvMaskedTextBox";
            this.entityCodeSvMaskedTextBox.ReadOnly = true;
            this.entityCodeSvMaskedTextBox.Size = new System.Drawing.Size(40, 20);
            this.entityCodeSvMaskedTextBox.TabIndex = 19;
            // 
            // entityCodeSvLabel
            // 
            this.entityCodeSvLabel.AutoSize = true;
            this.entityCodeSvLabel.Location = new System.Drawing.Point(17, 60);
            this.entityCodeSvLabel.Name = "entityCodeSvLabel";
            this.entityCodeSvLabel.Size = new System.Drawing.Size(105, 13);
            this.entityCodeSvLabel.TabIndex = 18;
            this.entityCodeSvLabel.Text = "Código da Empresa :";
            // 
            // aneelCheckBox
            // 
            this.aneelCheckBox.AutoSize = true;
            this.aneelCheckBox.Location = new System.Drawing.Point(17, 20);
            this.aneelCheckBox.Name = "aneelCheckBox";
            this.aneelCheckBox.Size = new System.Drawing.Size(133, 17);
            this.aneelCheckBox.TabIndex = 13;
            this.aneelCheckBox.Text = "Nomenclatura ANEEL.";
            this.aneelCheckBox.UseVisualStyleBackColor = true;
            this.aneelCheckBox.CheckedChanged += new System.EventHandler(this.aneelCheckBox_CheckedChanged);
            // 
            // mainPanel
            // 
            this.mainPanel.BackColor = System.Drawing.Color.LightSteelBlue;
            this.mainPanel.Controls.Add(this.mainPanel1);
            this.mainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainPanel.Location = new System.Drawing.Point(0, 0);
            this.mainPanel.Name = "mainPanel";
            this.mainPanel.Size = new System.Drawing.Size(358, 291);
            this.mainPanel.TabIndex = 12;
            // 
            // FormSave
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(358, 291);
            this.Controls.Add(this.mainPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FormSave";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Salvar Arquivo XML";
            this.mainPanel1.ResumeLayout(false);
            this.mainPanel1.PerformLayout();
            this.mainPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion


        #region Construtores

        public SaveForm(List<DuracaoProjeto> pDuracaoProjetoList, string  CodEmpresa)
        {
            InitializeComponent();
            newDefaultSv = new XmlNameDeclaration(CodEmpresa, versionMaskedTextBox.Text, internalCodeMaskedTextBox.Text, "PRORROGAEXECUCAOPROJETO");
            DuracaoProjetoList = pDuracaoProjetoList;
            entityCodeSvMaskedTextBox.Text = CodEmpresa;
            
            
            stateZero();
        }

        #endregion

        #region CheckBox

        private void stateZero()
        {
            aneelCheckBox.Checked = false;
            nameFileTextBox.ReadOnly = false;
            versionMaskedTextBox.Enabled = false;
            internalCodeMaskedTextBox.Enabled = false;
            
        }

        /// <summary>
        /// Define a nomenclatura do arquivo xml conforme resolução ANEEL.
        /// </summary>
        private void aneelCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (aneelCheckBox.Checked)
            {
                nameFileTextBox.Text = XmlNameSave.CreatNameANEEL(newDefaultSv);
                nameFileTextBox.ReadOnly = true;
                versionMaskedTextBox.Enabled = true;
                internalCodeMaskedTextBox.Enabled = true;
            }
            else
            {
                nameFileTextBox.Text = String.Empty;
                nameFileTextBox.ReadOnly = false;
                versionMaskedTextBox.Enabled = false;
                internalCodeMaskedTextBox.Enabled = false;
            }
        }

        #endregion

        #region Validações Código Interno, Versão e Code Empresa
        private void internalCodeMaskedTextBox_TextChanged(object sender, EventArgs e)
        {
            newDefaultSv.InternalCode = internalCodeMaskedTextBox.Text;
            if (aneelCheckBox.Checked)
                nameFileTextBox.Text = XmlNameSave.CreatNameANEEL(newDefaultSv);
        }

       

        private void versionMaskedTextBox_TextChanged(object sender, EventArgs e)
        {
            newDefaultSv.Version = versionMaskedTextBox.Text;
            if (aneelCheckBox.Checked)
                nameFileTextBox.Text = XmlNameSave.CreatNameANEEL(newDefaultSv);
        }
        #endregion

        #region Button

        private void cancelButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Salva o projeto atual com o nome do arquivo digitado e fecha a janela atual.
        /// </summary>
        private void saveButton_Click(object sender, EventArgs e)
        {
            DialogResult result;
            SaveOpenControl.SaveFileAs(nameFileTextBox.Text,
                DuracaoProjetoList,
                out result,
                entityCodeSvMaskedTextBox.Text);
            DialogResult = result;
            this.Close();

        }

        #endregion

    }
}
