/*
 * Keeps a list of project codes, each marked with an interest answer and tied to one four-digit
 * entity code, in sync between an IntProjDatas object and the grid. Add and Remove change the
 * model list and the grid together, and every edit sets FlagChanged. New, Open and closing the
 * form check FlagChanged first and offer a save through SaveForm. Only a SaveForm that returns OK,
 * or a reset, or a finished load, clears the flag. Files are read through
 * SaveOpenControl.OpenFile, and AfterLoad then rebuilds the grid from the returned object.
 */
using System;
using System.Collections.Generic;
using System.Resources;
using System.Windows.Forms;

using ProjectInterest.Model;
using ProjectInterest.Control;
using ProjectInterest.Properties.Datas;

namespace ProjectInterest
{
    public partial class projectInteresting : Form
    {
        /// <summary>
        /// Set by every edit, even by code that changes the entity code text, and cleared only
        /// after a reset, a load or a save that returns OK, so order matters wherever a method both
        /// edits controls and resets this flag.
        /// </summary>
        bool FlagChanged;   // Flag qua verifica se houve alteração ou não
        /// <summary>
        /// Replaced whenever a file is opened, so other code must read it through this field and
        /// never keep an older reference.
        /// </summary>
        IntProjDatas projectDatas; // Classe dos dados do projeto de interesse
        List<InterestModel> newInterestModels; // Cria uma nova lista da classe interest model
        #region Metodos
        /// <summary>
        /// Ações iniciais do programa.
        /// </summary>
        public projectInteresting()
        {
            // Must run first: the masked box and the other controls only exist after this call,
            // and the IntProjDatas below takes its entity code from the box's designer text.
            InitializeComponent();
            newInterestModels = new List<InterestModel>();
            projectDatas = new IntProjDatas(entityCodeMaskedTextBox.Text, newInterestModels);
            // Add starts disabled until a project code is typed and an answer is chosen, and
            // Remove until the list has a row.
            initialState();
        }

        /// <summary>
        /// Ação que causa alterações no comportamento dos controles.
        /// </summary>
        private void initialState()
        {
            //Desabilita-se as opções de adição e remoção na tela principal.
            addButton.Enabled = false;
            removeButton.Enabled = false;
        }
        /// <summary>
        /// Estado 0 dos componentes. Inicializando novamente.
        /// </summary>
        private void stateZero()
        {
            // Setting this text fires the TextChanged handler, which copies it into projectDatas
            // and sets FlagChanged; the flag is cleared again a few lines down.
            entityCodeMaskedTextBox.Text = PIResource.entityCodeDefault;
            intListDataGridView.Rows.Clear();
            // Reused to clear the code box and the radio buttons, but it also enables Remove and
            // sets FlagChanged, so the flag must be reset after it and callers disable Remove
            // after calling stateZero.
            afterAddState();
            FlagChanged = false;
            projectDatas.EntityCode = entityCodeMaskedTextBox.Text;
            // Clears the model list too, so the grid and the model both start empty.
            projectDatas.InterestListLoad.Clear();

        }

        /// <summary>
        /// Ação sendo executada após adionar alguma informação na lista.
        /// </summary>
        private void afterAddState()
        {
            //Limpa as informações posteriormente inseridas.
            projectCodeTextBox.Clear();
            // Enabled here because this method runs right after a row is added; stateZero callers
            // disable it again.
            removeButton.Enabled = true;
            // Unchecking both radio buttons and clearing the text each fire
            // projectCodeTextBox_TextChanged, which leaves Add disabled until a new entry is
            // complete.
            yesRadioButton.Checked = false;
            noRadioButton.Checked = false;
            //Marca que existem modificações a serem salvas.
            FlagChanged = true;
        }
        /// <summary>
        /// Método que carrega os dados da tela principal
        /// </summary>
        private void AfterLoad()
        {
            // This fires entityCodeMaskedTextBox_TextChanged and sets FlagChanged; the last line
            // of this method clears it once loading has finished.
            entityCodeMaskedTextBox.Text = projectDatas.EntityCode;
            // Sizing the grid first creates one empty row per model, so with 3 models the loop
            // fills rows 0, 1 and 2 by index.
            intListDataGridView.RowCount = projectDatas.InterestListLoad.Count;
            for (int i = 0; i < projectDatas.InterestListLoad.Count; i++)
            {
                intListDataGridView.Rows[i].Cells[0].Value = projectDatas.InterestListLoad[i].ProjectCode;

                // Any value other than the yes code is shown as the no text.
                if (projectDatas.InterestListLoad[i].Interesting == PIResource.yesCdInterest)
                {
                    intListDataGridView.Rows[i].Cells[1].Value = PIResource.yesInterest;
                }
                else
                {
                    intListDataGridView.Rows[i].Cells[1].Value = PIResource.noInterest;
                }

            }
            // Remove is only enabled if the loaded list has at least one row.
            if (projectDatas.InterestListLoad.Count > 0)
            {
                removeButton.Enabled = true;
            }
            else
            {
                removeButton.Enabled = false;
            }
            FlagChanged = false;//Voltar a não existir modificações a serem salvas.
        }
        #endregion

