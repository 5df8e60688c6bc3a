/*
 * A Windows Forms editor for one month's financial movement, whose sixteen text boxes mirror the
 * fields of a MovFinModel. AfterLoad copies a model into the boxes, and FormDatas reads them back
 * into a MovFinDatas for SaveOpenControl to write or to open against. valueTextBox_TextChanged
 * sets flagChanged; AfterLoad and a save that returns OK clear it. New, Open and closing the
 * window all go through SaveOrNot first, so unsaved edits are offered for saving before they are
 * replaced or lost.
 */
using System;
using System.Windows.Forms;

using MovFin.Control;
using MovFin.Model;
using MsnAdvise = RelFinalGestao.Properties.Datas.MsnAdvise;

namespace MovFin
{
    /// <summary>
    /// The month's financial movement: its sixteen values, with New, Open and Save as.
    /// </summary>
    public partial class MainForm : Form
    {
        bool flagChanged;   // Verifica se houve alteração ainda não salva

        public MainForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Mostra os dados carregados; the display matches the file, so nothing is left unsaved.
        /// </summary>
        private void AfterLoad(MovFinModel model)
        {
            codEmpresaTextBox.Text = model.CodEmpresa;
            movFinMesRefTextBox.Text = model.MovFinMesRef;
            vlrRolMesRefTextBox.Text = model.VlrRolMesRef;
            vlrFNDCTMesRefTextBox.Text = model.VlrFNDCTMesRef;
            vlrMMEMesRefTextBox.Text = model.VlrMMEMesRef;
            vlrANEELMesRefTextBox.Text = model.VlrANEELMesRef;
            sldPEDMes2AntMesRefTextBox.Text = model.SldPEDMes2AntMesRef;
            sldPEDMes1AntMesRefTextBox.Text = model.SldPEDMes1AntMesRef;
            sldODSMes2AntMesRefTextBox.Text = model.SldODSMes2AntMesRef;
            sldODSMes1AntMesRefTextBox.Text = model.SldODSMes1AntMesRef;
            sldODSMesRefTextBox.Text = model.SldODSMesRef;
            lancANEELMesRef219TextBox.Text = model.LancANEELMesRef219;
            lancANEELMesRef316TextBox.Text = model.LancANEELMesRef316;
            taxaSELICMesRefTextBox.Text = model.TaxaSELICMesRef;
            vlrSELICMesRefTextBox.Text = model.VlrSELICMesRef;
            sldTotPEDMesRefTextBox.Text = model.SldTotPEDMesRef;
            // This is cleared last: if filling the boxes raises their TextChanged handler, the
            // flag is set again during the assignments above, and clearing it earlier would leave
            // a freshly loaded or emptied form marked as changed.
            flagChanged = false;
        }

        /// <summary>
        /// Os dados da tela; the company code is also the root's entity code.
        /// </summary>
        private MovFinDatas FormDatas()
        {
            // The arguments follow the constructor's order and must match AfterLoad's field-to-box
            // mapping; swapping two would save one box's text under another field.
            MovFinModel model = new MovFinModel(codEmpresaTextBox.Text,
                                                movFinMesRefTextBox.Text,
                                                vlrRolMesRefTextBox.Text,
                                                vlrFNDCTMesRefTextBox.Text,
                                                vlrMMEMesRefTextBox.Text,
                                                vlrANEELMesRefTextBox.Text,
                                                sldPEDMes2AntMesRefTextBox.Text,
                                                sldPEDMes1AntMesRefTextBox.Text,
                                                sldODSMes2AntMesRefTextBox.Text,
                                                sldODSMes1AntMesRefTextBox.Text,
                                                sldODSMesRefTextBox.Text,
                                                lancANEELMesRef219TextBox.Text,
                                                lancANEELMesRef316TextBox.Text,
                                                taxaSELICMesRefTextBox.Text,
                                                vlrSELICMesRefTextBox.Text,
                                                sldTotPEDMesRefTextBox.Text);
            return new MovFinDatas(codEmpresaTextBox.Text, model);
        }

        private void valueTextBox_TextChanged(object sender, EventArgs e)
        {
            flagChanged = true;
        }

        /// <summary>
        /// Salva os dados; true only when the file was written.
        /// </summary>
        private bool Save()
        {
            DialogResult result;
            // Any result other than OK, such as a cancelled dialog, leaves flagChanged set, so the
            // next New, Open or close still asks.
            SaveOpenControl.SaveFileAs(string.Empty, FormDatas(), out result);
            if (result == DialogResult.OK)
            {
                flagChanged = false;
            }
            return result == DialogResult.OK;
        }

        /// <summary>
        /// Pergunta se salva as alterações; false when the user cancels, or cancels the save.
        /// </summary>
        private bool SaveOrNot()
        {
            // With no unsaved edits the caller goes ahead without a prompt.
            if (flagChanged == false)
            {
                return true;
            }
            switch (MessageBox.Show(MsnAdvise.msnSaveOrNot, MsnAdvise.msnWarning, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning))
            {
                case DialogResult.Yes:
                    // Yes lets the caller go ahead only if the file was really written; a
                    // cancelled save stops the New, Open or close.
                    return Save();
                case DialogResult.No:
                    return true;
                default:
                    // Cancel, or any other result, stops the caller.
                    return false;
            }
        }

        private void newToolStripButton_Click(object sender, EventArgs e)
        {
            if (SaveOrNot())
            {
                // Sixteen empty strings, one per constructor parameter, clear every box, and
                // AfterLoad clears the changed flag.
                AfterLoad(new MovFinModel(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
            }
        }

        private void openToolStripButton_Click(object sender, EventArgs e)
        {
            if (SaveOrNot())
            {
                DialogResult result;
                MovFinDatas datas = SaveOpenControl.OpenFile(FormDatas(), out result);
                // Only OK brings loaded data; otherwise the screen stays as it was.
                if (result == DialogResult.OK)
                {
                    AfterLoad(datas.MovFinModel);
                }
            }
        }

        private void saveToolStripButton_Click(object sender, EventArgs e)
        {
            // The returned bool is ignored here: a cancelled save just leaves flagChanged as it
            // was.
            Save();
        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The window stays open when the user cancels the prompt or the save it started.
            e.Cancel = !SaveOrNot();
        }
    }
}
