/*
 * Sets up a Windows Forms editor for a project record. The constructor creates empty lists and
 * wraps them into the BaseAspects, Team and Resources objects the form edits. It then fills four
 * drop-downs with "description (code)" entries taken from resource properties and wires selection
 * handlers for five grids. The segment, innovation-stage and project-period handlers mark the form
 * as modified and write the chosen value into newBaseAspects. Every handler therefore relies on
 * the constructor having built those objects first.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;

namespace Light
{
    public partial class FormPDproject : Form
    {
        #region Global Variables
        int LoadFLAG = -1;
        #endregion

        #region Construtor Form
        /// <summary>
        /// Initializes a new instance of the <see cref="FormPDproject"/> class.
        /// </summary>
        public FormPDproject()
        {
            // InitializeComponent must run first because it creates the combo boxes and grids that
            // the Items.Add calls and the SelectionChanged subscriptions below use; moving those
            // calls above it would reach controls that are still null.
            InitializeComponent();

            // The lists are created before the three model objects because they are passed to
            // those constructors, and the form keeps its own references to these same list
            // instances.
            subthemes             = new List<Subtheme>();
            entities              = new List<Entity>();
            participantMembers    = new List<ParticipantMember>();
            resourcesEntity       = new List<ResourceEntity>();
            resourcesExec         = new List<ResourceExec>();
            // resourcesPartner has the same element type as resourcesExec, ResourceExec, but is a
            // separate list and is passed to Resources as its own argument.
            resourcesPartner      = new List<ResourceExec>();
            recepsExec            = new List<RecepExec>();
            CNPJsPartn            = new List<string>();
            entitiesGrid          = new List<Entity>();
            membersEntities       = new List<RecepExec>();

            // BaseAspects gets fifteen empty strings plus the subtheme list, so every text aspect
            // starts blank until a handler assigns it.
            newBaseAspects = new BaseAspects("", "", "", "", "", "", "", "", "", "", "", "", "", "", "", subthemes);
            // Team receives the entity, participant-member and member-entity lists together with
            // an empty string.
            newTeam        = new Team(entities, participantMembers, membersEntities, "");
            newResources   = new Resources(resourcesEntity, resourcesExec, resourcesPartner, recepsExec, CNPJsPartn, entitiesGrid);

            //loader Codes e Textos
            themeCodeComboBox.Items    .Add(Properties.BaseAspects.BaTheme     .BaThemeTxEE + " ("   + Properties.BaseAspects.BaTheme     .BaThemeCdEE + ")");
            // Each entry is description + " (" + code + ")", so a description "X" with code "Y"
            // shows as "X (Y)". The order in the drop-down follows the order of these Add calls,
            // and the theme box gets twelve entries.
            themeCodeComboBox.Items    .Add(Properties.BaseAspects.BaTheme     .BaThemeTxFA + " ("   + Properties.BaseAspects.BaTheme     .BaThemeCdFA + ")");
            themeCodeComboBox.Items    .Add(Properties.BaseAspects.BaTheme     .BaThemeTxGB + " ("   + Properties.BaseAspects.BaTheme     .BaThemeCdGB + ")");
            themeCodeComboBox.Items    .Add(Properties.BaseAspects.BaTheme     .BaThemeTxGT + " ("   + Properties.BaseAspects.BaTheme     .BaThemeCdGT + ")");
            themeCodeComboBox.Items    .Add(Properties.BaseAspects.BaTheme     .BaThemeTxMA + " ("   + Properties.BaseAspects.BaTheme     .BaThemeCdMA + ")");
            themeCodeComboBox.Items    .Add(Properties.BaseAspects.BaTheme     .BaThemeTxMF + " ("   + Properties.BaseAspects.BaTheme     .BaThemeCdMF + ")");
            themeCodeComboBox.Items    .Add(Properties.BaseAspects.BaTheme     .BaThemeTxOP + " ("   + Properties.BaseAspects.BaTheme     .BaThemeCdOP + ")");
            themeCodeComboBox.Items    .Add(Properties.BaseAspects.BaTheme     .BaThemeTxSC + " ("   + Properties.BaseAspects.BaTheme     .BaThemeCdSC + ")");
            themeCodeComboBox.Items    .Add(Properties.BaseAspects.BaTheme     .BaThemeTxPL + " ("   + Properties.BaseAspects.BaTheme     .BaThemeCdPL + ")");
            themeCodeComboBox.Items    .Add(Properties.BaseAspects.BaTheme     .BaThemeTxQC + " ("   + Properties.BaseAspects.BaTheme     .BaThemeCdQC + ")");
            themeCodeComboBox.Items    .Add(Properties.BaseAspects.BaTheme     .BaThemeTxSE + " ("   + Properties.BaseAspects.BaTheme     .BaThemeCdSE + ")");
            themeCodeComboBox.Items    .Add(Properties.BaseAspects.BaTheme     .BaThemeTxOU + " ("   + Properties.BaseAspects.BaTheme     .BaThemeCdOU + ")");

            // Segment gets four entries, innovation stage six and product type six, all in the
            // same "description (code)" form that the handlers below pass on as the combo text.
            segmentComboBox.Items      .Add(Properties.BaseAspects.BaSeg       .BaSegTextC  + " ("   + Properties.BaseAspects.BaSeg       .BaSegCodeC  + ")");
            segmentComboBox.Items      .Add(Properties.BaseAspects.BaSeg       .BaSegTextD  + " ("   + Properties.BaseAspects.BaSeg       .BaSegCodeD  + ")");
            segmentComboBox.Items      .Add(Properties.BaseAspects.BaSeg       .BaSegTextG  + " ("   + Properties.BaseAspects.BaSeg       .BaSegCodeG  + ")");
            segmentComboBox.Items      .Add(Properties.BaseAspects.BaSeg       .BaSegTextT  + " ("   + Properties.BaseAspects.BaSeg       .BaSegCodeT  + ")");

            stageInnovationComboBox.Items.Add(Properties.BaseAspects.BaStageInov.BaStageInovTxCS +" ("+ Properties.BaseAspects.BaStageInov.BaStageInovCdCS + ")");
            stageInnovationComboBox.Items.Add(Properties.BaseAspects.BaStageInov.BaStageInovTxDE +" ("+ Properties.BaseAspects.BaStageInov.BaStageInovCdDE + ")");
            stageInnovationComboBox.Items.Add(Properties.BaseAspects.BaStageInov.BaStageInovTxIM + " ("+ Properties.BaseAspects.BaStageInov.BaStageInovCdIM + ")");
            stageInnovationComboBox.Items.Add(Properties.BaseAspects.BaStageInov.BaStageInovTxLP + " ("+ Properties.BaseAspects.BaStageInov.BaStageInovCdLP + ")");
            stageInnovationComboBox.Items.Add(Properties.BaseAspects.BaStageInov.BaStageInovTxPA + " ("+ Properties.BaseAspects.BaStageInov.BaStageInovCdPA + ")");
            stageInnovationComboBox.Items.Add(Properties.BaseAspects.BaStageInov.BaStageInovTxPB + " ("+ Properties.BaseAspects.BaStageInov.BaStageInovCdPB + ")");

            productTypeComboBox.Items  .Add(Properties.BaseAspects.BaProdType  .BaProdTypeTxCD +" ("  + Properties.BaseAspects.BaProdType  .BaProdTypeCdCD + ")");
            productTypeComboBox.Items  .Add(Properties.BaseAspects.BaProdType  .BaProdTypeTxCM +" ("  + Properties.BaseAspects.BaProdType  .BaProdTypeCdCM + ")");
            productTypeComboBox.Items  .Add(Properties.BaseAspects.BaProdType  .BaProdTypeTxME +" ("  + Properties.BaseAspects.BaProdType  .BaProdTypeCdME + ")");
            productTypeComboBox.Items  .Add(Properties.BaseAspects.BaProdType  .BaProdTypeTxMS +" ("  + Properties.BaseAspects.BaProdType  .BaProdTypeCdMS + ")");
            productTypeComboBox.Items  .Add(Properties.BaseAspects.BaProdType  .BaProdTypeTxSM +" ("  + Properties.BaseAspects.BaProdType  .BaProdTypeCdSM + ")");
            productTypeComboBox.Items  .Add(Properties.BaseAspects.BaProdType  .BaProdTypeTxSW +" ("  + Properties.BaseAspects.BaProdType  .BaProdTypeCdSW + ")");

            //Eventos dos Grids SelectionChanged
            this.entityDataGridView.SelectionChanged += new System.EventHandler(this.entityDataGridView_SelectionChanged);
            // Each grid is subscribed to its own handler here, once per form instance, so a
            // handler runs once per selection change.
            this.participantMemberDataGridView.SelectionChanged += new System.EventHandler(this.participantMemberDataGridView_SelectionChanged);
            this.resourceEntityDataGridView.SelectionChanged += new System.EventHandler(this.resourceEntityDataGridView_SelectionChanged);
            this.resourceEntsDataGridView.SelectionChanged += new System.EventHandler(this.resourceEntsDataGridView_SelectionChanged);
            this.resourceEnts2DataGridView.SelectionChanged += new System.EventHandler(this.resourceEnts2DataGridView_SelectionChanged);
        }
        #endregion

        #region Tema codigos / Descrição
        //enviar codigo a partir do Texto (ComboBox)
        private void segmentComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // ModifyFLAG is set before the value is stored. SelectedIndexChanged also fires when
            // code changes the selection, so filling the box programmatically marks the form as
            // modified too.
            ModifyFLAG = true;
            // The whole displayed text, such as "X (Y)", goes to Get1Code, and what it returns is
            // stored as the segment instead of the displayed text.
            newBaseAspects.Segment = BaseAspectsController.Get1Code(this.segmentComboBox.Text);
        }

        //enviar codigo a partir do Texto (ComboBox)
        private void stageInnovationComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ModifyFLAG = true;
            // Same pattern as the segment handler, but the stage text goes through Get2Code and
            // the result is stored in StageInnovation.
            newBaseAspects.StageInnovation = BaseAspectsController.Get2Code(this.stageInnovationComboBox.Text);
        }

        private void projectPeriodNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            ModifyFLAG = true;
            // NumericUpDown.Value is a decimal, and it is stored as its string form using the
            // current culture, so a value of 24 is stored as "24".
            newBaseAspects.ProjectPeriod = projectPeriodNumericUpDown.Value.ToString();
        }
        #endregion
    }
}
