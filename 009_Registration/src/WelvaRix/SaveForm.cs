/*
 * A dialog for naming and saving the project's XML file. The name can be typed freely or, when the
 * ANEEL box is ticked, built by XmlNameSave from the entity code, version and internal code held
 * in newDefaultSv. The two TextChanged handlers keep newDefaultSv in step with the masked boxes
 * and rebuild the name while the box is ticked. Saving hands the name to
 * SaveOpenControl.SaveFileAs and passes its DialogResult back to the caller.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using WelvaRix.Properties;
using Save.Model;
using WelvaRix.Model.Main;
using WelvaRix.Control;

namespace WelvaRix
{
    public partial class SaveForm : Form
    {
        private XmlNameDeclaration newDefaultSv;
        private ProjDatas projectDatas;

        public SaveForm( ProjDatas ProjectDatas )
        {
            InitializeComponent();
            // This has to come after InitializeComponent, because it reads the masked boxes'
            // designer defaults as the starting version and internal code.
            newDefaultSv = new XmlNameDeclaration( ProjectDatas.EntityCode, versionMaskedTextBox.Text, internalCodeMaskedTextBox.Text,
                                                   Properties.Data.XmlDefault.XmlTypeValue );
            this.projectDatas = ProjectDatas;
            entityCodeSvMaskedTextBox.Text = projectDatas.EntityCode;
            // This starts with the box unticked, the name editable and the code boxes disabled, so
            // users cannot change the version or code until ANEEL naming is chosen.
            stateZero();
        }

        private void stateZero()
        {
            aneelCheckBox.Checked = false;
            nameFileTextBox.ReadOnly = false;
            versionMaskedTextBox.Enabled = false;
            internalCodeMaskedTextBox.Enabled = false;
        }

        private void aneelCheckBox_CheckedChanged( object sender, EventArgs e )
        {
            if ( aneelCheckBox.Checked )
            {
                // The name is generated when the box is ticked; later edits to version or
                // internal code rebuild it through the TextChanged handlers.
                nameFileTextBox.Text = XmlNameSave.CreatNameANEEL( newDefaultSv );
                nameFileTextBox.ReadOnly = true;
                versionMaskedTextBox.Enabled = true;
                internalCodeMaskedTextBox.Enabled = true;
            }
            else
            {
                // newDefaultSv keeps the last version and code, so ticking the box again rebuilds
                // the same name.
                nameFileTextBox.Text = String.Empty;
                nameFileTextBox.ReadOnly = false;
                versionMaskedTextBox.Enabled = false;
                internalCodeMaskedTextBox.Enabled = false;
            }
        }

        private void internalCodeMaskedTextBox_TextChanged( object sender, EventArgs e )
        {
            newDefaultSv.InternalCode = internalCodeMaskedTextBox.Text;
            if ( aneelCheckBox.Checked )
                nameFileTextBox.Text = XmlNameSave.CreatNameANEEL( newDefaultSv );
        }

        private void versionMaskedTextBox_TextChanged( object sender, EventArgs e )
        {
            newDefaultSv.Version = versionMaskedTextBox.Text;
            if ( aneelCheckBox.Checked )
                nameFileTextBox.Text = XmlNameSave.CreatNameANEEL( newDefaultSv );
        }

        private void cancelButton_Click( object sender, EventArgs e )
        {
            Close();
        }

        private void saveButton_Click( object sender, EventArgs e )
        {
            DialogResult saveResult;
            SaveOpenControl.SaveFileAs( nameFileTextBox.Text, projectDatas, out saveResult );
            // The save result becomes the form's own DialogResult, which lets the caller learn
            // whether the file was written.
            DialogResult = saveResult;
            Close();
        }
    }
}
