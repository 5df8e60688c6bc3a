/*
 * Event handlers for the main form that turn user input into changes on
 * projectDatas.ManagFinalProjModel and then re-sync the grids and combo boxes that show it. Add
 * handlers share one order: count failed ValidationControl checks (a true return counts as one
 * inconsistency), reject duplicates by scanning the model, build the new model object from the
 * selected grid row and input fields, add it, call the DataGridControl refresh methods, run the
 * matching After... method and set flagChanged. Remove handlers find model items by comparing
 * cells of the current grid row with model fields. The project dates must be confirmed before the
 * stage and team month grids are built, and changing those dates clears stages, CP results and
 * every member.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using RelFinalGestao.Control;
using RelFinalGestao.Control.Main;
using System.Diagnostics;
using System.Windows.Forms;
using RelFinalGestao.Properties;
using RelFinalGestao.Model;
using System.Linq;



namespace RelFinalGestao.View
{
    public partial class MainForm : Form
    {
        #region SERVICE HANDLERS

        //Converts to Double "Recursos Financeiros" fields

        private void costRPTextBox_Leave(object sender, EventArgs e)
        {

            // LeaveResource runs first so that the text copied into the model is the text as it
            // stands after CostControl has processed the box. Each cost box writes into a fixed
            // slot of Activities, and this one uses index 3.
            CostControl.LeaveResource(costRPTextBox);
            // The model keeps the cost as the box's text, not as a number. Any later numeric use
            // has to parse this string.
            projectDatas.ManagFinalProjModel.RelFinalBases.Activities[3].CostActivities = costRPTextBox.Text;
            // Setting flagChanged marks the project as modified. Every handler that edits the
            // model sets it.
            flagChanged = true;
        }

        private void costAPTextBox_Leave(object sender, EventArgs e)
        {
            // Same pattern as the box above, using Activities index 4.
            CostControl.LeaveResource(costAPTextBox);
            projectDatas.ManagFinalProjModel.RelFinalBases.Activities[4].CostActivities = costAPTextBox.Text;
            flagChanged = true;
        }

        private void costBATextBox_Leave(object sender, EventArgs e)
        {
           // Same pattern, using Activities index 5.
           CostControl.LeaveResource(costBATextBox);
            projectDatas.ManagFinalProjModel.RelFinalBases.Activities[5].CostActivities = costBATextBox.Text;
            flagChanged = true;
        }

        private void costCATextBox_Leave(object sender, EventArgs e)
        {
            // Same pattern, using Activities index 6.
            CostControl.LeaveResource(costCATextBox);
            projectDatas.ManagFinalProjModel.RelFinalBases.Activities[6].CostActivities = costCATextBox.Text;
            flagChanged = true;
        }

        private void costACTextBox_Leave(object sender, EventArgs e)
        {
            // Same pattern, using Activities index 7.
            CostControl.LeaveResource(costACTextBox);
            projectDatas.ManagFinalProjModel.RelFinalBases.Activities[7].CostActivities = costACTextBox.Text;
            flagChanged = true;
        }

        //Checks decimal numbers

        private void costECTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Each cost box passes its key event and itself to CostControl.ValidateResource, so
            // the typing rules for money fields are kept in one place.
            CostControl.ValidateResource(e, costECTextBox);
        }

        private void costFGTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            CostControl.ValidateResource(e, costFGTextBox);
        }

        private void costPPTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            CostControl.ValidateResource(e, costPPTextBox);
        }

        private void costRPTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            CostControl.ValidateResource(e, costRPTextBox);
        }

        private void costAPTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            CostControl.ValidateResource(e, costAPTextBox);
        }

        private void costBATextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            CostControl.ValidateResource(e, costBATextBox);
        }

        private void costCATextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            CostControl.ValidateResource(e, costCATextBox);
        }

        private void costACTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            CostControl.ValidateResource(e, costACTextBox);
        }

        //FINISH SERVICE HANDLERS

        #region PROJECT DATA-INICIALIZE

        private void confDataButton_Click(object sender, EventArgs e)
        {
            // The button works as a two-state toggle, and its caption is the state. "ok" means the
            // dates are still editable and need to be confirmed, while "Mudar" means they are
            // locked. Renaming either caption breaks this switch.
            if (confDataButton.Text == "ok")
            {
                int numErrors = 0;
                // Each mask is checked separately so that both fields can show their own error
                // before the handler returns.
                if (ValidationControl.PD_Validation_ValidateMask(dateIniODSMaskedTextBox, Error)) { numErrors++; }
                if (ValidationControl.PD_Validation_ValidateMask(dateEndODSMaskedTextBox, Error)) { numErrors++; }
                if (numErrors > 0) { return; }
                // StageBuildGrid returns true on failure. In that case the dates stay editable and
                // the caption stays "ok". The team grid is built only if the stage grid succeeded.
                if (StageControl.StageBuildGrid(dateIniODSMaskedTextBox, dateEndODSMaskedTextBox, gridStageDataGridView, Error)) { return; }
                if (StageControl.StageBuildGrid(dateIniODSMaskedTextBox, dateEndODSMaskedTextBox, gridTeamDataGridView, Error)) { return; }
                // Locking the dates keeps the month columns of both grids consistent with the
                // stages and members that are added after this point.
                dateIniODSMaskedTextBox.ReadOnly = true;
                dateEndODSMaskedTextBox.ReadOnly = true;
                confDataButton.Text = "Mudar";
            }
            else if (confDataButton.Text == "Mudar")
            {
                // Stages, member months and CP results all depend on the current date range, so
                // changing the range first asks for confirmation and then discards all of them.
                DialogResult checkRemoveResult = MessageBox.Show("Essa mudança removerá todas as Pessoas , Etapas e Resultados CP adicionadas ao projeto.", Properties.Datas.MsnAdvise.msnWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                switch (checkRemoveResult)
                {
                    case DialogResult.Yes:
                        //Clear Stage
                        projectDatas.ManagFinalProjModel.Stages.Clear();
                        // The month-selection grids are emptied as well, and they are only rebuilt
                        // on the next "ok".
                        gridStageDataGridView.Rows.Clear();
                        DataGridControl.RefreshStageGrid(stageDataGridView, projectDatas);
                        AfterRemoveStage();
                        //Clear CpResult
                        projectDatas.ManagFinalProjModel.CpResults.Clear();
                        DataGridControl.RefreshResultCPGrid(cpResultDataGridView, projectDatas);
                        AfterRemoveResultCp();
                        //Clear Team
                        for (int clrTeam = 0; clrTeam < projectDatas.ManagFinalProjModel.Entities.Count; clrTeam++)
                        {
                            projectDatas.ManagFinalProjModel.Entities[clrTeam].Members.Clear();
                        }
                        gridTeamDataGridView.Rows.Clear();
                        DataGridControl.RefreshTeamGrid(participantMemberMnGridView, projectDatas);
                        // The CP member combo is filled from the members, so it has to be
                        // refreshed after they are cleared.
                        DataGridControl.RefreshComboMb(cpMemberComboBox, projectDatas);
                        AfterRemoveParticipant();
                        flagChanged = true;
                        // Make datas open to change
                        dateIniODSMaskedTextBox.ReadOnly = false;
                        dateEndODSMaskedTextBox.ReadOnly = false;
                        // Restoring the "ok" caption returns the toggle to its unconfirmed state.
                        confDataButton.Text = "ok";
                        break;
                    case DialogResult.No:
                        break;
                }
            }
        }

        #endregion

        #region ENTITY-INICIALIZE

        //Verifies the changing of selected Index
        private void entityDataGridView_SelectionChanged(object sender, EventArgs e)
        {
            // CurrentRow is null when the grid has no selection, and a null cell Value makes
            // ToString throw. Either case ends in the empty catch and leaves the text box
            // unchanged.
            try { newEntityTextBox.Text = entityDataGridView.CurrentRow.Cells[0].Value.ToString(); }
            catch (NullReferenceException) { }
        }

        //After Add Entity
        private void projectEntityDataGridView_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            // Grid row additions and removals run the same After... routines as the buttons, so
            // refreshes that rebuild the grid also update dependent controls.
            AfterAddEntity();
        }

        //After Entity Removed
        private void projectEntityDataGridView_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            AfterRemoveEntity();
        }

        //Adds a new company (OE) inside the project
        private void addEntitybutton_Click(object sender, EventArgs e)
        {
            // errorCount only decides whether to stop. The message reports how many checks failed,
            // for example 2 when both the type combo and the name box are empty.
            int errorCount = 0;
            // Verify inconsistency 
            if (ValidationControl.PD_Validation_ValidateComboBox(entityTypeComboBox, Error)) { errorCount++; }
            if (ValidationControl.PD_Validation_ValidateTextBox(newEntityTextBox, Error)) { errorCount++; }
            if (errorCount > 0) { MessageBox.Show(errorCount + " inconsistência(s) encontrada(s) !!", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2); return; }
            // Verifies if that entity is already in list
            for (int i = 0; i < projectDatas.ManagFinalProjModel.Entities.Count; i++)
            {
                // Duplicates are detected by entity code, taken from cell 2 of the selected
                // catalogue row, and not by name. Two entities with different names but the same
                // code cannot both be added.
                if (entityDataGridView.CurrentRow.Cells[2].Value.ToString() == projectDatas.ManagFinalProjModel.Entities[i].EntityCode)
                {
                    MessageBox.Show("Entidade já adicionada!");
                    return;
                }
            }
            // Verifies if there are more than 1 Proponente
            if (propFlag == true&&entityTypeComboBox.Text == "Proponente")
            {
                MessageBox.Show("Já existe uma EMPRESA PROPONENTE adicionada!");
                return;
            }
            // Verifies if there is ""
            if (entityDataGridView.CurrentRow.Cells[2].Value.ToString() == string.Empty)
            {
                MessageBox.Show("Não é possível adicionar uma Empresa sem Código!");
                return;
            }
            if (entityTypeComboBox.Text == "Proponente")
            {
                // The project-level EntityCode follows the Proponente entity. On removal it is
                // reset to "0000".
                propFlag = true;
                projectDatas.EntityCode = entityDataGridView.CurrentRow.Cells[2].Value.ToString();
            }
            List<Member> listMembers = new List<Member>();
            // Every new entity gets its own empty member list and six empty item lists, one for
            // each accounting category, so later Add calls never hit a null list.
            List<ItemCost> listTec = new List<ItemCost>(); List<ItemCost> listVd = new List<ItemCost>(); List<ItemCost> listOu = new List<ItemCost>(); List<ItemCost> listCt = new List<ItemCost>(); List<ItemCost> listAc = new List<ItemCost>(); List<ItemCost> listPs = new List<ItemCost>();
            CostCatContabil auxCatTec = new CostCatContabil(string.Empty, listTec); CostCatContabil auxCatVd = new CostCatContabil(string.Empty, listVd); CostCatContabil auxCatOu = new CostCatContabil(string.Empty, listOu); CostCatContabil auxCatCt = new CostCatContabil(string.Empty, listCt); CostCatContabil auxCatAc = new CostCatContabil(string.Empty, listAc); CostCatContabil auxCatPs = new CostCatContabil(string.Empty, listPs);
            CostCatContabil[] costArray = {auxCatTec, auxCatVd, auxCatOu, auxCatCt, auxCatAc, auxCatPs};
            // The labels are set by array position, not by variable name. Position 0 is ST, 1 is
            // MC, 2 is VD, 3 is OU, 4 is CT and 5 is AC. addResourceEntityButton_Click depends on
            // this order when it indexes CostCatContabils directly.
            costArray[0].CatContabil = "ST"; costArray[1].CatContabil = "MC"; costArray[2].CatContabil = "VD"; costArray[3].CatContabil = "OU"; costArray[4].CatContabil = "CT"; costArray[5].CatContabil = "AC";
            // ResourceEntity gets the same code as the entity, which ties the cost categories to
            // their owner.
            ResourceEntity auxResEnt = new ResourceEntity(entityDataGridView.CurrentRow.Cells[2].Value.ToString(), costArray);
            Entity auxEnt = new Entity(string.Empty, string.Empty, string.Empty, string.Empty, listMembers, auxResEnt);
            auxEnt.EntityName = newEntityTextBox.Text;
            auxEnt.EntityCode = entityDataGridView.CurrentRow.Cells[2].Value.ToString();
            auxEnt.EntityType = entityTypeComboBox.Text;
            // The CNPJ comes from cell 4 of the selected catalogue row, and the code comes from
            // cell 2.
            auxEnt.EntityCNPJ = entityDataGridView.CurrentRow.Cells[4].Value.ToString();
            projectDatas.ManagFinalProjModel.Entities.Add(auxEnt);
            // Two grids show the entity list, one for the project and one for resources. The
            // entity combo and the CP member combo also depend on it, so all four are refreshed.
            DataGridControl.RefreshEntResGrid(projectEntityDataGridView, projectDatas);
            DataGridControl.RefreshEntResGrid(resourceEntityDataGridView, projectDatas);
            DataGridControl.RefreshComboEnt(entityComboBox, projectDatas);
            DataGridControl.RefreshComboMb(cpMemberComboBox, projectDatas);
            // The RowsAdded handler also calls AfterAddEntity, so it may run more than once for a
            // single add.
            AfterAddEntity();
            flagChanged = true;
        }

        //Remove one OE 
        private void removeEntityButton_Click(object sender, EventArgs e)
        {
            DialogResult checkRemoveResult = MessageBox.Show("A remoção pode causar perda de dados associados, deseja continuar?", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
            if (checkRemoveResult == DialogResult.Yes)
            {
                for (int i = 0; i < projectDatas.ManagFinalProjModel.Entities.Count; i++)
                {
                    // The project entity grid keeps the code in cell 1, not cell 2 as in the
                    // catalogue grid.
                    if (projectEntityDataGridView.CurrentRow.Cells[1].Value.ToString() == projectDatas.ManagFinalProjModel.Entities[i].EntityCode)
                    {
                        if (projectDatas.ManagFinalProjModel.Entities[i].EntityType == "Proponente")
                        {
                            propFlag = false;
                            projectDatas.EntityCode = "0000";
                        }
                        // The decrement after RemoveAt makes the loop re-check index i, which now
                        // holds the next entity. Every entity with a matching code is removed, not
                        // only the first one.
                        projectDatas.ManagFinalProjModel.Entities.RemoveAt(i); i--;
                    }
                }
                DataGridControl.RefreshEntResGrid(projectEntityDataGridView, projectDatas);
                DataGridControl.RefreshEntResGrid(resourceEntityDataGridView, projectDatas);
                DataGridControl.RefreshComboEnt(entityComboBox, projectDatas);
                DataGridControl.RefreshComboMb(cpMemberComboBox, projectDatas);
                // AfterRemoveEntity runs here and also through the RowsRemoved handler when the
                // refresh deletes rows.
                AfterRemoveEntity();
                flagChanged = true;
            }
        }

        #endregion

        #region TEAM-INICIALIZE

        private void participantMemberDataGridView_SelectionChanged(object sender, EventArgs e)
        {
            // Same guarded copy as for the entity grid. A missing row or a null name cell is
            // ignored.
            try { newParticipantMemberTextBox.Text = participantMemberDataGridView.CurrentRow.Cells[0].Value.ToString(); }
            catch (NullReferenceException) { }
        }

        private void entityComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The combo's item order has to match the Entities order, because SelectedIndex is
            // used directly as a list index. When nothing is selected the index is -1, the list
            // throws ArgumentOutOfRangeException, and the code box keeps its old text.
            try { entityCodeTextBox.Text = projectDatas.ManagFinalProjModel.Entities[entityComboBox.SelectedIndex].EntityCode; }
            catch (ArgumentOutOfRangeException) { }
        }

        //Checks for decimal numbers
        private void hhMbEqEmpTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The hours field uses the same key filter as the cost fields.
            CostControl.ValidateResource(e, hhMbEqEmpTextBox);
        }

        //Converts to decimal field
        private void hhMbEqEmpTextBox_Leave(object sender, EventArgs e)
        {
            // The hours field uses the same leave-time processing as the cost fields. Its text is
            // read when the participant is added.
            CostControl.LeaveResource(hhMbEqEmpTextBox);
        }


        //Adds new participant + HH + months
        private void addParticipantButton_Click(object sender, EventArgs e)
        {
            int errorCount = 0;
            // Verify inconsistency 
            if (ValidationControl.PD_Validation_ValidateTextBox(newParticipantMemberTextBox, Error)) { errorCount++; }
            if (ValidationControl.PD_Validation_ValidateTextBox(hhMbEqEmpTextBox, Error)) { errorCount++; }
            if (ValidationControl.PD_Validation_ValidateComboBox(entityComboBox, Error)) { errorCount++; }
            // ValidateGridValue checks the team month grid, so a participant cannot be added
            // before at least that grid passes validation.
            if (ValidationControl.PD_Validation_ValidateGridValue(gridTeamDataGridView, Error)) { errorCount++; }
            if (errorCount > 0) { MessageBox.Show(errorCount + " inconsistência(s) encontrada(s) !!", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2); return; }
            // Verifies if that MEMBER/ENTITY par is already in list
            for (int i = 0; i < projectDatas.ManagFinalProjModel.Entities.Count; i++)
            {
                for (int j = 0; j < projectDatas.ManagFinalProjModel.Entities[i].Members.Count; j++)
                {
                    // A person is identified by CPF (cell 2 of the selected person row), and the
                    // entity by the code shown in entityCodeTextBox. The same person can join
                    // several entities, but never the same entity twice.
                    if (participantMemberDataGridView.CurrentRow.Cells[2].Value.ToString() == projectDatas.ManagFinalProjModel.Entities[i].Members[j].MemberCpf && entityCodeTextBox.Text == projectDatas.ManagFinalProjModel.Entities[i].Members[j].EntityCode)
                    {
                        MessageBox.Show("Par PESSOA/ENTIDADE já existe!");
                        return;
                    }
                }
            }
            Member auxMb = new Member(string.Empty,string.Empty,string.Empty,string.Empty,string.Empty,string.Empty,string.Empty);
            auxMb.Entity = entityComboBox.Text;
            auxMb.EntityCode = entityCodeTextBox.Text;
            auxMb.MemberName = participantMemberDataGridView.CurrentRow.Cells[0].Value.ToString();
            auxMb.MemberCpf = participantMemberDataGridView.CurrentRow.Cells[2].Value.ToString();
            auxMb.HhMbEqEmp = hhMbEqEmpTextBox.Text;
            // PD_Team_GetMonths is read twice. Index 1 gives the months stored in MesMbEqEmp, and
            // index 0 gives the hours per month stored in HoraMesMbEqEmp.
            auxMb.MesMbEqEmp = DataGridControl.PD_Team_GetMonths(gridTeamDataGridView)[1];
            auxMb.HoraMesMbEqEmp = DataGridControl.PD_Team_GetMonths(gridTeamDataGridView)[0];
            // The member is added to every entity whose code matches. With unique entity codes,
            // which addEntitybutton_Click enforces, this is exactly one entity.
            for (int i = 0; i < projectDatas.ManagFinalProjModel.Entities.Count; i++)
            {
                if (auxMb.EntityCode == projectDatas.ManagFinalProjModel.Entities[i].EntityCode)
                {
                    projectDatas.ManagFinalProjModel.Entities[i].Members.Add(auxMb);
                }
            }
            DataGridControl.RefreshTeamGrid(participantMemberMnGridView, projectDatas);
            DataGridControl.RefreshComboMb(cpMemberComboBox, projectDatas);
            AfterAddParticipant();
            flagChanged = true;
        }
        // Remove particpant from member grid
        private void removeParticipantButton_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < projectDatas.ManagFinalProjModel.Entities.Count; i++)
            {
                for (int j = 0; j < projectDatas.ManagFinalProjModel.Entities[i].Members.Count; j++)
                {
                    // In the member grid the row's CPF is in cell 1 and the entity code is in cell
                    // 3. Both must match for a member to be removed.
                    if (participantMemberMnGridView.CurrentRow.Cells[1].Value.ToString() == projectDatas.ManagFinalProjModel.Entities[i].Members[j].MemberCpf && participantMemberMnGridView.CurrentRow.Cells[3].Value.ToString() == projectDatas.ManagFinalProjModel.Entities[i].Members[j].EntityCode)
                    {
                        projectDatas.ManagFinalProjModel.Entities[i].Members.RemoveAt(j);
                    }
                }
            }
            // The team grid and the CP member combo are rebuilt from the model, so they reflect
            // whatever is left after the removal.
            DataGridControl.RefreshTeamGrid(participantMemberMnGridView, projectDatas);
            DataGridControl.RefreshComboMb(cpMemberComboBox, projectDatas);
            AfterRemoveParticipant();
            flagChanged = true;
        }

        #endregion

        #region ENTITY-RESOURCES-INICIALIZE

        //Verifies Selected Index in data grid
        private void resourceEntityDataGridView_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Both the entity name (cell 0) and the code (cell 1) are copied. The code box,
                // not the name, is what addResourceEntityButton_Click uses to find the target
                // entity.
                resourceEntityTextBox.Text = resourceEntityDataGridView.CurrentRow.Cells[0].Value.ToString();
                resourceEntCodeTextBox.Text = resourceEntityDataGridView.CurrentRow.Cells[1].Value.ToString();
            }
            catch (NullReferenceException) { }
        }

        //Checks for decimal numbers
        private void costItemTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Unit item costs use the same numeric key filter as the other cost fields.
            CostControl.ValidateResource(e,costItemTextBox);
        }

        private void costItemTextBox_Leave(object sender, EventArgs e)
        {
            // The unit cost is read later as text, both for the duplicate check and when the item
            // is stored.
            CostControl.LeaveResource(costItemTextBox);
        }

        private void addResourceEntityButton_Click(object sender, EventArgs e)
        {
            int errorCount = 0;
            // Verify inconsistency 
            if (ValidationControl.PD_Validation_ValidateTextBox(resourceEntityTextBox, Error)) { errorCount++; }
            if (ValidationControl.PD_Validation_ValidateTextBox(nameItemTextBox, Error)) { errorCount++; }
            if (ValidationControl.PD_Validation_ValidateTextBox(costItemTextBox, Error)) { errorCount++; }
            if (ValidationControl.PD_Validation_ValidateRichTextBox(justItemRichTextBox, activityCounterNumber, Error)) { errorCount++; }
            if (ValidationControl.PD_Validation_ValidateRadioButtons(typeItemNRadioButton, typeItemIRadioButton, Error)) { errorCount++; }
            if (ValidationControl.PD_Validation_ValidateComboBox(catContabilComboBox, Error)) { errorCount++; }
            // Seven checks run before anything else, so the message can report up to 7
            // inconsistencies.
            if (ValidationControl.PD_Validation_ValidateNumericUpDown(quantItemNumericUpDown, Error)) { errorCount++; }
            if (errorCount > 0) { MessageBox.Show(errorCount + " inconsistência(s) encontrada(s) !!", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2); return; }

            for (int x = 0; x < projectDatas.ManagFinalProjModel.Entities.Count; x++)
            {
                if (resourceEntCodeTextBox.Text == projectDatas.ManagFinalProjModel.Entities[x].EntityCode)
                {
                    for (int y = 0; y < projectDatas.ManagFinalProjModel.Entities[x].ResourceEntities.CostCatContabils.Length; y++)
                    {
                        // The first two characters of the combo text are the category code. For
                        // example, "VD - Viagens e Diárias" gives "VD", which matches
                        // CostCatContabils[2] as labelled in addEntitybutton_Click.
                        if (catContabilComboBox.Text.Substring(0, 2) == projectDatas.ManagFinalProjModel.Entities[x].ResourceEntities.CostCatContabils[y].CatContabil)
                        {
                            for (int a = 0; a < projectDatas.ManagFinalProjModel.Entities[x].ResourceEntities.CostCatContabils[y].Itens.Count; a++)
                            {
                               // An item counts as a duplicate only if name, unit cost, quantity,
                               // justification and type all match an existing item in the same
                               // entity and category. Changing any one of these fields allows the
                               // add.
                               if (nameItemTextBox.Text == projectDatas.ManagFinalProjModel.Entities[x].ResourceEntities.CostCatContabils[y].Itens[a].ItemName && costItemTextBox.Text == projectDatas.ManagFinalProjModel.Entities[x].ResourceEntities.CostCatContabils[y].Itens[a].CostOneItem)
                                {
                                    var quantCheck = quantItemNumericUpDown.Value;
                                    // The quantity is compared through decimal.ToString(), the
                                    // same form used when it is stored below, so the two strings
                                    // line up.
                                    if (quantCheck.ToString() == projectDatas.ManagFinalProjModel.Entities[x].ResourceEntities.CostCatContabils[y].Itens[a].QuantItem && justItemRichTextBox.Text == projectDatas.ManagFinalProjModel.Entities[x].ResourceEntities.CostCatContabils[y].Itens[a].JustItem)
                                    {
                                        if ((typeItemNRadioButton.Checked && projectDatas.ManagFinalProjModel.Entities[x].ResourceEntities.CostCatContabils[y].Itens[a].ItemType == "Nacional") || (typeItemIRadioButton.Checked && projectDatas.ManagFinalProjModel.Entities[x].ResourceEntities.CostCatContabils[y].Itens[a].ItemType == "Internacional")) 
                                        {
                                            MessageBox.Show("Não pode adicionar um novo item com as mesmas informações!"); return;
                                        } 
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // The item is built only after the duplicate scan has passed. A single instance is
            // then added to the matching category list.
            ItemCost auxItemCost = new ItemCost(string.Empty,string.Empty,string.Empty,string.Empty,string.Empty);
            auxItemCost.ItemName = nameItemTextBox.Text;
            auxItemCost.JustItem = justItemRichTextBox.Text;
            auxItemCost.QuantItem = quantItemNumericUpDown.Value.ToString();
            auxItemCost.CostOneItem = costItemTextBox.Text;
            // Type strings are compared literally by the duplicate check and by removal, so
            // "Nacional" and "Internacional" have to stay identical across these handlers.
            if (typeItemNRadioButton.Checked) { auxItemCost.ItemType = "Nacional"; }
            else if (typeItemIRadioButton.Checked) { auxItemCost.ItemType = "Internacional"; }
            else { auxItemCost.ItemType = string.Empty; }

            for (int i = 0; i < projectDatas.ManagFinalProjModel.Entities.Count; i++)
            {
                if (resourceEntCodeTextBox.Text == projectDatas.ManagFinalProjModel.Entities[i].EntityCode)
                {
                    // The full combo text chooses the list index, and each index matches the label
                    // set when the entity was created. A combo text outside these six values adds
                    // the item nowhere.
                    if (catContabilComboBox.Text == "ST - Serviços de Terceiros")
                    {
                        projectDatas.ManagFinalProjModel.Entities[i].ResourceEntities.CostCatContabils[0].Itens.Add(auxItemCost);
                    }
                    else if (catContabilComboBox.Text == "MC - Materiais de Consumo")
                    {
                        projectDatas.ManagFinalProjModel.Entities[i].ResourceEntities.CostCatContabils[1].Itens.Add(auxItemCost);
                    }
                    else if (catContabilComboBox.Text == "VD - Viagens e Diárias")
                    {
                        projectDatas.ManagFinalProjModel.Entities[i].ResourceEntities.CostCatContabils[2].Itens.Add(auxItemCost);
                    }
                    else if (catContabilComboBox.Text == "OU - Outros")
                    {
                        projectDatas.ManagFinalProjModel.Entities[i].ResourceEntities.CostCatContabils[3].Itens.Add(auxItemCost);
                    }
                    else if (catContabilComboBox.Text == "CT - CITENEL")
                    {
                        projectDatas.ManagFinalProjModel.Entities[i].ResourceEntities.CostCatContabils[4].Itens.Add(auxItemCost);
                    }
                    else if (catContabilComboBox.Text == "AC - Auditoria Contábil e Financeira")
                    {
                        projectDatas.ManagFinalProjModel.Entities[i].ResourceEntities.CostCatContabils[5].Itens.Add(auxItemCost);
                    }
                }
            }
            // Only the resources grid is refreshed, because entity and member views do not show
            // items.
            DataGridControl.RefreshResGrid(resourcesDataGridView, projectDatas);
            AfterAddResourceEntity();
            flagChanged = true;
        }
        //Remove resource entity
        private void removeResourceEntityButton_Click(object sender, EventArgs e)
        {
            for (int x = 0; x < projectDatas.ManagFinalProjModel.Entities.Count; x++)
            {
                // The row's entity code (cell 1) and category code (cell 2) narrow the search
                // before item fields are compared.
                if (resourcesDataGridView.CurrentRow.Cells[1].Value.ToString() == projectDatas.ManagFinalProjModel.Entities[x].EntityCode)
                {
                    for (int y = 0; y < projectDatas.ManagFinalProjModel.Entities[x].ResourceEntities.CostCatContabils.Length; y++)
                    {
                        if (resourcesDataGridView.CurrentRow.Cells[2].Value.ToString() == projectDatas.ManagFinalProjModel.Entities[x].ResourceEntities.CostCatContabils[y].CatContabil)
                        {
                            for (int a = 0; a < projectDatas.ManagFinalProjModel.Entities[x].ResourceEntities.CostCatContabils[y].Itens.Count; a++ )
                            {
                                // An item matches on name, quantity, unit cost, type and
                                // justification in cells 3 to 7. Items that match on all five are
                                // treated as the same item.
                                if (resourcesDataGridView.CurrentRow.Cells[3].Value.ToString() == projectDatas.ManagFinalProjModel.Entities[x].ResourceEntities.CostCatContabils[y].Itens[a].ItemName && resourcesDataGridView.CurrentRow.Cells[4].Value.ToString() == projectDatas.ManagFinalProjModel.Entities[x].ResourceEntities.CostCatContabils[y].Itens[a].QuantItem && resourcesDataGridView.CurrentRow.Cells[5].Value.ToString() == projectDatas.ManagFinalProjModel.Entities[x].ResourceEntities.CostCatContabils[y].Itens[a].CostOneItem && resourcesDataGridView.CurrentRow.Cells[6].Value.ToString() == projectDatas.ManagFinalProjModel.Entities[x].ResourceEntities.CostCatContabils[y].Itens[a].ItemType && resourcesDataGridView.CurrentRow.Cells[7].Value.ToString() == projectDatas.ManagFinalProjModel.Entities[x].ResourceEntities.CostCatContabils[y].Itens[a].JustItem)
                                {
                                    projectDatas.ManagFinalProjModel.Entities[x].ResourceEntities.CostCatContabils[y].Itens.RemoveAt(a);
                                }
                            }
                        }
                    }
                }
            }
            // The grid is rebuilt from the model, so it shows what remains after the removal loop.
            DataGridControl.RefreshResGrid(resourcesDataGridView, projectDatas);
            AfterRemoveResourceEntity();
            flagChanged = true;
        }

        #endregion

        #region STAGE-INICIALIZE

        private void activityRichTextBox_TextChanged(object sender, EventArgs e)
        {
            // The activity text is limited to 300 characters, and activityCounterNumber is updated
            // while the user types.
            VerifyLengthControl.CheckLengthRichTextBox(300, activityCounterNumber, activityRichTextBox);
        }

        private void AddStageButton_Click(object sender, EventArgs e)
        {
            int errorCount = 0;
            // Verify inconsistency 
            if (ValidationControl.PD_Validation_ValidateRichTextBox(activityRichTextBox, activityCounterNumber, Error)) { errorCount++; }
            if (ValidationControl.PD_Validation_ValidateMask(stageNMaskedTextBox, Error)) { errorCount++; }
            // ValidateGrid checks the stage month grid. ValidateGridValue is the check used for
            // the team grid.
            if (ValidationControl.PD_Validation_ValidateGrid(gridStageDataGridView, Error)) { errorCount++; }

            if (errorCount > 0)
            {
                MessageBox.Show(errorCount + " inconsistência(s) encontrada(s) !!", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2);
                return;
            }
            // StageCheckList returns false when the entered stage number is already in the list,
            // so the add stops before anything is built.
            if (!StageControl.StageCheckList(projectDatas, stageNMaskedTextBox.Text)) { MessageBox.Show("Número da Etapa já existe !!", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2); return; }
            // Get Stage paramenters
            string stageMonths = StageControl.StageGetMonths(gridStageDataGridView);
            Stage addStage = new Stage(stageNMaskedTextBox.Text, activityRichTextBox.Text, stageMonths);
            // Add Stage in the List
            projectDatas.ManagFinalProjModel.Stages.Add(addStage);
            // Refresh Stage -> Number of Activity sentence
            DataGridControl.RefreshStageGrid(stageDataGridView, projectDatas);
            activityRichTextBox.Clear();
            stageNMaskedTextBox.Clear();
            RemoveStageButton.Enabled = true;
            // The stage month grid is rebuilt from the locked project dates so it is ready for the
            // next stage. Its failure result is not checked here, unlike in confDataButton_Click.
            StageControl.StageBuildGrid(dateIniODSMaskedTextBox, dateEndODSMaskedTextBox, gridStageDataGridView, Error);
            flagChanged = true;
        }
        
        //Remove Stage from List
        private void RemoveStageButton_Click(object sender, EventArgs e)
        {
            DialogResult checkRemoveResult;
            checkRemoveResult = MessageBox.Show("Deseja continuar?", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
            if (checkRemoveResult == DialogResult.Yes)
            {
                for (int i = 0; i < projectDatas.ManagFinalProjModel.Stages.Count(); i++)
                {
                    // Stages are matched by their StageN string against cell 0 of the selected
                    // row. Stage numbers are unique because of StageCheckList, so returning on the
                    // first match is enough.
                    if (projectDatas.ManagFinalProjModel.Stages[i].StageN == stageDataGridView.CurrentRow.Cells[0].Value.ToString())
                    {
                        projectDatas.ManagFinalProjModel.Stages.RemoveAt(i);
                        // The grid is refreshed and AfterRemoveStage runs inside the match, so
                        // both happen only when a stage was actually removed.
                        DataGridControl.RefreshStageGrid(stageDataGridView, projectDatas);
                        AfterRemoveStage();
                        flagChanged = true;
                        return;
                    } 
                }
            }
            flagChanged = true;
        }

        #endregion

        #region CPRESULT-INICIALIZE

        //Verifies Selection Changed
        private void entityResultCPDataGridView_SelectionChanged(object sender, EventArgs e)
        {
            // Copies the selected entity's name from cell 0 into entityCPTextBox. A missing row or
            // a null cell is ignored in the same way as in the other selection handlers.
            try { entityCPTextBox.Text = entityResultCPDataGridView.CurrentRow.Cells[0].Value.ToString(); }
            catch (NullReferenceException) { }
        }
        #endregion
        #endregion

    }
}
