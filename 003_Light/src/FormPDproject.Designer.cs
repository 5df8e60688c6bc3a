using System;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Light
{
    public partial class FormPDproject : System.Windows.Forms.Form
    {
        #region Resource

        private void addResourceExecButton_Click(object sender, EventArgs e)
        {
            ModifyFLAG = true;
            int valid_count = 0;
            // Call the ValidationControl to validate the text in the boxes and combos
            if (ValidationControl.PD_Validation_ValidateTextBox(resourceEntTextBox, errorProvider1))
            {
                valid_count += 1;
            }
            if (ValidationControl.PD_Validation_ValidateComboBox(resourceExecComboBox, errorProvider1))
            {
                valid_count += 1;
            }
            if (valid_count > 0)
            {
                MessageBox.Show(valid_count + " inconsistência(s) encontrada(s) !!", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2);
            }
            else
            {
                if (humanResourcesTextBox2.Text == string.Empty &&
                    thirdServicesTextBox2.Text == string.Empty &&
                    travelsTextBox2.Text == string.Empty &&
                    materialsTextBox2.Text == string.Empty &&
                    equipmentsTextBox2.Text == string.Empty &&
                    othersTextBox2.Text == string.Empty)
                {
                    MessageBox.Show("Preencha pelo menos 1 recurso !!", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2);
                }
                else
                {
                    for (int i = 0; i < newResources.ResourcesExecList.Count; i++)
                        if (execCNPJtextBox.Text == newResources.ResourcesExecList[i].Cnpj && resourceEntsDataGridView.CurrentRow.Cells[2].Value.ToString() == newResources.ResourcesExecList[i].CnpjPartner)
                        {
                            MessageBox.Show("Par FORNECEDORA/RECEPTORA já existe!");
                            return;
                        }


                    ResourceExec NewResource = new ResourceExec("", "", "", "", "", "", "", "", "", "", "");

                    NewResource.Entity = resourceExecComboBox.Text;
                    NewResource.Partner = resourceEntTextBox.Text;
                    NewResource.HumanResources = humanResourcesTextBox2.Text;
                    NewResource.ServicesOfThirds = thirdServicesTextBox2.Text;
                    NewResource.TravelsDaily = travelsTextBox2.Text;
                    NewResource.ConsumptionMaterials = materialsTextBox2.Text;
                    NewResource.PermanentMaterialsEquipments = equipmentsTextBox2.Text;
                    NewResource.Others = othersTextBox2.Text;
                    NewResource.Cnpj = execCNPJtextBox.Text;
                    NewResource.CnpjPartner = resourceEntsDataGridView.CurrentRow.Cells[2].Value.ToString();

                    newResources.ResourcesExecList.Add(NewResource);

                    ResourceController.RefreshExecGrid(execDataGridView, newResources.ResourcesExecList);

                    humanResourcesTextBox2.Clear();
                    thirdServicesTextBox2.Clear();
                    travelsTextBox2.Clear();
                    materialsTextBox2.Clear();
                    equipmentsTextBox2.Clear();
                    othersTextBox2.Clear();
                    execCNPJtextBox.Clear();
                    resourceExecComboBox.SelectedIndex = -1;

                    removeResourceExecButton.Enabled = true;
                }
            }
        }

        private void removeResourceExecButton_Click(object sender, EventArgs e)
        {
            ModifyFLAG = true;
            for (int i = 0; i < newResources.ResourcesExecList.Count; i++)
                if (execDataGridView.CurrentRow.Cells[1].Value.ToString() == newResources.ResourcesExecList[i].CnpjPartner && execDataGridView.CurrentRow.Cells[3].Value.ToString() == newResources.ResourcesExecList[i].Cnpj)
                    newResources.ResourcesExecList.RemoveAt(i);

            ResourceController.RefreshExecGrid(execDataGridView, newResources.ResourcesExecList);

            if (execDataGridView.Rows.Count == 0)
                removeResourceExecButton.Enabled = false;
        }

        private void addResourceParticipantButton_Click(object sender, EventArgs e)
        {
            ModifyFLAG = true;
            int valid_count = 0;
            // Call the ValidationControl to validate the text in the boxes and combos
            if (ValidationControl.PD_Validation_ValidateTextBox(resourceEnt2TextBox, errorProvider1))
            {
                valid_count += 1;
            }
            if (ValidationControl.PD_Validation_ValidateComboBox(resourceExec2ComboBox, errorProvider1))
            {
                valid_count += 1;
            }
            if (valid_count > 0)
            {
                MessageBox.Show(valid_count + " inconsistência(s) encontrada(s) !!", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2);
            }
            else
            {
                if (humanResourcesTextBox3.Text == string.Empty &&
                    thirdServicesTextBox3.Text == string.Empty &&
                    travelsTextBox3.Text == string.Empty &&
                    materialsTextBox3.Text == string.Empty &&
                    equipmentTextBox3.Text == string.Empty &&
                    othersTextBox3.Text == string.Empty)
                {
                    MessageBox.Show("Preencha pelo menos 1 recurso !!", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2);
                }
                else
                {
                    for (int i = 0; i < newResources.ResourcesPartnerList.Count; i++)
                        if (execCNPJ2textBox.Text == newResources.ResourcesPartnerList[i].Cnpj && resourceEnts2DataGridView.CurrentRow.Cells[2].Value.ToString() == newResources.ResourcesPartnerList[i].CnpjPartner)
                        {
                            MessageBox.Show("Par FORNECEDORA/RECEPTORA já existe!");
                            return;
                        }

                    ResourceExec NewResource = new ResourceExec("", "", "", "", "", "", "", "", "", "", "");

                    NewResource.Entity = resourceExec2ComboBox.Text;
                    NewResource.Partner = resourceEnt2TextBox.Text;
                    NewResource.HumanResources = humanResourcesTextBox3.Text;
                    NewResource.ServicesOfThirds = thirdServicesTextBox3.Text;
                    NewResource.TravelsDaily = travelsTextBox3.Text;
                    NewResource.ConsumptionMaterials = materialsTextBox3.Text;
                    NewResource.PermanentMaterialsEquipments = equipmentTextBox3.Text;
                    NewResource.Others = othersTextBox3.Text;
                    NewResource.Cnpj = execCNPJ2textBox.Text;
                    NewResource.CnpjPartner = resourceEnts2DataGridView.CurrentRow.Cells[2].Value.ToString();
                    int pos;
                    bool found = false;
                    for (pos = 0; pos < newResources.CNPJsPartn.Count; pos++)
                    {
                        if (newResources.CNPJsPartn[pos] == NewResource.CnpjPartner) { found = true; break; }
                    }
                    if (!found) { newResources.CNPJsPartn.Add(NewResource.CnpjPartner); }

                    newResources.ResourcesPartnerList.Add(NewResource);

                    ResourceController.RefreshPartnerGrid(participantDataGridView, newResources.ResourcesPartnerList);

                    humanResourcesTextBox3.Clear();
                    thirdServicesTextBox3.Clear();
                    travelsTextBox3.Clear();
                    materialsTextBox3.Clear();
                    equipmentTextBox3.Clear();
                    execCNPJ2textBox.Clear();
                    othersTextBox3.Clear();
                    resourceExec2ComboBox.SelectedIndex = -1;

                    removeResourceParticipantButton.Enabled = true;
                }
            }
        }

        private void removeResourceParticipantButton_Click(object sender, EventArgs e)
        {
            ModifyFLAG = true;
            for (int i = 0; i < newResources.ResourcesPartnerList.Count; i++)
                if (participantDataGridView.CurrentRow.Cells[1].Value.ToString() == newResources.ResourcesPartnerList[i].CnpjPartner && participantDataGridView.CurrentRow.Cells[3].Value.ToString() == newResources.ResourcesPartnerList[i].Cnpj)
                    newResources.ResourcesPartnerList.RemoveAt(i);

            ResourceController.RefreshPartnerGrid(participantDataGridView, newResources.ResourcesPartnerList);

            if (participantDataGridView.Rows.Count == 0)
                removeResourceParticipantButton.Enabled = false;
        }

        private void resourceExecComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                execCNPJtextBox.Text = newResources.RecepsExec[resourceExecComboBox.SelectedIndex].RecepCNPJ;
                addResourceExecButton.Enabled = true;
            }
            catch (ArgumentOutOfRangeException)
            {
                addResourceExecButton.Enabled = false;
            }
        }

        private void resourceExec2ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                execCNPJ2textBox.Text = newResources.RecepsExec[resourceExec2ComboBox.SelectedIndex].RecepCNPJ;
                addResourceParticipantButton.Enabled = true;
            }
            catch (ArgumentOutOfRangeException)
            {
                addResourceParticipantButton.Enabled = false;
            }
        }

        private void humanResourcesTextBox1_KeyPress(object sender, KeyPressEventArgs e) { ResourceController.ValidateResource(e, humanResourcesTextBox1); }
        private void thirdServicesTextBox1_KeyPress(object sender, KeyPressEventArgs e) { ResourceController.ValidateResource(e, thirdServicesTextBox1); }
        private void travelsTextBox1_KeyPress(object sender, KeyPressEventArgs e) { ResourceController.ValidateResource(e, travelsTextBox1); }
        private void materialsTextBox1_KeyPress(object sender, KeyPressEventArgs e) { ResourceController.ValidateResource(e, materialsTextBox1); }
        private void equipmentsTextBox1_KeyPress(object sender, KeyPressEventArgs e) { ResourceController.ValidateResource(e, equipmentsTextBox1); }
        private void othersTextBox1_KeyPress(object sender, KeyPressEventArgs e) { ResourceController.ValidateResource(e, othersTextBox1); }
        private void humanResourcesTextBox2_KeyPress(object sender, KeyPressEventArgs e) { ResourceController.ValidateResource(e, humanResourcesTextBox2); }
        private void thirdServicesTextBox2_KeyPress(object sender, KeyPressEventArgs e) { ResourceController.ValidateResource(e, thirdServicesTextBox2); }
        private void travelsTextBox2_KeyPress(object sender, KeyPressEventArgs e) { ResourceController.ValidateResource(e, travelsTextBox2); }
        private void materialsTextBox2_KeyPress(object sender, KeyPressEventArgs e) { ResourceController.ValidateResource(e, materialsTextBox2); }
        private void equipmentsTextBox2_KeyPress(object sender, KeyPressEventArgs e) { ResourceController.ValidateResource(e, equipmentsTextBox2); }
        private void othersTextBox2_KeyPress(object sender, KeyPressEventArgs e) { ResourceController.ValidateResource(e, othersTextBox2); }
        private void humanResourcesTextBox3_KeyPress(object sender, KeyPressEventArgs e) { ResourceController.ValidateResource(e, humanResourcesTextBox3); }
        private void thirdServicesTextBox3_KeyPress(object sender, KeyPressEventArgs e) { ResourceController.ValidateResource(e, thirdServicesTextBox3); }
        private void travelsTextBox3_KeyPress(object sender, KeyPressEventArgs e) { ResourceController.ValidateResource(e, travelsTextBox3); }
        private void materialsTextBox3_KeyPress(object sender, KeyPressEventArgs e) { ResourceController.ValidateResource(e, materialsTextBox3); }
        private void equipmentTextBox3_KeyPress(object sender, KeyPressEventArgs e) { ResourceController.ValidateResource(e, equipmentTextBox3); }
        private void othersTextBox3_KeyPress(object sender, KeyPressEventArgs e) { ResourceController.ValidateResource(e, othersTextBox3); }

        private void humanResourcesTextBox1_Leave(object sender, EventArgs e) { ResourceController.LeaveResource(humanResourcesTextBox1); }
        private void thirdServicesTextBox1_Leave(object sender, EventArgs e) { ResourceController.LeaveResource(thirdServicesTextBox1); }
        private void travelsTextBox1_Leave(object sender, EventArgs e) { ResourceController.LeaveResource(travelsTextBox1); }
        private void materialsTextBox1_Leave(object sender, EventArgs e) { ResourceController.LeaveResource(materialsTextBox1); }
        private void equipmentsTextBox1_Leave(object sender, EventArgs e) { ResourceController.LeaveResource(equipmentsTextBox1); }
        private void othersTextBox1_Leave(object sender, EventArgs e) { ResourceController.LeaveResource(othersTextBox1); }
        private void humanResourcesTextBox2_Leave(object sender, EventArgs e) { ResourceController.LeaveResource(humanResourcesTextBox2); }
        private void thirdServicesTextBox2_Leave(object sender, EventArgs e) { ResourceController.LeaveResource(thirdServicesTextBox2); }
        private void travelsTextBox2_Leave(object sender, EventArgs e) { ResourceController.LeaveResource(travelsTextBox2); }
        private void materialsTextBox2_Leave(object sender, EventArgs e) { ResourceController.LeaveResource(materialsTextBox2); }
        private void equipmentsTextBox2_Leave(object sender, EventArgs e) { ResourceController.LeaveResource(equipmentsTextBox2); }
        private void othersTextBox2_Leave(object sender, EventArgs e) { ResourceController.LeaveResource(othersTextBox2); }
        private void humanResourcesTextBox3_Leave(object sender, EventArgs e) { ResourceController.LeaveResource(humanResourcesTextBox3); }
        private void thirdServicesTextBox3_Leave(object sender, EventArgs e) { ResourceController.LeaveResource(thirdServicesTextBox3); }
        private void travelsTextBox3_Leave(object sender, EventArgs e) { ResourceController.LeaveResource(travelsTextBox3); }
        private void materialsTextBox3_Leave(object sender, EventArgs e) { ResourceController.LeaveResource(materialsTextBox3); }
        private void equipmentTextBox3_Leave(object sender, EventArgs e) { ResourceController.LeaveResource(equipmentTextBox3); }
        private void othersTextBox3_Leave(object sender, EventArgs e) { ResourceController.LeaveResource(othersTextBox3); }

        #endregion

        #region Generic

        private void FormPDproject_Load(object sender, EventArgs e)
        {
            try
            {
                string filepath = Application.StartupPath + "\\XML\\Entity.xml";
                entityDataSet.ReadXml(filepath);
                entityDataGridView.DataSource = entityDataSet.Tables[0].DefaultView;

                entityDataGridView.Columns[1].Visible = false;
                entityDataGridView.Columns[3].Visible = false;
                entityDataGridView.Columns[5].Visible = false;
                entityDataGridView.Columns[6].Visible = false;
                entityDataGridView.Columns[7].Visible = false;
                entityDataGridView.Columns[8].Visible = false;
                entityDataGridView.Columns[9].Visible = false;
                entityDataGridView.Columns[11].Visible = false;
                entityDataGridView.Columns[12].Visible = false;
                entityDataGridView.Columns[13].Visible = false;
                entityDataGridView.Columns[14].Visible = false;
                entityDataGridView.Columns[15].Visible = false;
            }
            catch (Exception) { }

            try
            {
                string filepath = Application.StartupPath + "\\XML\\Participant.xml";
                peopleDataSet.ReadXml(filepath);
                participantMemberDataGridView.DataSource = peopleDataSet.Tables[0].DefaultView;

                participantMemberDataGridView.Columns[1].Visible = false;
                participantMemberDataGridView.Columns[4].Visible = false;
            }
            catch (Exception) { }
        }

        private void saveToolStripButton_Click(object sender, EventArgs e)
        {
            FormSave formSave = new FormSave(this.newBaseAspects, this.newTeam, this.newResources);
            formSave.Show();
        }

        private void exitToolStripButton_Click(object sender, EventArgs e)
        {
            if (ModifyFLAG == true)
            {
                DialogResult result = MessageBox.Show("Deseja salvar as modificações feitas?", "Aviso", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                if (result == DialogResult.Yes)
                {
                    FormSave formSave = new FormSave(newBaseAspects, newTeam, newResources);
                    formSave.Show();
                }
                else if (result == DialogResult.No)
                {
                    Dispose();
                }
                else if (result == DialogResult.Cancel)
                {
                    return;
                }
            }
            else
            {
                Dispose();
            }
        }

        #endregion
    }
}
