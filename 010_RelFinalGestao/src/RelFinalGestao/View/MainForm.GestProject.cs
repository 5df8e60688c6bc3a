/*
 * Event handlers for two result lists kept in projectDatas.ManagFinalProjModel, CpResults and
 * PcResults. Each add handler runs every validator on its input controls, counts failures, rejects
 * an entry identical to a stored one, builds the result from the controls, appends it, refreshes
 * its grid from projectDatas, calls its After hook and sets flagChanged. Each remove handler
 * matches the current grid row's cells against every stored result and removes matches before the
 * same refresh, hook and flag steps. A member combo handler copies the chosen member's CPF into
 * its text box.
 */
using System;
using System.Windows.Forms;
using RelFinalGestao.Control;
using RelFinalGestao.Model;
using RelFinalGestao.Properties;

namespace RelFinalGestao.View
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Walks every member of every entity and copies the CPF of each one whose name equals the
        /// combo text, so with repeated names the last match wins and with none the CPF box keeps
        /// its previous text. An ArgumentOutOfRangeException raised during the walk is swallowed,
        /// leaving whatever was assigned before it.
        /// </summary>
        private void cpMemberComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                for (int item = 0; item < projectDatas.ManagFinalProjModel.Entities.Count; item++)
                {
                    for (int index1 = 0; index1 < projectDatas.ManagFinalProjModel.Entities[item].Members.Count; index1++)
                    {
                        if (projectDatas.ManagFinalProjModel.Entities[item].Members[index1].MemberName == cpMemberComboBox.Text)
                        {
                            cpCpfTextBox.Text = projectDatas.ManagFinalProjModel.Entities[item].Members[index1].MemberCpf;
                        }
                    }
                }
            }
            catch (ArgumentOutOfRangeException) { }
        }

        private void addCpResultButton_Click(object sender, System.EventArgs e)
        {
            // Every validator runs, none skips the rest, so all faulty controls get flagged
            // through Error in one pass; a true return counts as a failure. For example an empty
            // title and no conclusion chosen give 2 and the message "2 inconsistência(s)
            // encontrada(s) !!".
            int errorCount = 0;

            if (ValidationControl.PD_Validation_ValidateTextBox(cpTitleTextBox, Error))
                errorCount++;
            if (ValidationControl.PD_Validation_ValidateTextBox(cpAreaTextBox, Error))
                errorCount++;
            if (ValidationControl.PD_Validation_ValidateTextBox(cpPDFfileTextBox, Error))
                errorCount++;
            if (ValidationControl.PD_Validation_ValidateTextBox(entityCPTextBox, Error))
                errorCount++;
            if (ValidationControl.PD_Validation_ValidateRadioButtons(cpConclSRadioButton, cpConclNRadioButton, Error))
                errorCount++;
            if (ValidationControl.PD_Validation_ValidateComboBox(cpTypeComboBox, Error))
                errorCount++;
            if (ValidationControl.PD_Validation_ValidateComboBox(cpMemberComboBox, Error))
                errorCount++;
            if (ValidationControl.PD_Validation_ValidateMask(cpDateMaskedTextBox, Error))
                errorCount++;
            if (errorCount > 0)
            {
                MessageBox.Show(errorCount + " inconsistência(s) encontrada(s) !!", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2);
                return;
            }

            // A stored result counts as equal only when the CNPJ from cell 4 of the current row in
            // entityResultCPDataGridView and all six text fields match and the checked radio
            // button agrees with its stored conclusion. This needs a current row in that grid
            // whose cell 4 is not null.
            for (int index = 0; index < projectDatas.ManagFinalProjModel.CpResults.Count; index++)
            {
                if ((entityResultCPDataGridView.CurrentRow.Cells[4].Value.ToString() == projectDatas.ManagFinalProjModel.CpResults[index].CpCNPJInst)
                    && (cpTitleTextBox.Text == projectDatas.ManagFinalProjModel.CpResults[index].CpTitle)
                    && (cpAreaTextBox.Text == projectDatas.ManagFinalProjModel.CpResults[index].CpArea)
                    && (cpTypeComboBox.Text == projectDatas.ManagFinalProjModel.CpResults[index].CpType)
                    && (cpDateMaskedTextBox.Text == projectDatas.ManagFinalProjModel.CpResults[index].CpData)
                    && (cpCpfTextBox.Text == projectDatas.ManagFinalProjModel.CpResults[index].CpDocMmbEq)
                    && (cpPDFfileTextBox.Text == projectDatas.ManagFinalProjModel.CpResults[index].PdfFile))
                {
                    // The literals "Sim" and "Não" must stay identical to those written below, or
                    // equal results will no longer be recognized.
                    if ((cpConclSRadioButton.Checked && projectDatas.ManagFinalProjModel.CpResults[index].CpConclusion == "Sim") ||
                            (cpConclNRadioButton.Checked && projectDatas.ManagFinalProjModel.CpResults[index].CpConclusion == "Não"))
                    {
                        MessageBox.Show("Resultados com dados iguais!");
                        return;
                    }
                }
            }
            // Starts from eight empty strings and then fills the fields from the controls, so
            // CpConclusion remains empty if neither conclusion radio button is checked.
            ResultsCP cpResult = new ResultsCP(String.Empty, String.Empty, String.Empty, String.Empty, String.Empty, String.Empty, String.Empty, String.Empty);
            cpResult.CpCNPJInst = entityResultCPDataGridView.CurrentRow.Cells[4].Value.ToString();
            cpResult.CpTitle = cpTitleTextBox.Text;
            cpResult.CpArea = cpAreaTextBox.Text;
            cpResult.PdfFile = cpPDFfileTextBox.Text;
            cpResult.CpType = cpTypeComboBox.Text;
            cpResult.CpDocMmbEq = cpCpfTextBox.Text;
            cpResult.CpData = cpDateMaskedTextBox.Text;
            if (cpConclSRadioButton.Checked)
            {
                cpResult.CpConclusion = "Sim";
            }
            else if (cpConclNRadioButton.Checked)
            {
                cpResult.CpConclusion = "Não";
            }
            // The model is updated before the grid is rebuilt from projectDatas, so the new row
            // appears; flagChanged is set last, after the hook.
            projectDatas.ManagFinalProjModel.CpResults.Add(cpResult);

            DataGridControl.RefreshResultCPGrid(cpResultDataGridView, projectDatas);
            AfterAddResultCp();
            flagChanged = true;
        }

        /// <summary>
        /// Selected row cells map as 0 CNPJ, 1 CPF, 2 conclusion, 3 date, 4 type, 5 title, 6 area,
        /// 7 PDF file; if the grid lays out columns differently nothing matches and no result is
        /// removed. The grid refresh, hook and flagChanged still run when nothing matched.
        /// </summary>
        private void removeCpResultButton_Click(object sender, System.EventArgs e)
        {
            for (int index = 0; index < projectDatas.ManagFinalProjModel.CpResults.Count; index++)
            {
                if ((cpResultDataGridView.CurrentRow.Cells[0].Value.ToString() == projectDatas.ManagFinalProjModel.CpResults[index].CpCNPJInst)
                    && (cpResultDataGridView.CurrentRow.Cells[5].Value.ToString() == projectDatas.ManagFinalProjModel.CpResults[index].CpTitle)
                    && (cpResultDataGridView.CurrentRow.Cells[6].Value.ToString() == projectDatas.ManagFinalProjModel.CpResults[index].CpArea)
                    && (cpResultDataGridView.CurrentRow.Cells[4].Value.ToString() == projectDatas.ManagFinalProjModel.CpResults[index].CpType)
                    && (cpResultDataGridView.CurrentRow.Cells[3].Value.ToString() == projectDatas.ManagFinalProjModel.CpResults[index].CpData)
                    && (cpResultDataGridView.CurrentRow.Cells[1].Value.ToString() == projectDatas.ManagFinalProjModel.CpResults[index].CpDocMmbEq)
                    && (cpResultDataGridView.CurrentRow.Cells[7].Value.ToString() == projectDatas.ManagFinalProjModel.CpResults[index].PdfFile)
                    && (cpResultDataGridView.CurrentRow.Cells[2].Value.ToString() == projectDatas.ManagFinalProjModel.CpResults[index].CpConclusion))
                {
                    projectDatas.ManagFinalProjModel.CpResults.RemoveAt(index);
                }
            }
            DataGridControl.RefreshResultCPGrid(cpResultDataGridView, projectDatas);
            AfterRemoveResultCp();
            flagChanged = true;
        }

        /// <summary>
        /// Same flow as the CP add handler with nine checks, but the duplicate test compares only
        /// the PC controls and reads no entity grid, so no row selection is needed.
        /// </summary>
        private void addPcResultButton_Click(object sender, System.EventArgs e)
        {
            int errorCount = 0;

            if (ValidationControl.PD_Validation_ValidateTextBox(pcTitleTextBox, Error))
                errorCount++;
            if (ValidationControl.PD_Validation_ValidateTextBox(pcNameTextBox, Error))
                errorCount++;
            if (ValidationControl.PD_Validation_ValidateTextBox(pcCountryTextBox, Error))
                errorCount++;
            if (ValidationControl.PD_Validation_ValidateTextBox(pcCityTextBox, Error))
                errorCount++;
            if (ValidationControl.PD_Validation_ValidateTextBox(pcLinkTextBox, Error))
                errorCount++;
            if (ValidationControl.PD_Validation_ValidateTextBox(pcPdfFileTextBox, Error))
                errorCount++;
            if (ValidationControl.PD_Validation_ValidateRadioButtons(pcConfPubYesRadioButton, pcConfPubNoRadioButton, Error))
                errorCount++;
            if (ValidationControl.PD_Validation_ValidateComboBox(pcTypeComboBox, Error))
                errorCount++;
            if (ValidationControl.PD_Validation_ValidateMask(pcDateMaskedTextBox, Error))
                errorCount++;
            if (errorCount > 0)
            {
                MessageBox.Show(errorCount + " inconsistência(s) encontrada(s) !!", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2);
                return;
            }

            for (int index = 0; index < projectDatas.ManagFinalProjModel.PcResults.Count; index++)
            {
                if ((pcTitleTextBox.Text == projectDatas.ManagFinalProjModel.PcResults[index].PcTitle)
                    && (pcNameTextBox.Text == projectDatas.ManagFinalProjModel.PcResults[index].PcName)
                    && (pcLinkTextBox.Text == projectDatas.ManagFinalProjModel.PcResults[index].PcLink)
                    && (pcTypeComboBox.Text == projectDatas.ManagFinalProjModel.PcResults[index].PcType)
                    && (pcDateMaskedTextBox.Text == projectDatas.ManagFinalProjModel.PcResults[index].PcData)
                    && (pcCountryTextBox.Text == projectDatas.ManagFinalProjModel.PcResults[index].PcCountry)
                    && (pcCityTextBox.Text == projectDatas.ManagFinalProjModel.PcResults[index].PcCity)
                    && (pcPdfFileTextBox.Text == projectDatas.ManagFinalProjModel.PcResults[index].PdfFile))
                {
                    // PcConfPub is stored as "Sim" or "Não", matching the strings set below and
                    // the value the remove handler compares with cell 3.
                    if ((pcConfPubYesRadioButton.Checked && projectDatas.ManagFinalProjModel.PcResults[index].PcConfPub == "Sim") ||
                            (pcConfPubNoRadioButton.Checked && projectDatas.ManagFinalProjModel.PcResults[index].PcConfPub == "Não"))
                    {
                        MessageBox.Show("Resultados com dados iguais!");
                        return;
                    }
                }
            }
            // Nine empty strings; PcConfPub stays empty when neither publication radio button is
            // checked.
            ResultsPC pcResult = new ResultsPC(String.Empty, String.Empty, String.Empty, String.Empty, String.Empty, String.Empty, String.Empty, String.Empty, String.Empty);
            pcResult.PcTitle = pcTitleTextBox.Text;
            pcResult.PcName = pcNameTextBox.Text;
            pcResult.PcLink = pcLinkTextBox.Text;
            pcResult.PdfFile = pcPdfFileTextBox.Text;
            pcResult.PcCountry = pcCountryTextBox.Text;
            pcResult.PcCity = pcCityTextBox.Text;
            pcResult.PcType = pcTypeComboBox.Text;
            pcResult.PcData = pcDateMaskedTextBox.Text;
            if (pcConfPubYesRadioButton.Checked)
            {
                pcResult.PcConfPub = "Sim";
            }
            else if (pcConfPubNoRadioButton.Checked)
            {
                pcResult.PcConfPub = "Não";
            }

            // Appends before RefreshResultPCGrid so the rebuilt grid includes the new result.
            projectDatas.ManagFinalProjModel.PcResults.Add(pcResult);

            DataGridControl.RefreshResultPCGrid(pcResultDataGridView, projectDatas);
            AfterAddPcResult();
            flagChanged = true;
        }

        /// <summary>
        /// Cells map as 0 title, 1 name, 2 link, 3 publication flag, 4 type, 5 date, 6 country, 7
        /// city, 8 PDF file; every one must equal the stored value for RemoveAt to run, and each
        /// cell needs a non-null value for ToString.
        /// </summary>
        private void removePcResultButton_Click(object sender, System.EventArgs e)
        {
            for (int index = 0; index < projectDatas.ManagFinalProjModel.PcResults.Count; index++)
            {
                if ((pcResultDataGridView.CurrentRow.Cells[0].Value.ToString() == projectDatas.ManagFinalProjModel.PcResults[index].PcTitle)
                    && (pcResultDataGridView.CurrentRow.Cells[1].Value.ToString() == projectDatas.ManagFinalProjModel.PcResults[index].PcName)
                    && (pcResultDataGridView.CurrentRow.Cells[2].Value.ToString() == projectDatas.ManagFinalProjModel.PcResults[index].PcLink)
                    && (pcResultDataGridView.CurrentRow.Cells[3].Value.ToString() == projectDatas.ManagFinalProjModel.PcResults[index].PcConfPub)
                    && (pcResultDataGridView.CurrentRow.Cells[4].Value.ToString() == projectDatas.ManagFinalProjModel.PcResults[index].PcType)
                    && (pcResultDataGridView.CurrentRow.Cells[5].Value.ToString() == projectDatas.ManagFinalProjModel.PcResults[index].PcData)
                    && (pcResultDataGridView.CurrentRow.Cells[6].Value.ToString() == projectDatas.ManagFinalProjModel.PcResults[index].PcCountry)
                    && (pcResultDataGridView.CurrentRow.Cells[7].Value.ToString() == projectDatas.ManagFinalProjModel.PcResults[index].PcCity)
                    && (pcResultDataGridView.CurrentRow.Cells[8].Value.ToString() == projectDatas.ManagFinalProjModel.PcResults[index].PdfFile))
                {
                    projectDatas.ManagFinalProjModel.PcResults.RemoveAt(index);
                }
            }
            // Refresh, hook and flagChanged run whether or not a result was removed.
            DataGridControl.RefreshResultPCGrid(pcResultDataGridView, projectDatas);
            AfterRemovePcResult();
            flagChanged = true;
        }
    }
}
