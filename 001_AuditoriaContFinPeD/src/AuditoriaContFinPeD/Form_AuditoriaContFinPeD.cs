/*
 * Keeps the second page of the form in step with one shared in-memory model: the participating
 * companies, each company's own resource values, the executor resources attached to each company,
 * and the resources each partner directs to an executor. Every handler reads its keys straight
 * from the current row of a grid, changes PD_ResourcesObject or its nested lists, then calls the
 * PD_ResourcesControl or PD_TeamControl refresh methods to rebuild the grids and combo that depend
 * on that list. Companies must be added through the entity panel before resources can be attached,
 * because every resource handler looks its company up in ListPD_CompanyResources by code. Add
 * handlers set FLAGCHANGED to true and remove handlers do not. Removal always asks for a Yes/No
 * confirmation, and a missing current row is caught and ignored rather than reported.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing.Printing;
using AuditoriaContFinPeD.Model.Resources;
using AuditoriaContFinPeD.Model.Team;
using AuditoriaContFinPeD.Control;
using PD_GeneralControl = FinalRelatory.Control.PD_GeneralControl;
using System.Data.SqlClient;

namespace AuditoriaContFinPeD
{
    //Segunda página

    public partial class Form_AuditoriaContFinPeD : Form        //CLASS
    {


        /// <summary>
        /// Builds the shared state that every handler on this page reads and changes, so it must
        /// run before any grid or button event can fire. The resources object starts with its four
        /// string fields empty and with empty company and partner lists, which is why the duplicate
        /// checks and lookups below can loop over the lists without null checks.
        /// </summary>
        public Form_AuditoriaContFinPeD() 
        { 
            InitializeComponent();                              //Default form function

            // Starts empty and is handed to PD_TeamControl.PD_Team_RefreshListaExec by reference,
            // so the executor grids are rebuilt from this same list after each company add or
            // remove.
            PD_ExecutorList = new List<PD_Executor>();

            List<PD_CompanyResource> PD_CompanyRes = new List<PD_CompanyResource>();
            List<PD_PartnerResource> PD_PartnerRes = new List<PD_PartnerResource>();
            // The third string argument starts as PropCode empty, and AdicionarEntidade depends on
            // that: an empty PropCode means no proposer company has been chosen yet.
            PD_ResourcesObject = new PD_Resources("", "", "", "", PD_CompanyRes, PD_PartnerRes);

        }



        //|--------------------------------------------------|
        //!                                                  /
        //!   2ª PAGE TAG                                  /
        //!                                                  /
        //|--------------------------------------------------|
        #region //2ª PAGE

        //|----------------|
        //!   ENTITIES   /
        //|----------------|
        #region Entities

        //Opening Entities
        private void EntidadesButton_Click(object sender, EventArgs e)
        {
            // The Entities and Resources panels work as two tabs. Only one panel is visible at a
            // time, and the button of the visible panel is disabled so it cannot be clicked again.
            this.EntidadesPanel.Show();
            this.RecursosPanel.Hide();
            this.EntidadesButton.Enabled = false;
            this.RecursosButton.Enabled = true;
        }

        //Opening Resources
        private void RecursosButton_Click(object sender, EventArgs e)
        {
            this.EntidadesPanel.Hide();
            this.RecursosPanel.Show();
            this.EntidadesButton.Enabled = true;
            this.RecursosButton.Enabled = false;
        }

        //ComboBox Selection enables "Adicionar Entidade" button
        private void TipoEntidade_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The add button stays disabled until an entity type is picked. AdicionarEntidade
            // turns it off again after each add, so every new company needs a fresh type choice.
            this.AdicionarEntidade.Enabled = true;
        }

        //Function that fills Entity and related Entities Panel
        private void Entidades_SelectionChanged(object sender, EventArgs e)
        {
            // When the grid has no current row, CurrentRow is null and the dereference throws
            // NullReferenceException. The catch turns that into an empty name box instead of a
            // crash, and the same pattern is used by every SelectionChanged handler below.
            try
            {
                Entidade.Text = Entidades.CurrentRow.Cells[0].Value.ToString();
            }
            catch (NullReferenceException)
            {
                Entidade.Clear();
            }
        }

        //Function that Add Entity to Partner List, GRIDcINA and GRIDCEntExec
        private void AdicionarEntidade_Click(object sender, EventArgs e)
        {
            // Marks the model as changed even when the checks that follow reject the add.
            FLAGCHANGED = true;

            // Column 2 of the Entidades grid is used as the company code. A company whose code is
            // already in the list is refused, so each code appears at most once in
            // ListPD_CompanyResources.
            for (int i = 0; i < PD_ResourcesObject.ListPD_CompanyResources.Count; i++)
            {
                if (Entidades.CurrentRow.Cells[2].Value.ToString() == PD_ResourcesObject.ListPD_CompanyResources[i].CodEmpresa)
                {
                    MessageBox.Show("Empresa já Adicionada !!", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2);
                    return;
                }
            }
            // Only one company may be typed "Proponente". A non-empty PropCode means one was
            // already added, so a second is refused. The first one stores its code in PropCode
            // before being added to the list.
            if (TipoEntidade.Text == "Proponente" && !string.IsNullOrEmpty(PD_ResourcesObject.PropCode))
            {
                MessageBox.Show("Já Existe uma Proponente Adicionada !!", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2);
                return;
            }
            else if (TipoEntidade.Text == "Proponente" && string.IsNullOrEmpty(PD_ResourcesObject.PropCode))
            {
                PD_ResourcesObject.PropCode = Entidades.CurrentRow.Cells[2].Value.ToString();
            }
            
            // Each new company starts with an empty executor list and a destination-cost record
            // whose six strings are all empty. AddRecursoEmpresa reads "all six empty" as "no own
            // resources entered yet".
            List<PD_DestExecutorResource> lpdexe = new List<PD_DestExecutorResource>();

            PD_DestCompanyResource pddestemp = new PD_DestCompanyResource("", "", "", "", "", "");

            // Arguments come from the Entidades row: column 2 is the code, column 4 the second
            // value, column 0 the name. The type is the combo text. If a cell Value is null,
            // ToString throws here, after PropCode may already have been set.
            PD_CompanyResource pdcm = new PD_CompanyResource(Entidades.CurrentRow.Cells[2].Value.ToString(), Entidades.CurrentRow.Cells[4].Value.ToString(), Entidades.CurrentRow.Cells[0].Value.ToString(), TipoEntidade.Text, lpdexe, pddestemp);

            PD_ResourcesObject.ListPD_CompanyResources.Add(pdcm);

            // Clearing the combo also fires TipoEntidade_SelectedIndexChanged, which re-enables
            // the add button. The next line then disables it, so this order leaves the button off.
            TipoEntidade.SelectedIndex = -1;

            AdicionarEntidade.Enabled = false;

            // The participating-companies grid, the executor company combo and the upper
            // company-resource grid are all rebuilt from ListPD_CompanyResources.
            // ComboEmpresa_SelectedIndexChanged relies on the combo items keeping the same order
            // as that list.
            PD_ResourcesControl.PD_Resources_RefreshEmpresasParticipantes(EntidadesParticipantes, PD_ResourcesObject);
            PD_ResourcesControl.PD_Resources_RefreshComboEmpresa(ComboEmpresa, PD_ResourcesObject);
            PD_ResourcesControl.PD_Resources_RefreshEmpresasParticipantes(GridRecEmpresaCima, PD_ResourcesObject);

            // Refreshing the upper grid may move or clear its current row, so the name box is
            // re-read here. If no row exists, the old text is left as it was rather than cleared.
            try
            {
                RecEmpNome.Text = GridRecEmpresaCima.CurrentRow.Cells[0].Value.ToString();
            }
            catch (NullReferenceException)
            {
            }

            // Rebuilds the executor list and the executor and second partner grids from the
            // updated companies. Any exception from either refresh is swallowed, so a failure in
            // the first call skips the second.
            try
            {
                PD_TeamControl.PD_Team_RefreshListaExec(this.PD_ExecutorList, PD_ResourcesObject, this.Entidades, this.GridRecExecutoraCima, this.RecEmpExecNome);
                PD_TeamControl.PD_Team_RefreshListaExec(this.PD_ExecutorList, PD_ResourcesObject, this.Entidades, this.GridRecParceiraCima2, this.RecEmpParcNome2);
            }
            catch (Exception)
            {
            }

        }

        //Function that remove Entity from Partner List, GRIDCEntExec and GRIDCima if possible
        private void RemoverEntidade_Click(object sender, EventArgs e)
        {

            // Button2 is the default, so pressing Enter on the dialog chooses No.
            DialogResult dialog = MessageBox.Show("Deseja continuar?", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
            if (dialog == DialogResult.Yes)
            {
                try
                {

                    // A true result means the company is still used in the lower company, executor
                    // or partner resource grids and must not be removed. In that case the handler
                    // returns without changing anything.
                    bool ValidArg =
                    (PD_TeamControl.PD_Team_VerificarExclusaoEmpresa(EntidadesParticipantes.CurrentRow.Cells[1].Value.ToString(),
                        EntidadesParticipantes.CurrentRow.Cells[2].Value.ToString(),
                        PD_ResourcesObject, GridRecEmpresaBaixo,
                        GridRecExecutoraBaixo, GridRecParceiraBaixo));

                    if (ValidArg)
                    {
                        return;
                    }

                    // Removal uses columns 3 and 1 of the participating-companies row. The grids,
                    // combo and executor lists are then rebuilt in the same order as in
                    // AdicionarEntidade.
                    PD_TeamControl.PD_Team_RemoveEmp(EntidadesParticipantes.CurrentRow.Cells[3].Value.ToString(),
                                                 EntidadesParticipantes.CurrentRow.Cells[1].Value.ToString(), PD_ResourcesObject);
                    PD_ResourcesControl.PD_Resources_RefreshEmpresasParticipantes(EntidadesParticipantes, PD_ResourcesObject);
                    PD_ResourcesControl.PD_Resources_RefreshEmpresasParticipantes(EntidadesParticipantes, PD_ResourcesObject);
                    PD_ResourcesControl.PD_Resources_RefreshComboEmpresa(ComboEmpresa, PD_ResourcesObject);
                    PD_ResourcesControl.PD_Resources_RefreshEmpresasParticipantes(GridRecEmpresaCima, PD_ResourcesObject);

                    // As in the add path, the name box is re-read after the upper grid is rebuilt
                    // and is left unchanged if no row remains.
                    try
                    {
                        RecEmpNome.Text = GridRecEmpresaCima.CurrentRow.Cells[0].Value.ToString();
                    }
                    catch (NullReferenceException)
                    {
                    }

                    // The outer catch also swallows any failure from the check or the removal
                    // above, so a bad row ends the handler silently.
                    try
                    {
                        PD_TeamControl.PD_Team_RefreshListaExec(this.PD_ExecutorList, PD_ResourcesObject, this.Entidades, this.GridRecExecutoraCima, this.RecEmpExecNome);
                        PD_TeamControl.PD_Team_RefreshListaExec(this.PD_ExecutorList, PD_ResourcesObject, this.Entidades, this.GridRecParceiraCima2, this.RecEmpParcNome2);
                    }
                    catch (Exception)
                    {
                    }

                }
                catch (Exception)
                {
                }

            }

        }

        #endregion


        //|----------------|
        //!   RESOURCES  /
        //|----------------|
        #region Resources

        //INPUT CONTROL USERCONTROL
        private void RHemp_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The six fields of each group (emp, exe, par) share one pair of helpers: KeyPress
            // validates each key through PD_General_ValidateResource, and Leave post-processes the
            // text through PD_General_LeaveResource when focus moves away.
            PD_GeneralControl.PD_General_ValidateResource(e, this.RHemp);
        }
        private void RHemp_Leave(object sender, EventArgs e)
        {
            PD_GeneralControl.PD_General_LeaveResource(this.RHemp);
        }

        private void STemp_KeyPress(object sender, KeyPressEventArgs e)
        {
            PD_GeneralControl.PD_General_ValidateResource(e, this.STemp);
        }
        private void STemp_Leave(object sender, EventArgs e)
        {
            PD_GeneralControl.PD_General_LeaveResource(this.STemp);
        }

        private void VDemp_KeyPress(object sender, KeyPressEventArgs e)
        {
            PD_GeneralControl.PD_General_ValidateResource(e, this.VDemp);
        }
        private void VDemp_Leave(object sender, EventArgs e)
        {
            PD_GeneralControl.PD_General_LeaveResource(this.VDemp);
        }

        private void MCemp_KeyPress(object sender, KeyPressEventArgs e)
        {
            PD_GeneralControl.PD_General_ValidateResource(e, this.MCemp);
        }
        private void MCemp_Leave(object sender, EventArgs e)
        {
            PD_GeneralControl.PD_General_LeaveResource(this.MCemp);
        }

        private void MPemp_KeyPress(object sender, KeyPressEventArgs e)
        {
            PD_GeneralControl.PD_General_ValidateResource(e, this.MPemp);
        }
        private void MPemp_Leave(object sender, EventArgs e)
        {
            PD_GeneralControl.PD_General_LeaveResource(this.MPemp);
        }

        private void OUemp_KeyPress(object sender, KeyPressEventArgs e)
        {
            PD_GeneralControl.PD_General_ValidateResource(e, this.OUemp);
        }
        private void OUemp_Leave(object sender, EventArgs e)
        {
            PD_GeneralControl.PD_General_LeaveResource(this.OUemp);
        }

        //END  INPUT CONTROL USERCONTROL

        //EXECUTION START

        //EVENT HANDLER TO TAKE CELL INFORMATION FROM BUTTON CLICK
        private void GridRecEmpresaCima_SelectionChanged(object sender, EventArgs e)
        {
            // Copies the selected company name into RecEmpNome. AddRecursoEmpresa validates that
            // box, so an empty grid leaves it cleared and blocks the add.
            try
            {
                RecEmpNome.Text = GridRecEmpresaCima.CurrentRow.Cells[0].Value.ToString();
            }
            catch (NullReferenceException)
            {
                RecEmpNome.Clear();
            }
        }

        //BUTTON HANDLER TO ADD RESOURCES TO COMPANY
        private void AddRecursoEmpresa_Click(object sender, EventArgs e)
        {
            // Like the other add handlers, this marks the model changed before any validation
            // runs.
            FLAGCHANGED = true;

            // The validation call returns true when the box fails and marks it on errorProvider1.
            // The count is shown to the user, for example "1 inconsistência(s) encontrada(s) !!"
            // when the company name is blank.
            int ErrorCntRes = 0;
            if (ValidationControl.PD_Validation_ValidateTextBox(this.RecEmpNome, this.errorProvider1) == true)
            {
                ErrorCntRes++;
            }



            if (ErrorCntRes > 0)
            {
                MessageBox.Show((ErrorCntRes).ToString() + " inconsistência(s) encontrada(s) !!", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2);
                return;
            }

            // At least one of the six resource boxes must hold text. Blank boxes are still stored
            // later as empty strings.
            if ((RHemp.Text == string.Empty) && (STemp.Text == string.Empty) && (VDemp.Text == string.Empty) && (MCemp.Text == string.Empty) && (MPemp.Text == string.Empty) && (OUemp.Text == string.Empty))
            {
                MessageBox.Show("Preencha pelo menos 1 recurso !!", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2);
                return;
            }

            // The company is matched on column 1 of the upper grid against CodEmpresa. If no
            // company matches, the loop ends and nothing is stored or shown.
            for (int i = 0; i < PD_ResourcesObject.ListPD_CompanyResources.Count; i++)
            {
                if (PD_ResourcesObject.ListPD_CompanyResources[i].CodEmpresa == this.GridRecEmpresaCima.CurrentRow.Cells[1].Value.ToString())
                {
                    // A company counts as already having resources when any of its six stored
                    // costs is non-empty. Because the check above requires at least one filled
                    // box, a successful add always makes this true, so each company can be given
                    // own resources only once until they are removed.
                    if (PD_ResourcesObject.ListPD_CompanyResources[i].NewPD_DestCompanyResource.MCCusto != "" ||
                        PD_ResourcesObject.ListPD_CompanyResources[i].NewPD_DestCompanyResource.MPCusto != "" ||
                        PD_ResourcesObject.ListPD_CompanyResources[i].NewPD_DestCompanyResource.OUCusto != "" ||
                        PD_ResourcesObject.ListPD_CompanyResources[i].NewPD_DestCompanyResource.RHCusto != "" ||
                        PD_ResourcesObject.ListPD_CompanyResources[i].NewPD_DestCompanyResource.STCusto != "" ||
                        PD_ResourcesObject.ListPD_CompanyResources[i].NewPD_DestCompanyResource.VDCusto != "")
                    {
                        MessageBox.Show("Recurso-Empresa já adicionado !!", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2);
                        return;
                    }
                    // All six values are overwritten together, so a box left blank stores "" for
                    // that cost.
                    PD_ResourcesObject.ListPD_CompanyResources[i].NewPD_DestCompanyResource.RHCusto = RHemp.Text;
                    PD_ResourcesObject.ListPD_CompanyResources[i].NewPD_DestCompanyResource.STCusto = STemp.Text;
                    PD_ResourcesObject.ListPD_CompanyResources[i].NewPD_DestCompanyResource.VDCusto = VDemp.Text;
                    PD_ResourcesObject.ListPD_CompanyResources[i].NewPD_DestCompanyResource.MCCusto = MCemp.Text;
                    PD_ResourcesObject.ListPD_CompanyResources[i].NewPD_DestCompanyResource.MPCusto = MPemp.Text;
                    PD_ResourcesObject.ListPD_CompanyResources[i].NewPD_DestCompanyResource.OUCusto = OUemp.Text;

                    RHemp.Clear(); STemp.Clear(); VDemp.Clear(); MCemp.Clear(); MPemp.Clear(); OUemp.Clear();
                    // The inputs are cleared first and then only the lower company-resource grid
                    // is rebuilt. The return stops the loop after the first match, which is unique
                    // because company codes are not duplicated.
                    PD_ResourcesControl.PD_Resources_RefreshRecEmpresa(GridRecEmpresaBaixo, PD_ResourcesObject);
                    return;
                }
            }
        }

        //BUTTON HANDLER TO REMOVE RESOURCES FROM COMPANY
        private void RemoveRecEmp_Click(object sender, EventArgs e)
        {

            // Confirmation dialog as in RemoverEntidade. Declining does nothing.
            DialogResult dialog = MessageBox.Show("Deseja continuar?", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
            if (dialog == DialogResult.Yes)
            {
                try
                {
                    // Column 1 of the lower grid holds the company code passed to the remove call.
                    // With no current row, the NullReferenceException is caught and nothing is
                    // removed.
                    string codEmpresa = this.GridRecEmpresaBaixo.CurrentRow.Cells[1].Value.ToString();

                    PD_ResourcesControl.PD_Resources_RemoveRecEmpresa(PD_ResourcesObject, codEmpresa);
                    PD_ResourcesControl.PD_Resources_RefreshRecEmpresa(GridRecEmpresaBaixo, PD_ResourcesObject);
                }
                catch (NullReferenceException)
                {

                }
            }
        }


        //EXECUTORA
        //INPUT CONTROL USERCONTROL
        private void RHexe_KeyPress(object sender, KeyPressEventArgs e)
        {
            PD_GeneralControl.PD_General_ValidateResource(e, this.RHexe);
        }
        private void RHexe_Leave(object sender, EventArgs e)
        {
            PD_GeneralControl.PD_General_LeaveResource(this.RHexe);
        }

        private void STexe_KeyPress(object sender, KeyPressEventArgs e)
        {
            PD_GeneralControl.PD_General_ValidateResource(e, this.STexe);
        }
        private void STexe_Leave(object sender, EventArgs e)
        {
            PD_GeneralControl.PD_General_LeaveResource(this.STexe);
        }

        private void VDexe_KeyPress(object sender, KeyPressEventArgs e)
        {
            PD_GeneralControl.PD_General_ValidateResource(e, this.VDexe);
        }
        private void VDexe_Leave(object sender, EventArgs e)
        {
            PD_GeneralControl.PD_General_LeaveResource(this.VDexe);
        }

        private void MCexe_KeyPress(object sender, KeyPressEventArgs e)
        {
            PD_GeneralControl.PD_General_ValidateResource(e, this.MCexe);
        }
        private void MCexe_Leave(object sender, EventArgs e)
        {
            PD_GeneralControl.PD_General_LeaveResource(this.MCexe);
        }

        private void MPexe_KeyPress(object sender, KeyPressEventArgs e)
        {
            PD_GeneralControl.PD_General_ValidateResource(e, this.MPexe);
        }
        private void MPexe_Leave(object sender, EventArgs e)
        {
            PD_GeneralControl.PD_General_LeaveResource(this.MPexe);
        }

        private void OUexe_KeyPress(object sender, KeyPressEventArgs e)
        {
            PD_GeneralControl.PD_General_ValidateResource(e, this.OUexe);
        }
        private void OUexe_Leave(object sender, EventArgs e)
        {
            PD_GeneralControl.PD_General_LeaveResource(this.OUexe);
        }
        //END INPUT CONTROL USERCONTROL






        //BUTTON HANDLER TO ADD RESOURCES TO EXECUTOR

        private void AddRecursoExecutora_Click(object sender, EventArgs e)
        {
            FLAGCHANGED = true;

            // Two checks feed the counter: the executor name box and the company combo. If both
            // fail, the message reads "2 inconsistência(s) encontrada(s) !!".
            int ErrorCntExec = 0;
            if (ValidationControl.PD_Validation_ValidateTextBox(this.RecEmpExecNome, this.errorProvider1) == true)
            {
                ErrorCntExec++;
            }
            if (ValidationControl.PD_Validation_ValidateComboBox(this.ComboEmpresa, this.errorProvider1) == true)
            {
                ErrorCntExec++;
            }

            if (ErrorCntExec > 0)
            {
                MessageBox.Show((ErrorCntExec).ToString() + " inconsistência(s) encontrada(s) !!", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2);
                return;
            }

            if ((RHexe.Text == string.Empty) && (STexe.Text == string.Empty) && (VDexe.Text == string.Empty) && (MCexe.Text == string.Empty) && (MPexe.Text == string.Empty) && (OUexe.Text == string.Empty))
            {
                MessageBox.Show("Preencha pelo menos 1 recurso !!", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2);
                return;
            }

            // The company comes from CodEmp.Text, which ComboEmpresa_SelectedIndexChanged fills.
            // The executor comes from column 2 of the upper executor grid. Each company may hold a
            // given executor at most once.
            for (int X = 0; X < PD_ResourcesObject.ListPD_CompanyResources.Count; X++)
            {
                if (PD_ResourcesObject.ListPD_CompanyResources[X].CodEmpresa == this.CodEmp.Text)
                {
                    for (int Y = 0; Y < PD_ResourcesObject.ListPD_CompanyResources[X].ListPD_DestExecutorResources.Count; Y++)
                    {
                        if (PD_ResourcesObject.ListPD_CompanyResources[X].ListPD_DestExecutorResources[Y].CNPJExec == GridRecExecutoraCima.CurrentRow.Cells[2].Value.ToString())
                        {
                            MessageBox.Show("Par Empresa-Executora já existe !!", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2);
                            return;
                        }
                    }
                }
            }

            // The new entry takes column 2 as CNPJExec and column 0 as the name, then the six
            // resource texts in the same order as the company costs.
            PD_DestExecutorResource ResTemp =
            new PD_DestExecutorResource(this.GridRecExecutoraCima.CurrentRow.Cells[2].Value.ToString(),
                                        this.GridRecExecutoraCima.CurrentRow.Cells[0].Value.ToString(),
                                        RHexe.Text, STexe.Text, VDexe.Text, MCexe.Text, MPexe.Text, OUexe.Text);

            // The entry is added to the first company whose code matches CodEmp.Text. The
            // validations above make sure a company was chosen, so a match is expected.
            for (int i = 0; i < PD_ResourcesObject.ListPD_CompanyResources.Count; i++)
            {
                if (PD_ResourcesObject.ListPD_CompanyResources[i].CodEmpresa == this.CodEmp.Text)
                {
                    PD_ResourcesObject.ListPD_CompanyResources[i].ListPD_DestExecutorResources.Add(ResTemp);
                    break;
                }
            }

            // Refreshes the lower executor grid, clears the inputs, and resets the combo.
            PD_ResourcesControl.PD_Resources_RefreshRecExecutora(this.GridRecExecutoraBaixo, PD_ResourcesObject);
            RHexe.Clear(); STexe.Clear(); VDexe.Clear(); MCexe.Clear(); MPexe.Clear(); OUexe.Clear();
            // Setting the index to -1 fires ComboEmpresa_SelectedIndexChanged. There the list
            // indexer throws ArgumentOutOfRangeException for -1, and the catch clears CodEmp and
            // TipoEmp, so the next add needs a new company choice.
            ComboEmpresa.SelectedIndex = -1;
        }


        //EVENT HANDLER TO TAKE CELL INFORMATION FROM BUTTON CLICK
        private void GridRecExecutoraCima_SelectionChanged(object sender, EventArgs e)
        {
            // Fills the executor name box that AddRecursoExecutora validates. It is cleared when
            // the grid has no current row.
            try
            {
                RecEmpExecNome.Text = GridRecExecutoraCima.CurrentRow.Cells[0].Value.ToString();
            }
            catch (NullReferenceException)
            {
                RecEmpExecNome.Clear();
            }
        }

        //FUNCTION THAT SHOWS BY USER COMPANY SELECT, CNPJ AND NUMBER
        private void ComboEmpresa_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The combo index is used directly as an index into ListPD_CompanyResources. For
            // example, index 1 shows the code and type of the second company added. This only
            // holds while the combo is filled from that list in the same order.
            try
            {
                CodEmp.Text = PD_ResourcesObject.ListPD_CompanyResources[ComboEmpresa.SelectedIndex].CodEmpresa;
                TipoEmp.Text = PD_ResourcesObject.ListPD_CompanyResources[ComboEmpresa.SelectedIndex].TipoEmpresa;
            }
            catch (ArgumentOutOfRangeException)
            {
                // Reached for -1 (no selection) or any index past the list end, so both boxes end
                // up empty instead of showing a stale company.
                CodEmp.Clear();
                TipoEmp.Clear();
            }
            
        }

        //BUTTON HANDLER TO REMOVE RESOURCES FROM EXECUTORS OR PARTNER
        private void RemoveRecExec_Click(object sender, EventArgs e)
        {

            DialogResult dialog = MessageBox.Show("Deseja continuar?", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
            if (dialog == DialogResult.Yes)
            {
                try
                {
                    // Column 1 holds the company code and column 3 holds the executor CNPJ.
                    // Together they identify the single pair to delete, matching the uniqueness
                    // rule kept by AddRecursoExecutora.
                    string codEmpresa = this.GridRecExecutoraBaixo.CurrentRow.Cells[1].Value.ToString();
                    string cnpjExec = this.GridRecExecutoraBaixo.CurrentRow.Cells[3].Value.ToString();

                    PD_ResourcesControl.PD_Resources_RemoveRecExecutora(PD_ResourcesObject, codEmpresa, cnpjExec);
                    PD_ResourcesControl.PD_Resources_RefreshRecExecutora(GridRecExecutoraBaixo, PD_ResourcesObject);
                }
                catch (NullReferenceException)
                {

                }
            }
        }



        //PARCEIRA
        //INPUT CONTROL USERCONTROL
        private void RHpar_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Partner fields use the same validate-on-key and post-process-on-leave pair as the
            // company and executor fields.
            PD_GeneralControl.PD_General_ValidateResource(e, this.RHpar);
        }
        private void RHpar_Leave(object sender, EventArgs e)
        {
            PD_GeneralControl.PD_General_LeaveResource(this.RHpar);
        }

        private void STpar_KeyPress(object sender, KeyPressEventArgs e)
        {
            PD_GeneralControl.PD_General_ValidateResource(e, this.STpar);
        }
        private void STpar_Leave(object sender, EventArgs e)
        {
            PD_GeneralControl.PD_General_LeaveResource(this.STpar);
        }

        private void VDpar_KeyPress(object sender, KeyPressEventArgs e)
        {
            PD_GeneralControl.PD_General_ValidateResource(e, this.VDpar);
        }
        private void VDpar_Leave(object sender, EventArgs e)
        {
            PD_GeneralControl.PD_General_LeaveResource(this.VDpar);
        }

        private void MCpar_KeyPress(object sender, KeyPressEventArgs e)
        {
            PD_GeneralControl.PD_General_ValidateResource(e, this.MCpar);
        }
        private void MCpar_Leave(object sender, EventArgs e)
        {
            PD_GeneralControl.PD_General_LeaveResource(this.MCpar);
        }

        private void MPpar_KeyPress(object sender, KeyPressEventArgs e)
        {
            PD_GeneralControl.PD_General_ValidateResource(e, this.MPpar);
        }
        private void MPpar_Leave(object sender, EventArgs e)
        {
            PD_GeneralControl.PD_General_LeaveResource(this.MPpar);
        }

        private void OUpar_KeyPress(object sender, KeyPressEventArgs e)
        {
            PD_GeneralControl.PD_General_ValidateResource(e, this.OUpar);
        }
        private void OUpar_Leave(object sender, EventArgs e)
        {
            PD_GeneralControl.PD_General_LeaveResource(this.OUpar);
        }
        //END INPUT CONTROL USERCONTROL

        //BUTTON HANDLER TO ADD RESOURCES TO PARTNER
        private void AddRecursoParceira_Click(object sender, EventArgs e)
        {
            // Same changed flag as the other add handlers, set before validation.
            FLAGCHANGED = true;

            // Both name boxes are checked: RecEmpParcNome for the partner company and
            // RecEmpParcNome2 for the executor it directs resources to.
            int ErrorCntPart = 0;
            if (ValidationControl.PD_Validation_ValidateTextBox(this.RecEmpParcNome, this.errorProvider1) == true)
            {
                ErrorCntPart++;
            }
            if (ValidationControl.PD_Validation_ValidateTextBox(this.RecEmpParcNome2, this.errorProvider1) == true)
            {
                ErrorCntPart++;
            }

            if (ErrorCntPart > 0)
            {
                MessageBox.Show((ErrorCntPart).ToString() + " inconsistência(s) encontrada(s) !!", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2);
                return;
            }

            // At least one of the six partner resource boxes must hold text.
            if ((RHpar.Text == string.Empty) && (STpar.Text == string.Empty) && (VDpar.Text == string.Empty) && (MCpar.Text == string.Empty) && (MPpar.Text == string.Empty) && (OUpar.Text == string.Empty))
            {
                MessageBox.Show("Preencha pelo menos 1 recurso !!", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2);
                return;
            }

            // Column 2 of the partner grid is compared with column 1 of the executor grid. When
            // they hold the same value, the partner and the executor are the same entity and the
            // pair is refused.
            if (GridRecParceiraCima.CurrentRow.Cells[2].Value.ToString() == GridRecParceiraCima2.CurrentRow.Cells[1].Value.ToString())
            {
                MessageBox.Show("Não é possível ser PARCEIRA da própria ENTIDADE !!", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2);
                return;
            }

            // The partner is found by column 4 of its grid against CNPJ, and the executor by
            // column 2 against CNPJExec. A partner may direct resources to a given executor at
            // most once.
            for (int i = 0; i < PD_ResourcesObject.ListPD_PartnerResources.Count; i++)
            {
                if (PD_ResourcesObject.ListPD_PartnerResources[i].CNPJ == GridRecParceiraCima.CurrentRow.Cells[4].Value.ToString())
                {
                    for (int j = 0; j < PD_ResourcesObject.ListPD_PartnerResources[i].ListPD_DestExecutorResources.Count; j++)
                    {
                        if (PD_ResourcesObject.ListPD_PartnerResources[i].ListPD_DestExecutorResources[j].CNPJExec ==
                            GridRecParceiraCima2.CurrentRow.Cells[2].Value.ToString())
                        {
                            MessageBox.Show("Par Empresa-Executora já existe !!", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2);
                            return;
                        }
                    }
                }
            }

            // Built before the lookup so the same entry can go either into an existing partner or
            // into a new one.
            PD_DestExecutorResource ResTemp =
            new PD_DestExecutorResource(GridRecParceiraCima2.CurrentRow.Cells[2].Value.ToString(),
                                        GridRecParceiraCima2.CurrentRow.Cells[0].Value.ToString(),
                                        RHpar.Text, STpar.Text, VDpar.Text, MCpar.Text, MPpar.Text, OUpar.Text);

            // If the partner already exists, the entry is appended to it and the handler returns
            // after refreshing and clearing. Unlike the executor path, the selections are kept.
            for (int i = 0; i < PD_ResourcesObject.ListPD_PartnerResources.Count; i++)
            {
                if (PD_ResourcesObject.ListPD_PartnerResources[i].CNPJ == GridRecParceiraCima.CurrentRow.Cells[4].Value.ToString())
                {
                    PD_ResourcesObject.ListPD_PartnerResources[i].ListPD_DestExecutorResources.Add(ResTemp);
                    PD_ResourcesControl.PD_Resources_RefreshRecParceira(GridRecParceiraBaixo, PD_ResourcesObject);

                    RHpar.Clear(); STpar.Clear(); VDpar.Clear(); MCpar.Clear(); MPpar.Clear(); OUpar.Clear();
                    return;
                }
            }

            // Reached only when no partner with that CNPJ exists, for example the first add when
            // ListPD_PartnerResources is empty. A new partner is created with column 4 as CNPJ and
            // column 0 as name.
            List<PD_DestExecutorResource> ListTemp = new List<PD_DestExecutorResource>();

            PD_PartnerResource PartRes =
            new PD_PartnerResource(GridRecParceiraCima.CurrentRow.Cells[4].Value.ToString(),
                                   GridRecParceiraCima.CurrentRow.Cells[0].Value.ToString(), ListTemp);

            // The new partner starts with exactly this one destination entry before being added,
            // so every stored partner has at least one entry.
            PartRes.ListPD_DestExecutorResources.Add(ResTemp);

            PD_ResourcesObject.ListPD_PartnerResources.Add(PartRes);
            PD_ResourcesControl.PD_Resources_RefreshRecParceira(GridRecParceiraBaixo, PD_ResourcesObject);

            RHpar.Clear(); STpar.Clear(); VDpar.Clear(); MCpar.Clear(); MPpar.Clear(); OUpar.Clear();
        }

        //EVENT HANDLER TO TAKE CELL INFORMATION FROM BUTTON CLICK
        private void GridRecParceiraCima_SelectionChanged(object sender, EventArgs e)
        {
            // Fills the partner name box checked by AddRecursoParceira. It is cleared when the
            // grid has no current row.
            try
            {
                RecEmpParcNome.Text = GridRecParceiraCima.CurrentRow.Cells[0].Value.ToString();
            }
            catch (NullReferenceException)
            {
                RecEmpParcNome.Clear();
            }
        }

        /// <summary>
        /// Same as above for the executor side of a partnership. RefreshListaExec also rebuilds
        /// this grid when companies change.
        /// </summary>
        private void GridRecParceiraCima2_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                RecEmpParcNome2.Text = GridRecParceiraCima2.CurrentRow.Cells[0].Value.ToString();
            }
            catch (NullReferenceException)
            {
                RecEmpParcNome2.Clear();
            }
        }

        //BUTTON HANDLER TO REMOVE RESOURCES FROM EXECUTORS OR PARTNER
        private void RemoveRecPar_Click(object sender, EventArgs e)
        {

            // Confirmation as in the other removals. Declining leaves the data unchanged.
            DialogResult dialog = MessageBox.Show("Deseja continuar?", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
            if (dialog == DialogResult.Yes)
            {
                try
                {
                    // Column 1 holds the partner CNPJ and column 3 the executor CNPJ of the
                    // selected lower row. The pair is removed and the grid rebuilt, and a missing
                    // row is silently ignored.
                    string cnpjParc = this.GridRecParceiraBaixo.CurrentRow.Cells[1].Value.ToString();
                    string cnpjExec = this.GridRecParceiraBaixo.CurrentRow.Cells[3].Value.ToString();

                    PD_ResourcesControl.PD_Resources_RemoveRecParceira(PD_ResourcesObject, cnpjParc, cnpjExec);
                    PD_ResourcesControl.PD_Resources_RefreshRecParceira(GridRecParceiraBaixo, PD_ResourcesObject);
                }
                catch (NullReferenceException)
                {

                }
            }
        }




        #endregion

        #endregion



    }
}