        #region Métodos de alterações de textos os eventos de Adicionar e Remover

        /// <summary>
        /// Runs for every text change of the masked box, including changes made from code, which is
        /// why reset and load clear FlagChanged after setting this text.
        /// </summary>
        private void entityCodeMaskedTextBox_TextChanged(object sender, EventArgs e)
        {
            projectDatas.EntityCode = entityCodeMaskedTextBox.Text;
            FlagChanged = true;
        }

        /// <summary>
        /// Also wired to both radio buttons' CheckedChanged, so Add is enabled only when the code
        /// box is not empty and one answer is checked; for example "P01" with no answer keeps Add
        /// disabled until Sim is picked.
        /// </summary>
        private void projectCodeTextBox_TextChanged(object sender, EventArgs e)
        {
            if (projectCodeTextBox.Text.Length == 0)
            {
                addButton.Enabled = false;
                return;
            }
            else if ((yesRadioButton.Checked == false) && (noRadioButton.Checked == false))
            {
                addButton.Enabled = false;
                return;
            }
            else
            {
                addButton.Enabled = true;
            }
        }
        private void addButton_Click(object sender, EventArgs e)
        {
            InterestModel newInterestModel;
            //Verifica se não existe uma mesma referência.
            for (int j = 0; j < projectDatas.InterestListLoad.Count; j++)
            {
                // An exact, case-sensitive string comparison: "p01" and "P01" are both accepted as
                // separate projects.
                if (projectCodeTextBox.Text == projectDatas.InterestListLoad[j].ProjectCode)
                {
                    MessageBox.Show(MsnAdvise.msnSameProject);
                    return;
                }
            }

            //Passar os dados para o model com o status de interesse.
            newInterestModel = new InterestModel(string.Empty, string.Empty);
            newInterestModel.ProjectCode = projectCodeTextBox.Text;
            // The No button is not checked here; Add is only enabled when one of the two is
            // checked, so not-Yes means No.
            if (yesRadioButton.Checked == true)
            {
                newInterestModel.Interesting = PIResource.yesInterest;
            }
            else
            {
                newInterestModel.Interesting = PIResource.noInterest;
            }
            projectDatas.InterestListLoad.Add(newInterestModel);


            // Rows.Add returns the index of the new row, which is used to fill both of its cells
            // from the model just added.
            int IntDataMK = intListDataGridView.Rows.Add(); //Passar os dados de model para DataGrid.

            intListDataGridView.Rows[IntDataMK].Cells[0].Value = newInterestModel.ProjectCode;
            intListDataGridView.Rows[IntDataMK].Cells[1].Value = newInterestModel.Interesting;
            afterAddState();

        }

        private void removeButton_Click(object sender, EventArgs e)
        {
            for (int k = 0; k < projectDatas.InterestListLoad.Count; k++)
            {
                // Matches the selected grid row to the model by the project code in its first
                // cell; the grid row itself is removed after the loop.
                if (intListDataGridView.CurrentRow.Cells[0].Value.ToString() == projectDatas.InterestListLoad[k].ProjectCode)
                {
                    projectDatas.InterestListLoad.RemoveAt(k);
                }
            }
            intListDataGridView.Rows.Remove(intListDataGridView.CurrentRow);
            // Disables Remove once the grid is empty.
            if (intListDataGridView.Rows.Count == 0)
            {
                removeButton.Enabled = false;
            }
            FlagChanged = true;

        }
        #endregion

        #region Métodos dos eventos de Toolstrip e relativos.
        /// <summary>
        /// Método que faz o processo de geração de um novo projeto.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void newProjToolStripButton_Click(object sender, EventArgs e)
        {
            #region código de treinamento
            if (FlagChanged == true)
            {
                // Yes opens the save form and resets only if it returns OK; No resets at once;
                // Cancel leaves everything unchanged.
                DialogResult DlgMessageResult = MessageBox.Show(MsnAdvise.msnSaveOrNot, MsnAdvise.msnWarning, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning);
                switch (DlgMessageResult)
                {

                    case DialogResult.Cancel:
                        break;
                    case DialogResult.Yes:
                        SaveForm NewSaveForm = new SaveForm(projectDatas);
                        NewSaveForm.ShowDialog();

                        if (NewSaveForm.DialogResult == DialogResult.OK)
                        {
                            stateZero();
                            // stateZero calls afterAddState, which enables Remove, so it is
                            // disabled again here for the empty list.
                            removeButton.Enabled = false;
                        }
                        break;

                    case DialogResult.No:
                        {
                            stateZero();
                            removeButton.Enabled = false;
                        }
                        break;
                    default:
                        break;
                }

            }
            else
            {
                stateZero();
                removeButton.Enabled = false;
            }
            #endregion
        }

