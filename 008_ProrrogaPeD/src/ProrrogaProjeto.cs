/*
 * A Windows Forms editor for a list of project codes and their durations under one company code.
 * Each row lives both in DuracaoProjetoList and, at the same index, in the grid: adding appends to
 * both, removing deletes the same index from both, and AfterLoad rebuilds the grid from the list
 * after New or Open. Open reads an XML file through DuracaoProjetoDAO, and Save As hands the list
 * and the code to SaveForm. FlagChanged records unsaved edits. Every edit sets it; AfterLoad and a
 * save that ends with OK clear it. ConfirmDiscard reads it before New, Open and closing the form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;

using ProrrogaPeD.Model;
using ProrrogaPeD.Control;
using ProrrogaPeD.View;

namespace ProrrogaPeD
{
    public partial class ProrrogaProjeto : Form
    {
        /// <summary>
        /// Set by editing the company code and by each add or remove. Cleared by AfterLoad and by a
        /// save that ends with OK. While it is false, ConfirmDiscard lets New, Open and closing go
        /// ahead without asking.
        /// </summary>
        bool FlagChanged;   // Flag que verifica se houve alteração ou não
        /// <summary>
        /// Row i of this list and row i of durationDataGridView hold the same entry;
        /// removeButton_Click depends on this to delete by one shared index.
        /// </summary>
        List<DuracaoProjeto> DuracaoProjetoList; // Projetos e suas durações

        /// <summary>
        /// Ações iniciais do programa.
        /// </summary>
        public ProrrogaProjeto()
        {
            InitializeComponent();
            DuracaoProjetoList = new List<DuracaoProjeto>();
            // Starting at false lets a form that was never edited close without the question.
            FlagChanged = false;
        }

        /// <summary>
        /// Preenche a tela com a lista e o código da empresa.
        /// </summary>
        private void AfterLoad(string CodEmpresa)
        {
            entityCodeMaskedTextBox.Text = CodEmpresa;
            // Clearing first keeps a reload from appending to rows that are already there.
            durationDataGridView.Rows.Clear();
            foreach (DuracaoProjeto item in DuracaoProjetoList)
            {
                durationDataGridView.Rows.Add(item.CodProjeto, item.Duracao);
            }
            projectCodeTextBox.Clear();
            durationTextBox.Clear();
            errorProvider1.Clear();
            // This reset comes after the company code text is set above, so any mark left by
            // entityCodeMaskedTextBox_TextChanged is undone and a freshly loaded list counts as
            // unchanged.
            FlagChanged = false;
        }

        /// <summary>
        /// Pergunta antes de descartar dados não salvos; true quando pode continuar.
        /// </summary>
        private bool ConfirmDiscard(string message)
        {
            // With no unsaved edits nothing is asked and the caller goes on.
            if (!FlagChanged)
                return true;
            // Button2 (No) is the default, so pressing Enter keeps the data; only Yes returns
            // true.
            return MessageBox.Show(message, "Aviso", MessageBoxButtons.YesNo,
                MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
        }

        #region Adicionar e Remover

        /// <summary>
        /// Any change to the code text counts as an unsaved edit.
        /// </summary>
        private void entityCodeMaskedTextBox_TextChanged(object sender, EventArgs e)
        {
            FlagChanged = true;
        }

        private void addButton_Click(object sender, EventArgs e)
        {
            // Both fields are checked, so each empty one gets its own mark.
            bool emptyCode = ValidationControl.PD_Validation_ValidateTextBox(projectCodeTextBox, errorProvider1);
            bool emptyDuration = ValidationControl.PD_Validation_ValidateTextBox(durationTextBox, errorProvider1);
            if (emptyCode || emptyDuration)
                return;

            // Both values are kept as the text typed; nothing here checks that the duration is a
            // number.
            DuracaoProjeto newDuracaoProjeto = new DuracaoProjeto(projectCodeTextBox.Text, durationTextBox.Text);
            // The list and the grid grow together so their indexes stay aligned for removal.
            DuracaoProjetoList.Add(newDuracaoProjeto);
            durationDataGridView.Rows.Add(newDuracaoProjeto.CodProjeto, newDuracaoProjeto.Duracao);
            projectCodeTextBox.Clear();
            durationTextBox.Clear();
            FlagChanged = true;
        }

        private void removeButton_Click(object sender, EventArgs e)
        {
            // With no current row there is nothing to remove, and the flag stays as it was.
            if (durationDataGridView.CurrentRow == null)
                return;
            // The grid and the list hold the same rows in the same order.
            int index = durationDataGridView.CurrentRow.Index;
            // The same index is removed from the list and from the grid, keeping the two aligned.
            DuracaoProjetoList.RemoveAt(index);
            durationDataGridView.Rows.RemoveAt(index);
            FlagChanged = true;
        }

        #endregion

        #region Toolstrip

        private void newProjToolStripButton_Click(object sender, EventArgs e)
        {
            if (!ConfirmDiscard("Dados não salvos serão perdidos !!\n\nDeseja Continuar?"))
                return;
            // A fresh list replaces the old one. AfterLoad("") then empties the grid, the company
            // code and the entry boxes.
            DuracaoProjetoList = new List<DuracaoProjeto>();
            AfterLoad("");
        }

        private void openToolStripButton_Click(object sender, EventArgs e)
        {
            if (!ConfirmDiscard("Dados não salvos serão perdidos !!\n\nDeseja Continuar?"))
                return;

            OpenFileDialog openF = new OpenFileDialog();
            openF.Filter = "xml files (*.xml)|*.xml";
            openF.CheckFileExists = true;
            openF.CheckPathExists = true;
            openF.Multiselect = false;
            openF.InitialDirectory = Application.StartupPath;
            // Cancelling the file dialog returns before any state has changed.
            if (openF.ShowDialog() == DialogResult.Cancel || openF.FileName == "")
                return;

            XmlDocument xDoc = new XmlDocument();
            // With no resolver, loading fetches no external DTDs or entities.
            xDoc.XmlResolver = null;
            // A malformed file, or one whose PED element lacks the company code, is reported
            // and leaves the current list unchanged.
            try
            {
                xDoc.Load(openF.FileName);
                // The list is replaced only after both the load and the DAO succeed; if either
                // throws, the assignment never runs.
                DuracaoProjetoList = DuracaoProjetoDAO.DuracaoProjetoLoad(xDoc);
            }
            catch (Exception)
            {
                MessageBox.Show("Arquivo XML inexistente ou corrompido !!");
                return;
            }
            // The company code is read from DuracaoProjetoDAO after the load above has filled the
            // list.
            AfterLoad(DuracaoProjetoDAO.CodEmpresa_LOAD);
        }

        private void saveAsToolStripButton_Click(object sender, EventArgs e)
        {
            // A true result from the mask check stops the save, so a company code that fails the
            // check is never passed on.
            if (ValidationControl.PD_Validation_ValidateMask(entityCodeMaskedTextBox, errorProvider1))
                return;

            SaveForm NewSaveForm = new SaveForm(DuracaoProjetoList, entityCodeMaskedTextBox.Text);
            NewSaveForm.ShowDialog();
            // Only OK marks the data as saved; closing SaveForm any other way leaves the question
            // in place for New, Open and exit.
            if (NewSaveForm.DialogResult == DialogResult.OK)
            {
                FlagChanged = false;
            }
        }

        private void exitToolStripButton_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, so the unsaved-data question is asked there and not here.
            this.Close();
        }

        private void ProrrogaProjeto_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Setting Cancel keeps the form open when the user answers No.
            if (!ConfirmDiscard("Deseja realmente sair?"))
                e.Cancel = true;
        }

        #endregion
    }
}
