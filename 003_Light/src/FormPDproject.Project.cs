/*
 * Keeps the project form in step with the entity and participant registries and with the current
 * project, and guards against losing unsaved edits. After the registry editor closes, two XML
 * files under the startup folder are read into data sets bound to grids. The current team and
 * resource lists are then replayed through TeamDAO, TeamController, ResourceDAO and
 * ResourceController so that grids and combo boxes reflect both sources. ModifyFLAG is shared
 * state: title edits set it, the new-project reset clears it, and the new-project and closing
 * handlers prompt to save only while it is true. PropFLAG, ManegFLAG and CoordFLAG are passed by
 * reference to the controller refresh calls.
 */
namespace Light
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    public partial class FormPDproject:
      Form
    {
        /// <summary>
        /// Opens the registry editor on the participant and entity XML files, then rebuilds every
        /// grid and list that depends on those registries or on the current project. ShowDialog
        /// blocks, so all the reloading below sees whatever the editor wrote before it closed.
        /// </summary>
        private void cadastroDeEntidadesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Both registry files are resolved in an XML folder under Application.StartupPath, and
            // the same paths are read again below.
            FormMainRegistryEditor aberto = new FormMainRegistryEditor(Application.StartupPath
                                                                       + @"\XML\Participant.xml",
                                                                       Application.StartupPath
                                                                       + @"\XML\Entity.xml");

            aberto.ShowDialog();

            string entityXmlPath = Application.StartupPath
                                      + @"\XML\Entity.xml";

            // The first read makes sure a table exists so Tables[0] can be addressed; when the
            // file yields no table the whole grid binding block is skipped.
            this.entityDataSet.ReadXml(entityXmlPath);

            if (this.entityDataSet.Tables.Count != 0)
            {
                // ReadXml adds rows to a table that already exists, so the table is cleared before
                // the second read and ends up holding exactly the rows now in the file, not
                // duplicates from this or earlier loads.
                this.entityDataSet.Tables[0].Clear();

                this.entityDataSet.ReadXml(entityXmlPath);
                this.entityDataGridView.DataSource = this.entityDataSet.Tables[0].DefaultView;

                // Columns are hidden by position, so the entity table needs at least 16 columns;
                // among the first 16, only columns 0, 2, 4 and 10 stay visible.
                this.entityDataGridView.Columns[1].Visible = false;
                this.entityDataGridView.Columns[3].Visible = false;
                this.entityDataGridView.Columns[5].Visible = false;
                this.entityDataGridView.Columns[6].Visible = false;
                this.entityDataGridView.Columns[7].Visible = false;
                this.entityDataGridView.Columns[8].Visible = false;
                this.entityDataGridView.Columns[9].Visible = false;
                this.entityDataGridView.Columns[11].Visible = false;
                this.entityDataGridView.Columns[12].Visible = false;
                this.entityDataGridView.Columns[13].Visible = false;
                this.entityDataGridView.Columns[14].Visible = false;
                this.entityDataGridView.Columns[15].Visible = false;
            }

            // With no rows there is no current entity, so the text box that shows the current
            // row's first cell is emptied.
            if (this.entityDataGridView.Rows.Count == 0)
            {
                this.newEntityTextBox.Clear();
            }

            string participantXmlPath = Application.StartupPath
                                      + @"\XML\Participant.xml";

            this.peopleDataSet.ReadXml(participantXmlPath);

            if (this.peopleDataSet.Tables.Count != 0)
            {
                this.peopleDataSet.Tables[0].Clear();

                this.peopleDataSet.ReadXml(participantXmlPath);
                this.participantMemberDataGridView.DataSource = this.peopleDataSet.Tables[0].DefaultView;

                // Only columns 1 and 4 are hidden here, so the participant table needs at least
                // five columns.
                this.participantMemberDataGridView.Columns[1].Visible = false;
                this.participantMemberDataGridView.Columns[4].Visible = false;
            }

            if (this.participantMemberDataGridView.Rows.Count == 0)
            {
                this.newParticipantMemberTextBox.Clear();
            }

            // Each team entity is sent to a TeamDAO lookup chosen by its function: 'Executora' and
            // 'Empresa' go to different calls, and any other value is skipped.
            for (int i = 0; i < this.newTeam.Entities.Count(); i++)
            {
                if (this.newTeam.Entities[i].EntityFunction == "Executora")
                {
                    TeamDAO.TEAM_GetGridExecInfo2(entityDataGridView, this.newTeam.Entities[i]);
                }
                else if (this.newTeam.Entities[i].EntityFunction == "Empresa")
                {
                    TeamDAO.TEAM_GetGridEntInfo2(entityDataGridView, this.newTeam.Entities[i]);
                }
            }

            // The loop is bounded by the entity count but indexes MembersEntities, so
            // MembersEntities must hold at least as many items as Entities.
            for (int i = 0; i < this.newTeam.Entities.Count(); i++)
            {
                TeamDAO.TEAM_GetGridEntInfo3(entityDataGridView, this.newTeam.MembersEntities[i]);
            }

            // Participant members are dispatched the same way: 'Empresa' members are looked up
            // against both the entity and participant grids, and 'Executora' members only against
            // the participant grid.
            for (int i = 0; i < this.newTeam.ParticipantMembers.Count(); i++)
            {
                if (this.newTeam.ParticipantMembers[i].EntityFunction == "Empresa")
                {
                    TeamDAO.TEAM_GetGridEntInfo(entityDataGridView, participantMemberDataGridView, this.newTeam.ParticipantMembers[i]);
                }
                else if (this.newTeam.ParticipantMembers[i].EntityFunction == "Executora")
                {
                    TeamDAO.TEAM_CheckMemberExec(participantMemberDataGridView, this.newTeam.ParticipantMembers[i]);
                }
            }

            // After the lookups, the project entity grid, the entity combo box and the member grid
            // are redrawn from the team lists; the flags go by reference so the controllers can
            // set them.
            TeamController.RefreshEntGrid(projectEntityDataGridView, resourceEnts2DataGridView,
                                          this.newTeam.Entities, ref this.PropFLAG);

            TeamController.RefreshTeamComboBox(entityComboBox, this.newTeam.MembersEntities);

            TeamController.RefreshTeamGrid(participantMemberPeDGridView, this.newTeam.ParticipantMembers,
                                           ref this.ManegFLAG, ref this.CoordFLAG);

            // Each executor resource line and each entity resource line is passed with the entity
            // grid to ResourceDAO, one call per item.
            for (int i = 0; i < this.newResources.ResourcesExecList.Count(); i++)
            {
                ResourceDAO.RES_GetGridExecInfo(entityDataGridView, this.newResources.ResourcesExecList[i]);
            }

            for (int i = 0; i < this.newResources.ResourcesEntityList.Count(); i++)
            {
                ResourceDAO.RES_GetGridEntInfo(entityDataGridView, this.newResources.ResourcesEntityList[i]);
            }

            // Rebuilds EntitiesGrid and RecepsExec from the team's entities. Both are cleared only
            // in the first iteration, so with no team entities they keep their previous contents.
            // Example: functions 'Executora', 'Empresa', 'Executora' give three EntitiesGrid items
            // and two RecepsExec items.
            for (int i = 0; i < this.newTeam.Entities.Count(); i++)
            {
                if (i == 0)
                {
                    this.newResources.EntitiesGrid.Clear();
                    this.newResources.RecepsExec.Clear();
                }

                if (this.newTeam.Entities[i].EntityFunction == "Executora")
                {
                    // The three empty arguments are overwritten just below with the entity's name,
                    // CNPJ and code.
                    RecepExec rec = new RecepExec("", "", "");

                    rec.RecepName = this.newTeam.Entities[i].EntityName;
                    rec.RecepCNPJ = this.newTeam.Entities[i].EntityCnpj;
                    rec.RecepCode = this.newTeam.Entities[i].EntityCode;

                    this.newResources.RecepsExec.Add(rec);
                }

                this.newResources.EntitiesGrid.Add(this.newTeam.Entities[i]);
            }

            // Each partner resource takes its display name from the team entity with the same
            // code; if several entities share that code the last one wins, and if none matches the
            // old name stays.
            for (int i = 0; i < this.newResources.ResourcesPartnerList.Count(); i++)
            {
                for (int j = 0; j < this.newTeam.Entities.Count; j++)
                {
                    if (this.newTeam.Entities[j].EntityCode == this.newResources.ResourcesPartnerList[i].PartnerCode)
                    {
                        this.newResources.ResourcesPartnerList[i].Partner = this.newTeam.Entities[j].EntityName;
                    }
                }
            }

            // These redraws read the lists rebuilt by the loops above, so they must come after
            // them.
            ResourceController.RefreshResGrid(this.resourcesDataGridView, this.newResources.ResourcesEntityList);

            ResourceController.RefreshExecGrid(execDataGridView, this.newResources.ResourcesExecList);

            ResourceController.RefreshResEntGrid(resourceEntityDataGridView, resourceEntsDataGridView,
                                                 this.newResources.EntitiesGrid);

            ResourceController.RefreshEntComboBox(resourceExecComboBox, resourceExec2ComboBox, this.newResources.RecepsExec);

            ResourceController.RefreshPartnerGrid(participantDataGridView, this.newResources.ResourcesPartnerList);

            // Each text box shows the first cell of its grid's current row. CurrentRow is null
            // when a grid has no rows, and a cell value can be null, so the NullReferenceException
            // is caught and the text box keeps its existing text.
            try
            {
                this.newParticipantMemberTextBox.Text = this.participantMemberDataGridView.CurrentRow.Cells[0].Value.ToString();
            }
            catch (NullReferenceException)
            {
            }

            try
            {
                this.newEntityTextBox.Text = this.entityDataGridView.CurrentRow.Cells[0].Value.ToString();
            }
            catch (NullReferenceException)
            {
            }

            try
            {
                this.resourceEntityTextBox.Text = this.resourceEntityDataGridView.CurrentRow.Cells[0].Value.ToString();
            }
            catch (NullReferenceException)
            {
            }

            try
            {
                this.resourceEntTextBox.Text = this.resourceEntsDataGridView.CurrentRow.Cells[0].Value.ToString();
            }
            catch (NullReferenceException)
            {
            }

            try
            {
                this.resourceEnt2TextBox.Text = this.resourceEnts2DataGridView.CurrentRow.Cells[0].Value.ToString();
            }
            catch (NullReferenceException)
            {
            }
        }

        /// <summary>
        /// Starts a blank project. The save form is shown modally, so the reset below runs only
        /// after it closes, and choosing Cancel keeps the current project.
        /// </summary>
        private void newProjectToolStripButton_Click(object sender, EventArgs e)
        {
            // The prompt appears only while ModifyFLAG is set; with no unsaved changes the reset
            // runs at once, and choosing No also goes straight to the reset.
            if (this.ModifyFLAG)
            {
                DialogResult Result1 = MessageBox.Show("Deseja salvar as modificações feitas?", "Aviso",
                                      MessageBoxButtons.YesNoCancel,
                                      MessageBoxIcon.Warning,
                                      MessageBoxDefaultButton.Button1);

                if (Result1 == DialogResult.Yes)
                {
                    // Save project completely
                    FormSave saveProject = new FormSave(newBaseAspects, newTeam, newResources);
                    saveProject.ShowDialog();
                }
                else if (Result1 == DialogResult.Cancel)
                {
                    return;
                }
            }

            // Cleaning
            this.titleTextBox.Clear();
            // Unchecking both radio buttons leaves neither initialAvaliation option chosen.
            this.initialAvaliationYesRadioButton.Checked = false;
            this.initialAvaliationNoRadioButton.Checked = false;
            // A SelectedIndex of -1 leaves a combo box with no selection.
            this.segmentComboBox.SelectedIndex = -1;
            this.projectPeriodNumericUpDown.Value = 0;
            this.stageInnovationComboBox.SelectedIndex = -1;
            this.themeCodeComboBox.SelectedIndex = -1;
            this.themeSugestionTextBox.Clear();
            this.subthemeCodeComboBox.SelectedIndex = -1;
            this.subthemeSugestionTextBox.Clear();
            this.SubthemeListBox.Items.Clear();
            this.productRichTextBox.Clear();
            this.productTypeComboBox.SelectedIndex = -1;
            this.motivationRichTextBox.Clear();
            this.originalityRichTextBox.Clear();
            this.applicabilityRichTextBox.Clear();
            this.relevanceRichTextBox.Clear();
            this.economicViabRichTextBox.Clear();
            this.corelatedSearchRichTextBox.Clear();
            this.entityFunctionComboBox.SelectedIndex = -1;
            this.entityTypeComboBox.SelectedIndex = -1;
            this.entityCNPJtextBox.Clear();
            this.formationComboBox.SelectedIndex = -1;
            this.occupationComboBox.SelectedIndex = -1;
            this.humanResourcesTextBox1.Clear();
            this.thirdServicesTextBox1.Clear();
            this.travelsTextBox1.Clear();
            this.materialsTextBox1.Clear();
            this.equipmentsTextBox1.Clear();
            this.othersTextBox1.Clear();
            this.execCNPJtextBox.Clear();
            this.humanResourcesTextBox2.Clear();
            this.thirdServicesTextBox2.Clear();
            this.travelsTextBox2.Clear();
            this.materialsTextBox2.Clear();
            this.equipmentsTextBox2.Clear();
            this.othersTextBox2.Clear();
            this.execCNPJ2textBox.Clear();
            this.humanResourcesTextBox3.Clear();
            this.thirdServicesTextBox3.Clear();
            this.travelsTextBox3.Clear();
            this.materialsTextBox3.Clear();
            this.equipmentTextBox3.Clear();
            this.othersTextBox3.Clear();

            // The counters are recomputed from the boxes just cleared, so each shows 0 and the
            // title counter's colour comes from its TextChanged handler.
            this.titleCounter.Text = titleTextBox.Text.Length.ToString();
            this.themeCounter.Text = themeSugestionTextBox.Text.Length.ToString();
            this.productLabel.Text = productRichTextBox.Text.Length.ToString();
            this.motivationLabel.Text = motivationRichTextBox.Text.Length.ToString();
            this.originalityLabel.Text = originalityRichTextBox.Text.Length.ToString();
            this.applicabilityLabel.Text = applicabilityRichTextBox.Text.Length.ToString();
            this.relevanceLabel.Text = relevanceRichTextBox.Text.Length.ToString();
            this.economicLabel.Text = economicViabRichTextBox.Text.Length.ToString();
            this.pesqLabel.Text = corelatedSearchRichTextBox.Text.Length.ToString();

            // The new BaseAspects, Team and Resources objects are built from freshly created empty
            // lists rather than from the previous project's lists.
            this.subthemes = new List<Subtheme>();
            this.entities = new List<Entity>();
            this.participantMembers = new List<ParticipantMember>();
            this.resourcesEntity = new List<ResourceEntity>();
            this.resourcesExec = new List<ResourceExec>();
            this.resourcesPartner = new List<ResourceExec>();
            this.recepsExec = new List<RecepExec>();
            this.CNPJsPartn = new List<string>();
            this.entitiesGrid = new List<Entity>();
            this.membersEntities = new List<RecepExec>();

            this.newBaseAspects = new BaseAspects("", "", "", "", "", "", "", "", "", "", "", "", "", "", "", subthemes);
            this.newTeam = new Team(entities, participantMembers, membersEntities, "");
            this.newResources = new Resources(resourcesEntity, resourcesExec, resourcesPartner, recepsExec, CNPJsPartn, entitiesGrid);

            // The grids and combo boxes are redrawn from the empty lists, so nothing from the
            // previous project stays on screen.
            TeamController.RefreshEntGrid(projectEntityDataGridView, resourceEnts2DataGridView,
                                          this.newTeam.Entities, ref this.PropFLAG);

            TeamController.RefreshTeamComboBox(entityComboBox, this.newTeam.MembersEntities);

            TeamController.RefreshTeamGrid(participantMemberPeDGridView, this.newTeam.ParticipantMembers,
                                          ref this.ManegFLAG, ref this.CoordFLAG);

            try
            {
                this.newParticipantMemberTextBox.Text = this.participantMemberDataGridView.CurrentRow.Cells[0].Value.ToString();
            }
            catch (NullReferenceException)
            {
            }

            try
            {
                this.newEntityTextBox.Text = this.entityDataGridView.CurrentRow.Cells[0].Value.ToString();
            }
            catch (NullReferenceException)
            {
            }

            ResourceController.RefreshEntComboBox(resourceExecComboBox, resourceExec2ComboBox, this.newResources.RecepsExec);

            ResourceController.RefreshResEntGrid(resourceEntityDataGridView, resourceEntsDataGridView,
                                                 this.newResources.EntitiesGrid);

            ResourceController.RefreshResGrid(this.resourcesDataGridView, this.newResources.ResourcesEntityList);

            ResourceController.RefreshExecGrid(execDataGridView, this.newResources.ResourcesExecList);

            ResourceController.RefreshPartnerGrid(participantDataGridView, this.newResources.ResourcesPartnerList);

            try
            {
                this.resourceEntityTextBox.Text = this.resourceEntityDataGridView.CurrentRow.Cells[0].Value.ToString();
            }
            catch (NullReferenceException)
            {
            }

            try
            {
                this.resourceEntTextBox.Text = this.resourceEntsDataGridView.CurrentRow.Cells[0].Value.ToString();
            }
            catch (NullReferenceException)
            {
            }

            try
            {
                this.resourceEnt2TextBox.Text = this.resourceEnts2DataGridView.CurrentRow.Cells[0].Value.ToString();
            }
            catch (NullReferenceException)
            {
            }

            // These flags are reset after the refresh calls that take PropFLAG, ManegFLAG and
            // CoordFLAG by reference, so the false values are what the blank project keeps.
            this.PropFLAG = false;
            this.LoadFLAG = -1;

            this.ManegFLAG = false;
            this.CoordFLAG = false;

            // Set last because clearing titleTextBox above raises its TextChanged handler, which
            // sets ModifyFLAG to true again; the blank project starts unmodified only if this
            // assignment follows all the clearing.
            this.ModifyFLAG = false;
        }

        /// <summary>
        /// Prompts to save only while ModifyFLAG is set. Yes cancels this close and opens the save
        /// form, No disposes the form, and Cancel keeps it open. With no unsaved changes e.Cancel
        /// stays false and the form is disposed directly.
        /// </summary>
        private void FormPDproject_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.ModifyFLAG)
            {
                DialogResult Result = MessageBox.Show("Deseja salvar as modificações feitas?", "Aviso",
                                      MessageBoxButtons.YesNoCancel,
                                      MessageBoxIcon.Warning,
                                      MessageBoxDefaultButton.Button1);

                if (Result == DialogResult.Yes)
                {
                    // The close is cancelled because Show returns at once and does not wait for
                    // the save form, so the project form stays open while saving happens.
                    e.Cancel = true;

                    // Save project completely
                    FormSave saveProject = new FormSave(newBaseAspects, newTeam, newResources);
                    saveProject.Show();
                }
                else if (Result == DialogResult.No)
                {
                    this.Dispose();
                }
                else if (Result == DialogResult.Cancel)
                {
                    e.Cancel = true;
                }
            }

            if (!e.Cancel)
            {
                this.Dispose();
            }
        }

        /// <summary>
        /// Every edit marks the project modified and copies the text into newBaseAspects.Title, so
        /// the model follows the box as the user types.
        /// </summary>
        private void titleTextBox_TextChanged(object sender, EventArgs e)
        {
            // Modify flag
            this.ModifyFLAG = true;

            this.newBaseAspects.Title = titleTextBox.Text;

            // The counter turns red past 200 characters, so 200 stays black and 201 turns red; the
            // text itself is not shortened.
            if (titleTextBox.Text.Length > 200)
            {
                titleCounter.ForeColor = Color.Red;
            }
            else
            {
                titleCounter.ForeColor = Color.Black;
            }

            titleCounter.Text = titleTextBox.Text.Length.ToString();
        }

        /// <summary>
        /// Releases the designer components container when disposing explicitly, then lets Form
        /// release the rest; the null check covers a form whose container was never created.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