        /// <summary>
        /// Método que faz o processo de carregamento de um arquivo de projeto salvo.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void abrirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            #region Condicional
            if (FlagChanged == true)
            {
                // Yes saves and then opens a file; No opens a file and drops the changes; Cancel
                // does nothing.
                DialogResult DlgMessageResult = MessageBox.Show(MsnAdvise.msnSaveOrNot, MsnAdvise.msnWarning, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning);
                switch (DlgMessageResult)
                {

                    case DialogResult.Cancel:
                        break;
                    case DialogResult.Yes:
                        SaveForm NewSaveForm = new SaveForm(projectDatas);
                        NewSaveForm.ShowDialog();
                        // Closing the save form with Cancel stops the open so the unsaved edits
                        // stay in place.
                        if (NewSaveForm.DialogResult == DialogResult.Cancel)
                        {
                            return;
                        }
                        DialogResult DlgResult;

                        // After a save that did not return Cancel, the form is reloaded from
                        // whatever OpenFile returns; the dialog result it reports is not checked
                        // in this branch.
                        projectDatas = SaveOpenControl.OpenFile(projectDatas, out DlgResult);
                        AfterLoad();
                        // AfterLoad does not touch the entry controls, so they are cleared here;
                        // this clears and unchecks them, which fires the change handler and
                        // disables Add.
                        projectCodeTextBox.Clear();
                        yesRadioButton.Checked = false;
                        noRadioButton.Checked = false;
                        break;
                    case DialogResult.No:
                        // DlgResult is declared in the Yes section; switch sections share one
                        // scope, so the same variable is reused here.
                        DlgResult = DialogResult.Cancel;
                        projectDatas = SaveOpenControl.OpenFile(projectDatas, out DlgResult);
                        if (DlgResult == DialogResult.Cancel)
                        {
                            // Cancelling the file dialog keeps the unsaved changes, so the flag
                            // stays set for the next prompt.
                            FlagChanged = true;
                        }
                        else
                        {
                            AfterLoad();
                            projectCodeTextBox.Clear();
                            yesRadioButton.Checked = false;
                            noRadioButton.Checked = false;
                        }
                        break;
                    default:
                        break;
                }
            }
            else
            {
                DialogResult DlgResult;
                projectDatas = SaveOpenControl.OpenFile(projectDatas, out DlgResult);

                // Cancelling the file dialog leaves the current grid unchanged.
                if (DlgResult == DialogResult.Cancel)
                {
                    return;
                }
                else
                {
                    AfterLoad();
                    projectCodeTextBox.Clear();
                    yesRadioButton.Checked = false;
                    noRadioButton.Checked = false;
                }


            }
            #endregion
        }

        /// <summary>
        /// Salvar o arquivo no caminho desejado.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void saveAsToolStripButton_Click(object sender, EventArgs e)
        {


            SaveForm NewSaveForm = new SaveForm(projectDatas);

            NewSaveForm.ShowDialog();
            // Only an OK result marks the data as saved; any other result leaves FlagChanged as it
            // was.
            if (NewSaveForm.DialogResult == DialogResult.OK)
            {
                FlagChanged = false;
            }
        }
        #endregion

        #region Métodos do menu

        /// <summary>
        /// Ações de dados para quando for fechado o progama
        /// caso não tenha havido salvamento dos dados.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void projectInteresting_FormClosing(object sender, FormClosingEventArgs e)
        {
            #region código de treinamento
            // With no unsaved changes the form closes without a prompt.
            if (FlagChanged == true)
            {
                DialogResult DlgMessageResult = MessageBox.Show(MsnAdvise.msnSaveOrNot, MsnAdvise.msnWarning, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning);
                switch (DlgMessageResult)
                {

                    case DialogResult.Cancel:
                        // Setting e.Cancel keeps the form open with its data.
                        e.Cancel = true;
                        break;
                    case DialogResult.Yes:
                        SaveForm NewSaveForm = new SaveForm(projectDatas);

                        NewSaveForm.ShowDialog();
                        if (NewSaveForm.DialogResult == DialogResult.Cancel)
                        {
                            // Backing out of the save form also keeps the form open, so the edits
                            // are not lost.
                            e.Cancel = true;
                        }

                        break;
                    // Choosing No lets the form close and drops the unsaved changes.
                    case DialogResult.No:

                        break;
                    default:
                        break;
                }

            }
            #endregion
        }
        #endregion



    }
}
