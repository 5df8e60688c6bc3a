/*
 * Runs a single-window editor for a project's final management report and keeps one in-memory
 * model, projectDatas, in step with the form's controls. A reset builds an empty model with eight
 * fixed activities and binds the entity and participant grids from XML files under the startup
 * folder. It then clears every input and calls AfterLoad, which pushes the model back into all
 * text boxes, grids, combos and remove buttons. Opening a file replaces projectDatas and runs the
 * same AfterLoad path. Edit handlers write control values straight into the model and set
 * flagChanged, which New, Open and closing check before discarding data.
 */
using System;
using System.Collections.Generic;

using System.Windows.Forms;

namespace RelFinalGestao.View
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// The order matters here: InitializeComponent must create the controls before
        /// stateZeroObejcts binds grids to them, and StateZeroForm then clears the inputs and
        /// refreshes every view from the empty model.
        /// </summary>
        public MainForm()
        {
            InitializeComponent();

            stateZeroObejcts();
            StateZeroForm();
        }

        /// <summary>
        /// Builds a blank project model and rebinds the registry grids, so it serves both at
        /// start-up and for each New.
        /// </summary>
        private void stateZeroObejcts()
        {
            // The array length of 8 matches the eight activities placed below. RefreshRelFinal and
            // the rich text handlers address them by index, with 0 for EC through 7 for AC, so
            // changing this order would change which box edits which activity.
            activities = new Model.Activity[8];

            Model.Activity vEC = new Model.Activity("EC", string.Empty, string.Empty);
            Model.Activity vFG = new Model.Activity("FG", string.Empty, string.Empty);
            Model.Activity vPP = new Model.Activity("PP", string.Empty, string.Empty);
            Model.Activity vRP = new Model.Activity("RP", string.Empty, string.Empty);
            Model.Activity vAP = new Model.Activity("AP", string.Empty, string.Empty);
            Model.Activity vBA = new Model.Activity("BA", string.Empty, string.Empty);
            Model.Activity vCA = new Model.Activity("CA", string.Empty, string.Empty);
            Model.Activity vAC = new Model.Activity("AC", string.Empty, string.Empty);

            activities[0] = vEC;
            activities[1] = vFG;
            activities[2] = vPP;
            activities[3] = vRP;
            activities[4] = vAP;
            activities[5] = vBA;
            activities[6] = vCA;
            activities[7] = vAC;

            relFinalBases = new Model.RelFinalBase(string.Empty, string.Empty, string.Empty,
                                                   string.Empty, activities);

            entities = new List<Model.Entity>();
            stages = new List<Model.Stage>();
            cpResults = new List<Model.ResultsCP>();
            pcResults = new List<Model.ResultsPC>();

            managFinalProjData = new Model.ManagementFinalProj(relFinalBases,
                                                              entities,
                                                              stages,
                                                              cpResults,
                                                              pcResults);

            // projectDatas is the root object that every handler in the form reads and writes.
            // Opening a file replaces it wholesale.
            projectDatas = new Model.ProjDatas("0000", managFinalProjData);

            // A freshly built model starts with no pending changes, so New, Open and closing will
            // not prompt to save it.
            flagChanged = false;

            // Both entity grids are bound from the same entityDataSet, so they show the same table
            // view, while the participant grid uses peopleDataSet. Rebinding on every reset
            // re-reads the XML files and picks up anything the registry editor changed.
            EntityLoad(entityDataGridView);
            EntityLoad(entityResultCPDataGridView);
            MemberLoad(participantMemberDataGridView);
        }

        /// <summary>
        /// Returns the window to its start state: the base section is shown with its button
        /// disabled, every input is cleared, and the date fields are unlocked. Clearing controls
        /// fires their TextChanged handlers, which write empty values into the current model and
        /// set flagChanged. The model is rebuilt after the clears, which discards those writes and
        /// leaves the flag false.
        /// </summary>
        private void StateZeroForm()
        {
            relFinalBaseTabControl.Show();
            entityTabControl.Hide();
            teamTabControl.Hide();
            stageTabControl.Hide();
            resourceTabControl.Hide();
            resultTabControl.Hide();

            relFinalBaseButton.Enabled = false;
            entityButton.Enabled = true;
            teamButton.Enabled = true;
            stageButton.Enabled = true;
            resourceButton.Enabled = true;
            resultButton.Enabled = true;

            //Project Code
            projectCodeTextBox.Clear();
            //MemoryPDF File
            pdfFileTextBox.Clear();
            //Date ODS
            dateIniODSMaskedTextBox.Clear();
            dateEndODSMaskedTextBox.Clear();
            dateIniODSMaskedTextBox.ReadOnly = false;
            dateEndODSMaskedTextBox.ReadOnly = false;
            // RefreshRelFinal branches on this exact caption, so resetting it to "ok" makes the
            // AfterLoad call below take the validate-and-lock branch rather than the unlock
            // branch.
            confDataButton.Text = "ok";
            //Activities
            ECRichTextBox.Clear();
            costECTextBox.Clear();
            FGRichTextBox.Clear();
            costFGTextBox.Clear();
            PPRichTextBox.Clear();
            costPPTextBox.Clear();
            RPRichTextBox.Clear();
            costRPTextBox.Clear();
            APRichTextBox.Clear();
            costAPTextBox.Clear();
            BARichTextBox.Clear();
            costBATextBox.Clear();
            CARichTextBox.Clear();
            costCATextBox.Clear();
            ACRichTextBox.Clear();
            costACTextBox.Clear();

            //Entity
            entityTypeComboBox.SelectedIndex = -1;
            // With the inputs cleared there is no selected entity yet; AfterLoad recomputes this
            // button from the grid's row count at the end.
            removeEntityButton.Enabled = false;

            //Team
            entityComboBox.SelectedIndex = -1;
            entityCodeTextBox.Clear();
            hhMbEqEmpTextBox.Clear();
            // The team grid is emptied here. It is rebuilt from the ODS dates only when
            // RefreshRelFinal or AfterAddParticipant calls StageBuildGrid.
            gridTeamDataGridView.Rows.Clear();
            removeParticipantButton.Enabled = false;

            //Stages
            stageNMaskedTextBox.Clear();
            activityRichTextBox.Clear();
            gridStageDataGridView.Rows.Clear();
            RemoveStageButton.Enabled = false;

            //Resources
            nameItemTextBox.Clear();
            costItemTextBox.Clear();
            catContabilComboBox.SelectedIndex = -1;
            justItemRichTextBox.Clear();
            typeItemNRadioButton.Checked = false;
            typeItemIRadioButton.Checked = false;
            removeResourceEntityButton.Enabled = false;

            //Result CP
            cpTitleTextBox.Clear();
            cpAreaTextBox.Clear();
            cpPDFfileTextBox.Clear();
            cpTypeComboBox.SelectedIndex = -1;
            cpDateMaskedTextBox.Clear();
            cpMemberComboBox.SelectedIndex = -1;
            cpCpfTextBox.Clear();
            cpConclSRadioButton.Checked = false;
            cpConclNRadioButton.Checked = false;
            removeCpResultButton.Enabled = false;

            //Result PC
            pcTitleTextBox.Clear();
            pcNameTextBox.Clear();
            pcLinkTextBox.Clear();
            pcPdfFileTextBox.Clear();
            pcCountryTextBox.Clear();
            pcCityTextBox.Clear();
            pcTypeComboBox.SelectedIndex = -1;
            pcDateMaskedTextBox.Clear();
            pcConfPubYesRadioButton.Checked = false;
            pcConfPubNoRadioButton.Checked = false;
            removePcResultButton.Enabled = false;

            // The model is built again after all the clears, so AfterLoad refreshes from an empty
            // model and flagChanged ends false, even though the clears above fired handlers
            // against the old model.
            stateZeroObejcts();
            // AfterLoad pushes the empty model back into the grids, combos and remove buttons, so
            // no row from the previous project stays on screen.
            AfterLoad();
        }

        /// <summary>
        /// Runs after an entity is added. At least one row now exists, so removal is enabled
        /// without checking the grid, and the entity inputs are cleared for the next entry.
        /// </summary>
        private void AfterAddEntity()
        {
            removeEntityButton.Enabled = true;

            entityTypeComboBox.SelectedIndex = -1;
            entityCodeTextBox.Clear();
        }

        /// <summary>
        /// Recomputes the remove button from the project entity grid's row count, so the method
        /// works both after a removal and after a full load.
        /// </summary>
        private void AfterRemoveEntity()
        {
            if (projectEntityDataGridView.Rows.Count == 0)
            {
                removeEntityButton.Enabled = false;
            }
            else
            {
                removeEntityButton.Enabled = true;
            }

            // When the resource entity grid is empty, the resource tab's entity name and code
            // boxes are cleared so they do not keep showing an entity that is no longer listed.
            if (resourceEntityDataGridView.Rows.Count == 0)
            {
                resourceEntityTextBox.Clear();
                resourceEntCodeTextBox.Clear();
            }

            entityCodeTextBox.Clear();
        }

        private void AfterAddParticipant()
        {
            entityComboBox.SelectedIndex = -1;
            entityCodeTextBox.Clear();
            hhMbEqEmpTextBox.Clear();

            // The team grid is rebuilt from the ODS start and end dates after each new
            // participant. The boolean StageBuildGrid returns is not checked here, unlike in
            // RefreshRelFinal.
            Control.Main.StageControl.StageBuildGrid(dateIniODSMaskedTextBox,
                                                    dateEndODSMaskedTextBox,
                                                    gridTeamDataGridView, Error);

            removeParticipantButton.Enabled = true;
        }

        /// <summary>
        /// Enables removal only while the team grid has rows. AfterLoad calls this right after
        /// refreshing that grid.
        /// </summary>
        private void AfterRemoveParticipant()
        {
            if (participantMemberMnGridView.Rows.Count == 0)
            {
                removeParticipantButton.Enabled = false;
            }
            else
            {
                removeParticipantButton.Enabled = true;
            }
        }

        private void AfterAddResourceEntity()
        {
            nameItemTextBox.Clear();
            justItemRichTextBox.Clear();
            typeItemNRadioButton.Checked = false;
            typeItemIRadioButton.Checked = false;
            catContabilComboBox.SelectedIndex = -1;
            costItemTextBox.Clear();
            // Setting the NumericUpDown to 0 throws ArgumentOutOfRangeException unless the
            // control's Minimum is 0 or lower.
            quantItemNumericUpDown.Value = 0;

            // An item was just added, so the resource grid has at least one row and removal is
            // enabled directly.
            removeResourceEntityButton.Enabled = true;
        }

        /// <summary>
        /// Row-count rule for the resource grid, called from AfterLoad after RefreshResGrid.
        /// </summary>
        private void AfterRemoveResourceEntity()
        {
            if (resourcesDataGridView.Rows.Count == 0)
            {
                removeResourceEntityButton.Enabled = false;
            }
            else
            {
                removeResourceEntityButton.Enabled = true;
            }
        }

        /// <summary>
        /// Row-count rule for the stage grid, called from AfterLoad after RefreshStageGrid.
        /// </summary>
        private void AfterRemoveStage()
        {
            if (stageDataGridView.Rows.Count == 0)
            {
                RemoveStageButton.Enabled = false;
            }
            else
            {
                RemoveStageButton.Enabled = true;
            }
        }

        /// <summary>
        /// Clears every CP input, including the member combo and its CPF box, then enables removal
        /// because a row was just added.
        /// </summary>
        private void AfterAddResultCp()
        {
            cpTitleTextBox.Clear();
            cpAreaTextBox.Clear();
            cpPDFfileTextBox.Clear();
            cpTypeComboBox.SelectedIndex = -1;
            cpMemberComboBox.SelectedIndex = -1;
            cpCpfTextBox.Clear();
            cpDateMaskedTextBox.Clear();
            cpConclSRadioButton.Checked = false;
            cpConclNRadioButton.Checked = false;

            removeCpResultButton.Enabled = true;
        }

        /// <summary>
        /// Row-count rule for the CP result grid, used by AfterLoad.
        /// </summary>
        private void AfterRemoveResultCp()
        {
            if (cpResultDataGridView.Rows.Count == 0)
            {
                removeCpResultButton.Enabled = false;
            }
            else
            {
                removeCpResultButton.Enabled = true;
            }
        }

        /// <summary>
        /// Unlike the other after-add helpers, this one does not enable the remove button directly.
        /// It gets the button state from the grid's row count through AfterRemovePcResult.
        /// </summary>
        private void AfterAddPcResult()
        {
            pcTitleTextBox.Clear();
            pcNameTextBox.Clear();
            pcLinkTextBox.Clear();
            pcPdfFileTextBox.Clear();
            pcCountryTextBox.Clear();
            pcCityTextBox.Clear();
            pcDateMaskedTextBox.Clear();
            pcConfPubYesRadioButton.Checked = false;
            pcConfPubNoRadioButton.Checked = false;
            pcTypeComboBox.SelectedIndex = -1;

            AfterRemovePcResult();
        }

        /// <summary>
        /// Row-count rule for the PC result grid, shared by AfterAddPcResult and AfterLoad.
        /// </summary>
        private void AfterRemovePcResult()
        {
            if (pcResultDataGridView.Rows.Count == 0)
            {
                removePcResultButton.Enabled = false;
            }
            else
            {
                removePcResultButton.Enabled = true;
            }
        }

        /// <summary>
        /// Refreshes the views that depend on registry data after the registry editor closes: the
        /// entity, resource, team and PC result grids, and the entity and member combos. Unlike
        /// AfterLoad, it leaves the stage grid, the CP result grid and the remove buttons as they
        /// are.
        /// </summary>
        private void RefreshCad()
        {
            Control.DataGridControl.RefreshEntResGrid(projectEntityDataGridView, projectDatas);
            Control.DataGridControl.RefreshEntResGrid(resourceEntityDataGridView, projectDatas);
            Control.DataGridControl.RefreshComboEnt(entityComboBox, projectDatas);
            Control.DataGridControl.RefreshTeamGrid(participantMemberMnGridView, projectDatas);
            Control.DataGridControl.RefreshResGrid(resourcesDataGridView, projectDatas);
            Control.DataGridControl.RefreshResultPCGrid(pcResultDataGridView, projectDatas);
            Control.DataGridControl.RefreshComboMb(cpMemberComboBox, projectDatas);
        }

        /// <summary>
        /// Copies the base data from the model into the controls, then acts as the confirm/change
        /// toggle for the ODS dates by branching on confDataButton's caption. Where a value
        /// changes, the TextChanged handlers below fire, write the same text back into the model
        /// and set flagChanged.
        /// </summary>
        private void RefreshRelFinal()
        {
            //Project Code
            projectCodeTextBox.Text = projectDatas.ManagFinalProjModel.RelFinalBases.CodeProject;
            //MemoryPDF File
            pdfFileTextBox.Text = projectDatas.ManagFinalProjModel.RelFinalBases.FilePDF;
            //Date ODS

            dateIniODSMaskedTextBox.Text = projectDatas.ManagFinalProjModel.RelFinalBases.DateIniODS;

            dateEndODSMaskedTextBox.Text = projectDatas.ManagFinalProjModel.RelFinalBases.DateEndODS;

            //Activities, copied before the date check below, which may return early
            ECRichTextBox.Text = projectDatas.ManagFinalProjModel.RelFinalBases.Activities[0].DescActivities;
            costECTextBox.Text = projectDatas.ManagFinalProjModel.RelFinalBases.Activities[0].CostActivities;

            FGRichTextBox.Text = projectDatas.ManagFinalProjModel.RelFinalBases.Activities[1].DescActivities;
            costFGTextBox.Text = projectDatas.ManagFinalProjModel.RelFinalBases.Activities[1].CostActivities;

            PPRichTextBox.Text = projectDatas.ManagFinalProjModel.RelFinalBases.Activities[2].DescActivities;
            costPPTextBox.Text = projectDatas.ManagFinalProjModel.RelFinalBases.Activities[2].CostActivities;

            RPRichTextBox.Text = projectDatas.ManagFinalProjModel.RelFinalBases.Activities[3].DescActivities;
            costRPTextBox.Text = projectDatas.ManagFinalProjModel.RelFinalBases.Activities[3].CostActivities;

            APRichTextBox.Text = projectDatas.ManagFinalProjModel.RelFinalBases.Activities[4].DescActivities;
            costAPTextBox.Text = projectDatas.ManagFinalProjModel.RelFinalBases.Activities[4].CostActivities;

            BARichTextBox.Text = projectDatas.ManagFinalProjModel.RelFinalBases.Activities[5].DescActivities;
            costBATextBox.Text = projectDatas.ManagFinalProjModel.RelFinalBases.Activities[5].CostActivities;

            CARichTextBox.Text = projectDatas.ManagFinalProjModel.RelFinalBases.Activities[6].DescActivities;
            costCATextBox.Text = projectDatas.ManagFinalProjModel.RelFinalBases.Activities[6].CostActivities;

            ACRichTextBox.Text = projectDatas.ManagFinalProjModel.RelFinalBases.Activities[7].DescActivities;
            costACTextBox.Text = projectDatas.ManagFinalProjModel.RelFinalBases.Activities[7].CostActivities;

            // In the "ok" state the dates are validated. They are locked read-only and the caption
            // switched to "Mudar" only if both pass and both grids build. A true result from the
            // validator counts as a failure. Both masks are checked before vCount is tested, so
            // each field gets its own Error report. Example: a valid start and an invalid end give
            // vCount 1, and the method returns with the dates still editable.
            if (confDataButton.Text == "ok")
            {
                int vCount = 0;

                if (Control.ValidationControl.PD_Validation_ValidateMask(dateIniODSMaskedTextBox, Error))
                {
                    vCount += 1;
                }

                if (Control.ValidationControl.PD_Validation_ValidateMask(dateEndODSMaskedTextBox, Error))
                {
                    vCount += 1;
                }

                if (vCount > 0)
                {
                    return;
                }

                // A true result from StageBuildGrid also stops here, before the dates are locked.
                // The stage grid is built first, so the team grid is rebuilt only after the stage
                // grid succeeds.
                if (Control.Main.StageControl.StageBuildGrid(dateIniODSMaskedTextBox,
                                                            dateEndODSMaskedTextBox,
                                                            gridStageDataGridView, Error))
                {
                    return;
                }

                if (Control.Main.StageControl.StageBuildGrid(dateIniODSMaskedTextBox,
                                                            dateEndODSMaskedTextBox,
                                                            gridTeamDataGridView, Error))
                {
                    return;
                }

                // Locking the masked boxes keeps the dates the stage and team grids were built
                // from, until the user presses the button again.
                dateIniODSMaskedTextBox.ReadOnly = true;
                dateEndODSMaskedTextBox.ReadOnly = true;

                confDataButton.Text = "Mudar";
            }
            else if (confDataButton.Text == "Mudar")
            {
                // In the "Mudar" state the same method unlocks the dates and restores "ok".
                // Calling it while locked therefore undoes the lock rather than rechecking, and
                // this applies when AfterLoad runs after a file is opened as well.
                dateIniODSMaskedTextBox.ReadOnly = false;
                dateEndODSMaskedTextBox.ReadOnly = false;

                confDataButton.Text = "ok";
            }

        }

        /// <summary>
        /// Derives display data the saved model may lack, taking it from the entity registry grid.
        /// AfterLoad and the registry menu handler both run this before refreshing grids.
        /// </summary>
        private void RefreshLoadObj()
        {
            // For each project entity, this looks for the grid row whose third cell holds the same
            // code and takes the display name from that row's first cell. On each row that does
            // not match, the name is set to "Entidade_" plus the code. A later match overwrites it
            // and ends the search. If the grid has no rows, the name is left as it was. Example:
            // code "12" with no matching row gives "Entidade_12".
            // `propFlag` is set again from the entities now in the project (after New, Open or
            // the registry editor), true only when one of them is a "Proponente".
            propFlag = false;
            for (int i = 0; i < projectDatas.ManagFinalProjModel.Entities.Count; i += 1)
            {
                for (int j = 0; j < entityDataGridView.Rows.Count; j += 1)
                {
                    // This test sits inside the row loop, so with an empty entity grid propFlag
                    // stays false whatever the entity types are.
                    if (projectDatas.ManagFinalProjModel.Entities[i].EntityType == "Proponente")
                    {
                        propFlag = true;
                    }

                    // The cell's ToString is compared with the entity code. A DBNull cell reads as
                    // empty text, but a cell whose Value is null throws NullReferenceException.
                    if (projectDatas.ManagFinalProjModel.Entities[i].EntityCode ==
                        entityDataGridView.Rows[j].Cells[2].Value.ToString())
                    {
                        projectDatas.ManagFinalProjModel.Entities[i].EntityName =
                            entityDataGridView.Rows[j].Cells[0].Value.ToString();
                        break;

                    }

                    projectDatas.ManagFinalProjModel.Entities[i].EntityName = "Entidade_" +
                                                                         projectDatas.ManagFinalProjModel.Entities[i].EntityCode;

                    
                }
            }

            // A second pass copies each entity's name into its members' Entity field and its code
            // into ResourceEntities.EntityCode. The same values are written once per grid row.
            // With an empty entity grid nothing is copied, and an entity with no members does not
            // get its resource code set.
            for (int i = 0; i < projectDatas.ManagFinalProjModel.Entities.Count; i += 1)
            {
                for (int j = 0; j < entityDataGridView.Rows.Count; j += 1)
                {
                    for (int k = 0; k < projectDatas.ManagFinalProjModel.Entities[i].Members.Count; k += 1)
                    {
                        projectDatas.ManagFinalProjModel.Entities[i].Members[k].Entity =
                            projectDatas.ManagFinalProjModel.Entities[i].EntityName;

                        projectDatas.ManagFinalProjModel.Entities[i].ResourceEntities.EntityCode =
                            projectDatas.ManagFinalProjModel.Entities[i].EntityCode;
                    }
                }
            }
        }

        /// <summary>
        /// The shared refresh after a reset or an open. RefreshLoadObj runs first so the grids and
        /// combos show the derived entity names. The base section follows, and then each grid with
        /// its button-state helper. An early return inside RefreshRelFinal ends only that method,
        /// so the grid refreshes below still run.
        /// </summary>
        private void AfterLoad()
        {
            RefreshLoadObj();

            RefreshRelFinal();

            Control.DataGridControl.RefreshEntResGrid(projectEntityDataGridView, projectDatas);
            Control.DataGridControl.RefreshEntResGrid(resourceEntityDataGridView, projectDatas);
            Control.DataGridControl.RefreshComboEnt(entityComboBox, projectDatas);
            AfterRemoveEntity();

            Control.DataGridControl.RefreshTeamGrid(participantMemberMnGridView, projectDatas);
            Control.DataGridControl.RefreshComboMb(cpMemberComboBox, projectDatas);
            AfterRemoveParticipant();

            Control.DataGridControl.RefreshResGrid(resourcesDataGridView, projectDatas);
            AfterRemoveResourceEntity();

            Control.DataGridControl.RefreshStageGrid(stageDataGridView, projectDatas);
            AfterRemoveStage();

            Control.DataGridControl.RefreshResultCPGrid(cpResultDataGridView, projectDatas);
            AfterRemoveResultCp();

            Control.DataGridControl.RefreshResultPCGrid(pcResultDataGridView, projectDatas);
            AfterRemovePcResult();
        }

        /// <summary>
        /// Loads Entity.xml from the XML folder under the startup path into entityDataSet and binds
        /// the given grid to its first table. ReadXml merges into existing tables, so a repeat call
        /// first appends a duplicate set of rows. Clearing table 0 and reading again leaves a
        /// single copy of the file's rows. A missing file makes ReadXml throw.
        /// </summary>
        private void EntityLoad(DataGridView pGridView)
        {
            var vPath = Application.StartupPath + "\\XML\\Entity.xml";

            entityDataSet.ReadXml(vPath);

            if (entityDataSet.Tables.Count != 0)
            {
                entityDataSet.Tables[0].Clear();
                entityDataSet.ReadXml(vPath);

                pGridView.DataSource = entityDataSet.Tables[0].DefaultView;

                // Invisible details grid
                pGridView.Columns[1].Visible = false;
                pGridView.Columns[3].Visible = false;
                pGridView.Columns[5].Visible = false;
                pGridView.Columns[6].Visible = false;
                pGridView.Columns[7].Visible = false;
                pGridView.Columns[8].Visible = false;
                pGridView.Columns[9].Visible = false;
                pGridView.Columns[11].Visible = false;
                pGridView.Columns[12].Visible = false;
                pGridView.Columns[13].Visible = false;
                pGridView.Columns[14].Visible = false;
                pGridView.Columns[15].Visible = false;
            }
            // An empty entity grid also clears newEntityTextBox.
            if (pGridView.Rows.Count == 0)
            {
                newEntityTextBox.Clear();
            }
        }

        /// <summary>
        /// Follows the same read, clear and read-again pattern for Participant.xml into
        /// peopleDataSet. Columns 1, 3, 4 and 5 are hidden, and an empty grid clears
        /// newParticipantMemberTextBox.
        /// </summary>
        private void MemberLoad(DataGridView pGridView)
        {
            var vPath = Application.StartupPath + "\\XML\\Participant.xml";

            peopleDataSet.ReadXml(vPath);

            //======Carrego==do==arquivo==XML===

            if (peopleDataSet.Tables.Count != 0)
            {
                peopleDataSet.Tables[0].Clear();
                peopleDataSet.ReadXml(vPath);

                pGridView.DataSource = peopleDataSet.Tables[0].DefaultView;

                //=====esconder==colunas====

                pGridView.Columns[1].Visible = false;
                pGridView.Columns[3].Visible = false;
                pGridView.Columns[4].Visible = false;
                pGridView.Columns[5].Visible = false;
            }
            if (pGridView.Rows.Count == 0)
            {
                newParticipantMemberTextBox.Clear();
            }
        }

        /// <summary>
        /// Checks text shaped like "dd/mm": characters 0–1 are read as a day from 1 to 31 and
        /// characters 3–4 as a month from 1 to 12. A message box is shown for each check, so every
        /// call shows two. Example: "05/13" gives "ok" for day 5, then "erro" for month 13. Text
        /// shorter than five characters throws IndexOutOfRangeException, and a non-digit pair makes
        /// Convert.ToInt16 throw FormatException.
        /// </summary>
        private void VerifyMonth(string data)
        {
            char[] vElement = data.ToCharArray();

            string T1 = vElement[0].ToString() + vElement[1].ToString();

            string T2 = vElement[3].ToString() + vElement[4].ToString();

            if (Convert.ToInt16(T1) > 31 || Convert.ToInt16(T1) < 1)
            {
                MessageBox.Show("erro");
            }
            else
            {
                MessageBox.Show("ok");
            }

            if (Convert.ToInt16(T2) > 12 || Convert.ToInt16(T2) < 1)
            {
                MessageBox.Show("erro");
            }
            else
            {
                MessageBox.Show("ok");
            }
        }

        /// <summary>
        /// Each section button shows only its own tab control and disables itself, so the active
        /// section's button cannot be pressed again. The other five buttons are re-enabled.
        /// </summary>
        private void relFinalBaseButton_Click(object sender, EventArgs e)
        {
            relFinalBaseTabControl.Show();
            entityTabControl.Hide();
            teamTabControl.Hide();
            stageTabControl.Hide();
            resourceTabControl.Hide();
            resultTabControl.Hide();

            relFinalBaseButton.Enabled = false;
            entityButton.Enabled = true;
            teamButton.Enabled = true;
            stageButton.Enabled = true;
            resourceButton.Enabled = true;
            resultButton.Enabled = true;
        }

        /// <summary>
        /// Same pattern for the entity section.
        /// </summary>
        private void entityButton_Click(object sender, EventArgs e)
        {
            relFinalBaseTabControl.Hide();
            entityTabControl.Show();
            teamTabControl.Hide();
            stageTabControl.Hide();
            resourceTabControl.Hide();
            resultTabControl.Hide();

            relFinalBaseButton.Enabled = true;
            entityButton.Enabled = false;
            teamButton.Enabled = true;
            stageButton.Enabled = true;
            resourceButton.Enabled = true;
            resultButton.Enabled = true;
        }

        /// <summary>
        /// Same pattern for the team section.
        /// </summary>
        private void teamButton_Click(object sender, EventArgs e)
        {
            relFinalBaseTabControl.Hide();
            entityTabControl.Hide();
            teamTabControl.Show();
            stageTabControl.Hide();
            resourceTabControl.Hide();
            resultTabControl.Hide();

            relFinalBaseButton.Enabled = true;
            entityButton.Enabled = true;
            teamButton.Enabled = false;
            stageButton.Enabled = true;
            resourceButton.Enabled = true;
            resultButton.Enabled = true;
        }

        /// <summary>
        /// Same pattern for the stage section.
        /// </summary>
        private void stageButton_Click(object sender, EventArgs e)
        {
            relFinalBaseTabControl.Hide();
            entityTabControl.Hide();
            teamTabControl.Hide();
            stageTabControl.Show();
            resourceTabControl.Hide();
            resultTabControl.Hide();

            relFinalBaseButton.Enabled = true;
            entityButton.Enabled = true;
            teamButton.Enabled = true;
            stageButton.Enabled = false;
            resourceButton.Enabled = true;
            resultButton.Enabled = true;
        }

        /// <summary>
        /// Besides switching section, this copies the selected resource entity's name and code into
        /// the resource tab.
        /// </summary>
        private void resourceButton_Click(object sender, EventArgs e)
        {
            relFinalBaseTabControl.Hide();
            entityTabControl.Hide();
            teamTabControl.Hide();
            stageTabControl.Hide();
            resourceTabControl.Show();
            resultTabControl.Hide();

            relFinalBaseButton.Enabled = true;
            entityButton.Enabled = true;
            teamButton.Enabled = true;
            stageButton.Enabled = true;
            resourceButton.Enabled = false;
            resultButton.Enabled = true;

            // With no current row, CurrentRow is null and the NullReferenceException is swallowed,
            // which leaves both boxes as they were. If only the code cell is null, the name box is
            // updated and the code box is not.
            try
            {
                resourceEntityTextBox.Text =
                    resourceEntityDataGridView.CurrentRow.Cells[0].Value.ToString();
                resourceEntCodeTextBox.Text =
                    resourceEntityDataGridView.CurrentRow.Cells[1].Value.ToString();
            }
            catch (NullReferenceException)
            {
            }
        }

        /// <summary>
        /// Same pattern for the results section.
        /// </summary>
        private void resultButton_Click(object sender, EventArgs e)
        {
            relFinalBaseTabControl.Hide();
            entityTabControl.Hide();
            teamTabControl.Hide();
            stageTabControl.Hide();
            resourceTabControl.Hide();
            resultTabControl.Show();

            relFinalBaseButton.Enabled = true;
            entityButton.Enabled = true;
            teamButton.Enabled = true;
            stageButton.Enabled = true;
            resourceButton.Enabled = true;
            resultButton.Enabled = false;
        }

        /// <summary>
        /// Opens the registry editor modally with the participant and entity XML paths. After it
        /// closes, this rebinds all three registry grids from the possibly edited files, recomputes
        /// entity names and propFlag with RefreshLoadObj, and refreshes the dependent views with
        /// RefreshCad. Any exception, including a missing XML file, is shown in a message box and
        /// skips the remaining steps.
        /// </summary>
        private void cadToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                var registryEditor = new Registration.View.FormMainRegistryEditor(
                                   Application.StartupPath + "\\XML\\Participant.xml",
                                   Application.StartupPath + "\\XML\\Entity.xml");

                registryEditor.ShowDialog();

                EntityLoad(entityDataGridView);
                EntityLoad(entityResultCPDataGridView);
                MemberLoad(participantMemberDataGridView);
                RefreshLoadObj();
                RefreshCad();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void saveToolStripButton_Click(object sender, EventArgs e)
        {
            var vSaveForm = new SaveForm(projectDatas);
            vSaveForm.ShowDialog();

            // flagChanged is cleared only when the save dialog returns OK. Any other result keeps
            // the unsaved-changes prompts active.
            if (vSaveForm.DialogResult == DialogResult.OK)
            {
                flagChanged = false;
            }
        }

        /// <summary>
        /// With unsaved changes the user chooses among three options. Cancel keeps the current
        /// project. Yes opens the save dialog and resets only if it returns OK. No discards the
        /// changes and resets. Without pending changes the reset happens at once.
        /// </summary>
        private void newProjectToolStripButton_Click(object sender, EventArgs e)
        {
            if (flagChanged)
            {
                DialogResult vResult = MessageBox.Show(Properties.Datas.MsnAdvise.msnSaveOrNot,
                                                      Properties.Datas.MsnAdvise.msnWarning,
                                                      MessageBoxButtons.YesNoCancel,
                                                      MessageBoxIcon.Exclamation,
                                                      MessageBoxDefaultButton.Button1);

                switch (vResult)
                {
                    case DialogResult.Cancel:

                        break;

                    case DialogResult.Yes:
                        var vSave = new SaveForm(projectDatas);
                        vSave.ShowDialog();

                        if (vSave.DialogResult == DialogResult.OK)
                        {
                            // Each reset builds the model here and StateZeroForm builds it again
                            // after clearing the controls, so the handlers fired by the clears
                            // cannot leave flagChanged true.
                            stateZeroObejcts();
                            StateZeroForm();
                        }
                        break;
                    case DialogResult.No:

                        stateZeroObejcts();
                        StateZeroForm();

                        break;
                }
            }
            else
            {
                stateZeroObejcts();
                StateZeroForm();
            }
        }

        /// <summary>
        /// Opening prompts the same way when there are unsaved changes. OpenFile receives the
        /// current projectDatas, and its return value replaces it.
        /// </summary>
        private void openProjectToolStripButton_Click(object sender, EventArgs e)
        {
            if (flagChanged)
            {
                DialogResult vResult = MessageBox.Show(Properties.Datas.MsnAdvise.msnSaveOrNot,
                                                      Properties.Datas.MsnAdvise.msnWarning,
                                                      MessageBoxButtons.YesNoCancel,
                                                      MessageBoxIcon.Exclamation,
                                                      MessageBoxDefaultButton.Button1);

                switch (vResult)
                {
                    case DialogResult.Cancel:

                        break;
                    case DialogResult.Yes:

                        var vSave = new SaveForm(projectDatas);
                        vSave.ShowDialog();

                        // In the Yes branch, cancelling the save aborts the open and keeps the
                        // current project as it is.
                        if (vSave.DialogResult == DialogResult.Cancel)
                        {
                            return;
                        }

                        DialogResult vResultado;

                        projectDatas = Control.SaveOpenControl.OpenFile(projectDatas, out vResultado);

                        AfterLoad();

                        break;
                    case DialogResult.No:

                        DialogResult vResultado2;

                        projectDatas = Control.SaveOpenControl.OpenFile(projectDatas, out vResultado2);

                        // In the No branch, a cancelled open sets flagChanged back to true, so the
                        // current unsaved project stays guarded by the prompts.
                        if (vResultado2 == DialogResult.Cancel)
                        {
                            flagChanged = true;
                            return;
                        }

                        AfterLoad();

                        break;
                }
            }
            else
            {
                DialogResult vResultado;

                projectDatas = Control.SaveOpenControl.OpenFile(projectDatas, out vResultado);

                // Without pending changes, a cancelled open returns before AfterLoad and leaves
                // the controls as they are.
                if (vResultado == DialogResult.Cancel)
                {
                    return;
                }

                AfterLoad();
            }

        }

        /// <summary>
        /// Closing with unsaved changes: Yes saves, and the window stays open if the save dialog is
        /// cancelled. Cancel keeps the window open. No has no case of its own, so the window closes
        /// without saving. Without changes it closes straight away.
        /// </summary>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (flagChanged)
            {
                DialogResult vResult = MessageBox.Show(Properties.Datas.MsnAdvise.msnSaveOrNot,
                                                      Properties.Datas.MsnAdvise.msnWarning,
                                                      MessageBoxButtons.YesNoCancel,
                                                      MessageBoxIcon.Exclamation,
                                                      MessageBoxDefaultButton.Button1);

                switch (vResult)
                {
                    case DialogResult.Yes:
                        var vSave = new SaveForm(projectDatas);

                        vSave.ShowDialog();

                        if (vSave.DialogResult == DialogResult.Cancel)
                        {
                            e.Cancel = true;
                        }
                        break;
                    case DialogResult.Cancel:

                        e.Cancel = true;

                        break;
                }
            }
        }

        private void projectCodeTextBox_TextChanged(object sender, EventArgs e)
        {
            // Plain text fields store their value on every keystroke through TextChanged. The
            // masked date fields below store only on Leave, so a date typed but not yet left is
            // not in the model when RefreshRelFinal reads it.
            projectDatas.ManagFinalProjModel.RelFinalBases.CodeProject = projectCodeTextBox.Text;
            flagChanged = true;
        }

        private void pdfFileTextBox_TextChanged(object sender, EventArgs e)
        {
            projectDatas.ManagFinalProjModel.RelFinalBases.FilePDF = pdfFileTextBox.Text;
            flagChanged = true;
        }

        /// <summary>
        /// Runs when focus leaves the field, whatever its content. A partly filled mask is stored
        /// as it stands and validated only when confDataButton is pressed.
        /// </summary>
        private void dateIniODSMaskedTextBox_Leave(object sender, EventArgs e)
        {
            projectDatas.ManagFinalProjModel.RelFinalBases.DateIniODS = dateIniODSMaskedTextBox.Text;
            flagChanged = true;
        }

        private void dateEndODSMaskedTextBox_Leave(object sender, EventArgs e)
        {
            projectDatas.ManagFinalProjModel.RelFinalBases.DateEndODS = dateEndODSMaskedTextBox.Text;
            flagChanged = true;
        }

        private void ECRichTextBox_TextChanged(object sender, EventArgs e)
        {
            // Each activity box writes to its fixed index in Activities, here 0 for EC. On every
            // change it passes 1000 and its counter label to CheckLengthRichTextBox.
            projectDatas.ManagFinalProjModel.RelFinalBases.Activities[0].DescActivities = ECRichTextBox.Text;
            Control.Main.VerifyLengthControl.CheckLengthRichTextBox(1000, countECLabel, ECRichTextBox);
            flagChanged = true;
        }

        private void FGRichTextBox_TextChanged(object sender, EventArgs e)
        {
            projectDatas.ManagFinalProjModel.RelFinalBases.Activities[1].DescActivities = FGRichTextBox.Text;
            Control.Main.VerifyLengthControl.CheckLengthRichTextBox(1000, countFGLabel, FGRichTextBox);
            flagChanged = true;
        }

        private void PPRichTextBox_TextChanged(object sender, EventArgs e)
        {
            projectDatas.ManagFinalProjModel.RelFinalBases.Activities[2].DescActivities = PPRichTextBox.Text;
            Control.Main.VerifyLengthControl.CheckLengthRichTextBox(1000, countPPLabel, PPRichTextBox);
            flagChanged = true;
        }

        private void RPRichTextBox_TextChanged(object sender, EventArgs e)
        {
            projectDatas.ManagFinalProjModel.RelFinalBases.Activities[3].DescActivities = RPRichTextBox.Text;
            Control.Main.VerifyLengthControl.CheckLengthRichTextBox(1000, countRPLabel, RPRichTextBox);
            flagChanged = true;
        }

        private void APRichTextBox_TextChanged(object sender, EventArgs e)
        {
            projectDatas.ManagFinalProjModel.RelFinalBases.Activities[4].DescActivities = APRichTextBox.Text;
            Control.Main.VerifyLengthControl.CheckLengthRichTextBox(1000, countAPLabel, APRichTextBox);
            flagChanged = true;
        }

        private void BARichTextBox_TextChanged(object sender, EventArgs e)
        {
            projectDatas.ManagFinalProjModel.RelFinalBases.Activities[5].DescActivities = BARichTextBox.Text;
            Control.Main.VerifyLengthControl.CheckLengthRichTextBox(1000, countBALabel, BARichTextBox);
            flagChanged = true;
        }

        private void CARichTextBox_TextChanged(object sender, EventArgs e)
        {
            projectDatas.ManagFinalProjModel.RelFinalBases.Activities[6].DescActivities = CARichTextBox.Text;
            Control.Main.VerifyLengthControl.CheckLengthRichTextBox(1000, countCALabel, CARichTextBox);
            flagChanged = true;
        }

        private void ACRichTextBox_TextChanged(object sender, EventArgs e)
        {
            projectDatas.ManagFinalProjModel.RelFinalBases.Activities[7].DescActivities = ACRichTextBox.Text;
            Control.Main.VerifyLengthControl.CheckLengthRichTextBox(1000, countACLabel, ACRichTextBox);
            flagChanged = true;
        }

        private void costECTextBox_Leave(object sender, EventArgs e)
        {
            // LeaveResource runs on the box first, and the model then takes the text as it stands
            // after that call.
            Control.CostControl.LeaveResource(costECTextBox);
            projectDatas.ManagFinalProjModel.RelFinalBases.Activities[0].CostActivities = costECTextBox.Text;
            flagChanged = true;
        }

        private void costFGTextBox_Leave(object sender, EventArgs e)
        {
            // Same order for the FG cost at index 1: LeaveResource first, then the model copy.
            Control.CostControl.LeaveResource(costFGTextBox);
            projectDatas.ManagFinalProjModel.RelFinalBases.Activities[1].CostActivities = costFGTextBox.Text;
            flagChanged = true;
        }

        private void costPPTextBox_Leave(object sender, EventArgs e)
        {
            // Same order for the PP cost at index 2. Each cost is stored only on Leave, not on
            // every keystroke.
            Control.CostControl.LeaveResource(costPPTextBox);
            projectDatas.ManagFinalProjModel.RelFinalBases.Activities[2].CostActivities = costPPTextBox.Text;
            flagChanged = true;
        }
    }
}
