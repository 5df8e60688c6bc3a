/*
 * Main window of the registration tool, with one button that opens the entity registry form as a
 * modal dialog. The optional constructor arguments store XML paths; when they are absent, the
 * click handlers use the registry forms' parameterless constructors.
 */
using System;
using System.Windows.Forms;
namespace Registration.View
{
    public class FormMainRegistryEditor : Form
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer's component container, if one exists, before the base form
        /// releases its own resources.
        /// </summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMainRegistryEditor));
            this.ButtonEntityRegister = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // ButtonEntityRegister
            // 
            this.ButtonEntityRegister.Location = new System.Drawing.Point(64, 68);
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
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FormMainRegistryEditor";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ferramenta de Cadastro";
            this.Load += new System.EventHandler(this.FormMainRegistorEditor_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private Button ButtonEntityRegister;

        private string EntityXMLPath;

        private string MemberXMLPath;

        #region Constructors

        /// <summary>
        /// Leaves both path fields null, which the click handlers treat as no path given.
        /// </summary>
        public FormMainRegistryEditor()
        {
            InitializeComponent();
        }

        //Regular Constructor
        public FormMainRegistryEditor(string memberpath, string entitypath)
        {
            InitializeComponent();

            //Storage the paths needed
            MemberXMLPath = memberpath;
            EntityXMLPath = entitypath;
        }

        #endregion

        #region Form Events

        private void FormMainRegistorEditor_Load(object sender, EventArgs e)
        {
        }

        #endregion

        #region Button Registry Events

        /// <summary>
        /// Only ArgumentException and InvalidOperationException raised while creating or showing
        /// the member form are caught and shown in a message box; any other exception propagates.
        /// </summary>
        private void ButtonPersonRegister_Click(object sender, EventArgs e)
        {
            try
            {
                //No paths passed in the Constructor
                if (MemberXMLPath == null)
                    new FormMemberRegistry().ShowDialog();
                else
                    new FormMemberRegistry(MemberXMLPath).ShowDialog();

            }
            catch (ArgumentException ArgumentEx)
            {
                MessageBox.Show(ArgumentEx.Message);
            }
            catch (InvalidOperationException InvalidOperationEx)
            {
                MessageBox.Show(InvalidOperationEx.Message);
            }
        }

        private void ButtonExit_Click(object sender, EventArgs e)
        {
            // Disposing the form also closes its window.
            Dispose(); //Close program
        }

        /// <summary>
        /// Same pattern as the member handler, but for the entity form; this is the handler
        /// InitializeComponent wires to ButtonEntityRegister.
        /// </summary>
        private void ButtonEntityRegister_Click(object sender, EventArgs e)
        {
            try
            {
                //No paths passed in the Constructor
                if (EntityXMLPath == null)
                    new FormEntityRegistry().ShowDialog();
                else
                    new FormEntityRegistry(EntityXMLPath).ShowDialog();
            }
            catch (ArgumentException ArgumentEx)
            {
                MessageBox.Show(ArgumentEx.Message);
            }
            catch (InvalidOperationException InvalidOperationEx)
            {
                MessageBox.Show(InvalidOperationEx.Message);
            }
        }
        #endregion
    }
}
