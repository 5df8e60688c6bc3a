/*
 * Lets the user pick a file name and saves the project held in the three passed-in objects to XML
 * through BaseProjectController.SaveBaseProject. Ticking the checkbox fills the name from
 * XmlNameSave.CreatNameANEEL and locks it. While it is ticked, the two masked boxes write into the
 * shared newDefaultSv and rebuild the name on every change. The form disposes itself on cancel and
 * after saving.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using System.Xml.Serialization;

namespace Light
{
    public partial class FormSave : Form
    {
        private BaseAspects pBaseAspects;
        private Team pTeam;
        private Resources pResources;
        private XmlNameDeclaration newDefaultSv;

        public FormSave(BaseAspects newBaseAspects, Team newTeam, Resources newResources)
        {
            InitializeComponent();

            pBaseAspects = newBaseAspects;
            pTeam = newTeam;
            pResources = newResources;
            entityCodeSvMaskedTextBox.Text = pTeam.PropCode;
            // Built from the mask defaults, so with a team code of 1234 the first generated name
            // is APLPED1234_PROJETOPED_0000_S00.
            newDefaultSv = new XmlNameDeclaration(pTeam.PropCode, versionMaskedTextBox.Text, internalCodeMaskedTextBox.Text, "PROJETOPED");
        }

        private void saveButton_Click(object sender, EventArgs e)
        {
            Stream myStream;
            SaveFileDialog saveFileDialog = new SaveFileDialog();

            saveFileDialog.Filter = "xml files (*.xml)|*.xml";
            saveFileDialog.FilterIndex = 1;
            saveFileDialog.OverwritePrompt = true;
            saveFileDialog.InitialDirectory = Application.StartupPath;
            saveFileDialog.FileName = nameFileTextBox.Text;

            // Cancelling the file dialog closes this whole form, not only the dialog.
            if (saveFileDialog.ShowDialog() == DialogResult.Cancel)
            {
                this.Dispose();
                return;
            }
            if ((myStream = saveFileDialog.OpenFile()) != null)
            {
                if (saveFileDialog.FileName != "")
                {
                    // OpenFile has already created or truncated the file, so the stream is closed
                    // here and SaveBaseProject reopens the file by name.
                    myStream.Close();
                    BaseProjectController.SaveBaseProject(pBaseAspects, pTeam, pResources, saveFileDialog.FileName, pTeam.PropCode);
                    this.Dispose();
                }
            }
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            this.Dispose();
        }

        private void aneelCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (aneelCheckBox.Checked == true)
            {
                nameFileTextBox.Text = XmlNameSave.CreatNameANEEL(newDefaultSv);
                nameFileTextBox.ReadOnly = true;
                versionMaskedTextBox.Enabled = true;
                internalCodeMaskedTextBox.Enabled = true;
            }
            else
            {
                nameFileTextBox.Text = "";
                nameFileTextBox.ReadOnly = false;
                // Resetting these texts fires their TextChanged handlers, which fill the name box
                // again, so it is cleared a second time at the end.
                versionMaskedTextBox.Text = "00";
                versionMaskedTextBox.Enabled = false;
                internalCodeMaskedTextBox.Enabled = false;
                internalCodeMaskedTextBox.Text = "0000";
                nameFileTextBox.Text = "";
            }
        }

        private void internalCodeMaskedTextBox_TextChanged(object sender, EventArgs e)
        {
            // This also runs while the box is disabled, whenever its text is set from code.
            newDefaultSv.InternalCode = internalCodeMaskedTextBox.Text;
            nameFileTextBox.Text = XmlNameSave.CreatNameANEEL(newDefaultSv);
        }

        private void versionMaskedTextBox_TextChanged(object sender, EventArgs e)
        {
            newDefaultSv.Version = versionMaskedTextBox.Text;
            nameFileTextBox.Text = XmlNameSave.CreatNameANEEL(newDefaultSv);
        }
    }
}
