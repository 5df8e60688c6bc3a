/*
 * Handles the main form's project lifecycle: opening the entity registry editor, loading a project
 * from an XML file, starting a new project, saving, and confirming exit. Each path that replaces
 * or edits data ends with the same refresh sequence. That sequence pushes PD_ResourcesObject and
 * the entity data set into the grids, the company combo and the three text boxes, then copies the
 * first cell of each upper grid's current row into its name box. The text boxes write back into
 * PD_ResourcesObject through their TextChanged handlers, so filling them from the object keeps
 * both in step. FLAGCHANGED is shared by every handler here and decides whether opening, creating
 * or leaving asks for confirmation first.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using AuditoriaContFinPeD.Model.Resources;
using AuditoriaContFinPeD.Control;
using AuditoriaContFinPeD.Model.Team;
using Registration.View;
using System.Xml;
using AuditoriaContFinPeD.View;
using PD_GeneralControl = FinalRelatory.Control.PD_GeneralControl;

namespace AuditoriaContFinPeD
{
    public partial class Form_AuditoriaContFinPeD : Form
    {
        //
        //  Botão Cadastro de Entidades
        //

        private void cadastroDeEntidadesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The editor receives full paths to Participant.xml and Entity.xml in the XML folder
            // under the startup directory. For example, a program run from C:\App gets
            // C:\App\XML\Entity.xml.
            FormMainRegistryEditor RegistryForm =
                    new FormMainRegistryEditor(Application.StartupPath + @"\XML\" + "Participant.xml", Application.StartupPath + @"\XML\" + "Entity.xml");
            // ShowDialog blocks until the editor closes, so every refresh below sees the files as
            // the editor left them.
            RegistryForm.ShowDialog();

            // Atualiza dados
            PD_TeamControl.PD_Team_RefreshEntidades(EntidadesDataSet, Entidades, Entidade);
            // The same data set also fills the upper partner grid, with RecEmpParcNome as its name
            // box.
            PD_TeamControl.PD_Team_RefreshEntidades(EntidadesDataSet, GridRecParceiraCima, RecEmpParcNome);
            // Resource data is gathered only after Entidades has been reloaded by the first
            // refresh, so it is passed the updated grid.
            PD_ResourcesControl.PD_Resources_GetData(PD_ResourcesObject, Entidades);
            PD_ResourcesControl.PD_Resources_RefreshEmpresasParticipantes(EntidadesParticipantes, PD_ResourcesObject);

            // The company combo and the upper company grid are rebuilt from the object that was
            // just filled.
            PD_ResourcesControl.PD_Resources_RefreshComboEmpresa(ComboEmpresa, PD_ResourcesObject);
            PD_ResourcesControl.PD_Resources_RefreshEmpresasParticipantes(GridRecEmpresaCima, PD_ResourcesObject);
            // Failures while rebuilding the two executor lists are swallowed, so the rest of the
            // refresh still runs.
            try
            {
                PD_TeamControl.PD_Team_RefreshListaExec(PD_ExecutorList, PD_ResourcesObject, Entidades, GridRecExecutoraCima, RecEmpExecNome);
                PD_TeamControl.PD_Team_RefreshListaExec(PD_ExecutorList, PD_ResourcesObject, Entidades, GridRecParceiraCima2, RecEmpParcNome2);
            }
            catch (Exception) { }
            // The three lower grids are rebuilt from the same object after the upper grids.
            PD_ResourcesControl.PD_Resources_RefreshRecEmpresa(GridRecEmpresaBaixo, PD_ResourcesObject);
            PD_ResourcesControl.PD_Resources_RefreshRecExecutora(GridRecExecutoraBaixo, PD_ResourcesObject);
            PD_ResourcesControl.PD_Resources_RefreshRecParceira(GridRecParceiraBaixo, PD_ResourcesObject);
            // Setting these boxes fires their TextChanged handlers, which write the same values
            // back into PD_ResourcesObject.
            CodProjeto.Text = PD_ResourcesObject.CodProjeto;
            ArquivoPDF.Text = PD_ResourcesObject.ArquivoPDF;
            CustoTotal.Text = PD_ResourcesObject.CustoTotal;
            // Marked as changed, so a later open, new-project or exit asks for confirmation.
            FLAGCHANGED = true;

            // CurrentRow is null when the grid has no rows, and a cell value may be null. Either
            // case throws NullReferenceException, and the name box is cleared instead.
            try { RecEmpNome.Text = GridRecEmpresaCima.CurrentRow.Cells[0].Value.ToString(); }
            catch (NullReferenceException) { RecEmpNome.Clear(); }

            try { RecEmpExecNome.Text = GridRecExecutoraCima.CurrentRow.Cells[0].Value.ToString(); }
            catch (NullReferenceException) { RecEmpExecNome.Clear(); }

            try { RecEmpParcNome.Text = GridRecParceiraCima.CurrentRow.Cells[0].Value.ToString(); }
            catch (NullReferenceException) { RecEmpParcNome.Clear(); }
        }

        //
        //  Carrega
        //
        private void Form_AuditoriaContFinPeD_Load(object sender, EventArgs e)
        {
            // A missing or unreadable entity XML only shows a message; the form still loads, and
            // the executor lists are still attempted below.
            try
            {
                PD_TeamControl.PD_Team_RefreshEntidades(EntidadesDataSet,
                    Entidades,
                    Entidade);
                PD_TeamControl.PD_Team_RefreshEntidades(EntidadesDataSet,
                    GridRecParceiraCima,
                    RecEmpParcNome);
            }
            catch (Exception)
            {
                MessageBox.Show("Arquivo XML inexistente ou corrompido !!");
            }
            try
            {
                // Errors here are ignored without any message, unlike the entity refresh above.
                PD_TeamControl.PD_Team_RefreshListaExec(PD_ExecutorList, PD_ResourcesObject, Entidades,
                GridRecExecutoraCima, RecEmpExecNome);
                PD_TeamControl.PD_Team_RefreshListaExec(PD_ExecutorList, PD_ResourcesObject, Entidades,
                GridRecParceiraCima2, RecEmpParcNome2);
            }
            catch (Exception) { }
        }

        //
        //  Eventos Codigo e Arquivo PDF
        //
        private void CodProjeto_TextChanged(object sender, EventArgs e)
        {
            // Keeps the object in step with each keystroke, and also with the assignments made
            // during the refresh sequences.
            PD_ResourcesObject.CodProjeto = CodProjeto.Text;
        }

        private void ArquivoPDF_TextChanged(object sender, EventArgs e)
        {
            PD_ResourcesObject.ArquivoPDF = ArquivoPDF.Text;
        }

        private void CustoTotal_TextChanged(object sender, EventArgs e)
        {
            PD_ResourcesObject.CustoTotal = CustoTotal.Text;
        }

        //
        //  Botão Abrir
        //

        private void openProjectToolStripButton_Click(object sender, EventArgs e)
        {

            // se editado msg confirmação

            if (FLAGCHANGED)
            {
                // Button2 (No) is the default, so pressing Enter keeps the current data.
                DialogResult result = MessageBox.Show("Dados não salvos serão perdidos !!\n\nDeseja Continuar?",
                                        "Aviso",
                                        MessageBoxButtons.YesNo,
                                        MessageBoxIcon.Question,
                                        MessageBoxDefaultButton.Button2);
                if (result == DialogResult.No)
                    return;
            }

            OpenFileDialog openF = new OpenFileDialog();
            //GET XML FILE TYPE ONLY
            openF.Filter = "xml files (*.xml)|*.xml";
            //do not allow the user to type nonexisting file names
            openF.CheckFileExists = true;
            //same, so that the user doesnt put in wrong path
            openF.CheckPathExists = true;
            //do not allow multiple selections
            openF.Multiselect = false;
            //open on the app folder
            openF.InitialDirectory = Application.StartupPath;

            //if the user closes the window instead of pressing ok, error is prevented
            if (openF.ShowDialog() == DialogResult.Cancel)
                return;
            // OpenFile opens a stream that is closed at once, so that the file can be saved over
            // later; the file is read again by name below.
            System.IO.Stream openStream = openF.OpenFile();
            if (openStream != null && openF.FileName != "")
            {
                openStream.Close();
                XmlDocument xDoc = new XmlDocument();
                // With no resolver, external DTDs and entities referenced by the file are not
                // fetched while loading.
                xDoc.XmlResolver = null;
                // A malformed file, or one whose PED element lacks the company code, is reported
                // and leaves the current project unchanged.
                try
                {
                    xDoc.Load(openF.FileName);

                    // An exception in Load or in parsing skips this assignment, so the object is
                    // replaced only after both succeed.
                    PD_ResourcesObject = PD_ResourcesDAO.PD_Recursos_Load(xDoc);
                }
                catch (Exception)
                {
                    MessageBox.Show("Arquivo XML inexistente ou corrompido !!");
                    return;
                }

                // Atualiza dados

                PD_ResourcesControl.PD_Resources_GetData(PD_ResourcesObject, Entidades);
                PD_ResourcesControl.PD_Resources_RefreshEmpresasParticipantes(EntidadesParticipantes, PD_ResourcesObject);
                
                PD_ResourcesControl.PD_Resources_RefreshComboEmpresa(ComboEmpresa, PD_ResourcesObject);
                PD_ResourcesControl.PD_Resources_RefreshEmpresasParticipantes(GridRecEmpresaCima, PD_ResourcesObject);
                
                // The executor lists get the same swallowed-error treatment as in the other
                // refresh sequences.
                try
                {
                PD_TeamControl.PD_Team_RefreshListaExec(PD_ExecutorList, PD_ResourcesObject, Entidades,
                GridRecExecutoraCima, RecEmpExecNome);
                PD_TeamControl.PD_Team_RefreshListaExec(PD_ExecutorList, PD_ResourcesObject, Entidades,
                GridRecParceiraCima2, RecEmpParcNome2);
                }
            catch (Exception) { }

                // The lower grids are rebuilt from the newly loaded object.
                PD_ResourcesControl.PD_Resources_RefreshRecEmpresa(GridRecEmpresaBaixo, PD_ResourcesObject);
                PD_ResourcesControl.PD_Resources_RefreshRecExecutora(GridRecExecutoraBaixo, PD_ResourcesObject);
                PD_ResourcesControl.PD_Resources_RefreshRecParceira(GridRecParceiraBaixo, PD_ResourcesObject);
                CodProjeto.Text = PD_ResourcesObject.CodProjeto;
                ArquivoPDF.Text = PD_ResourcesObject.ArquivoPDF;
                CustoTotal.Text = PD_ResourcesObject.CustoTotal;
                // A project that has just been opened counts as changed, so a later open,
                // new-project or exit still prompts.
                FLAGCHANGED = true;

                try { RecEmpNome.Text = GridRecEmpresaCima.CurrentRow.Cells[0].Value.ToString(); }
                catch (NullReferenceException) { RecEmpNome.Clear(); }

                try { RecEmpExecNome.Text = GridRecExecutoraCima.CurrentRow.Cells[0].Value.ToString(); }
                catch (NullReferenceException) { RecEmpExecNome.Clear(); }

                try { RecEmpParcNome.Text = GridRecParceiraCima.CurrentRow.Cells[0].Value.ToString(); }
                catch (NullReferenceException) { RecEmpParcNome.Clear(); }
            }
        }

        //
        //  Botão Salvar
        //
        private void saveToolStripButton_Click(object sender, EventArgs e)
        {
            // Each validator call that returns true counts as one inconsistency, so the count
            // ranges from 0 to 3.
            int errcounter = 0;
            // verifica codigo do projeto
            if (ValidationControl.PD_Validation_ValidateTextBox(CodProjeto, errorProvider1))
            {
                errcounter += 1;
            }
            // verifica arquivo pdf
            if (ValidationControl.PD_Validation_ValidateTextBox(ArquivoPDF, errorProvider1))
            {
                errcounter += 1;
            }
            // verifica custo total
            if (ValidationControl.PD_Validation_ValidateTextBox(CustoTotal, errorProvider1))
            {
                errcounter += 1;
            }

            // The count is only reported to the user; execution continues, and the save window
            // opens either way.
            if (errcounter > 0)
            {
                MessageBox.Show(errcounter + " inconsistência(s) encontrada(s) !!",
                                        "Aviso",
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Asterisk,
                                        MessageBoxDefaultButton.Button2);
            }

            // Runs the same processing as leaving the cost box, so any change it makes to the text
            // reaches the object through TextChanged before the save window gets it.
            PD_GeneralControl.PD_General_LeaveResource(CustoTotal);

            // The save window is given PD_ResourcesObject and shown modelessly, so this handler
            // returns at once.
            SaveForm AComponentSaveForm = new SaveForm(PD_ResourcesObject);
            AComponentSaveForm.Show();
        }

        //
        //  Botão Novo
        //
        private void newProjectToolStripButton_Click(object sender, EventArgs e)
        {
            // se editado msg confirmação

            if (FLAGCHANGED)
            {
                DialogResult result = MessageBox.Show("Dados não salvos serão perdidos !!\n\nDeseja Continuar?",
                                        "Aviso",
                                        MessageBoxButtons.YesNo,
                                        MessageBoxIcon.Question,
                                        MessageBoxDefaultButton.Button2);
                if (result == DialogResult.No)
                    return;
            }

            // cria objeto             
            List<PD_Executor> PD_ExecutorList = new List<PD_Executor>();
            // The executor list declared just above is local and empty. It, not the form's
            // PD_ExecutorList field, is what the refresh calls in this handler receive.
            List<PD_CompanyResource> PD_CompanyResourceList = new List<PD_CompanyResource>();
            List<PD_PartnerResource> PD_PartnerResourceList = new List<PD_PartnerResource>();


            // The new project starts with four empty strings and empty company and partner
            // resource lists.
            PD_ResourcesObject = new PD_Resources("", "", "", "", PD_CompanyResourceList, PD_PartnerResourceList);


            // Atualiza dados

            PD_ResourcesControl.PD_Resources_RefreshEmpresasParticipantes(EntidadesParticipantes, PD_ResourcesObject);

            PD_ResourcesControl.PD_Resources_RefreshComboEmpresa(ComboEmpresa, PD_ResourcesObject);
            PD_ResourcesControl.PD_Resources_RefreshEmpresasParticipantes(GridRecEmpresaCima, PD_ResourcesObject);
            try
            {
                PD_TeamControl.PD_Team_RefreshListaExec(PD_ExecutorList, PD_ResourcesObject, Entidades,
                GridRecExecutoraCima, RecEmpExecNome);
                PD_TeamControl.PD_Team_RefreshListaExec(PD_ExecutorList, PD_ResourcesObject, Entidades,
                GridRecParceiraCima2, RecEmpParcNome2);
            }
            catch (Exception) { }

            PD_ResourcesControl.PD_Resources_RefreshRecEmpresa(GridRecEmpresaBaixo, PD_ResourcesObject);
            PD_ResourcesControl.PD_Resources_RefreshRecExecutora(GridRecExecutoraBaixo, PD_ResourcesObject);
            PD_ResourcesControl.PD_Resources_RefreshRecParceira(GridRecParceiraBaixo, PD_ResourcesObject);
            CodProjeto.Text = PD_ResourcesObject.CodProjeto;
            ArquivoPDF.Text = PD_ResourcesObject.ArquivoPDF;
            CustoTotal.Text = PD_ResourcesObject.CustoTotal;
            FLAGCHANGED = true;


            // The whole refresh sequence runs a second time with the same object and lists.
            PD_ResourcesControl.PD_Resources_RefreshEmpresasParticipantes(EntidadesParticipantes, PD_ResourcesObject);

            PD_ResourcesControl.PD_Resources_RefreshComboEmpresa(ComboEmpresa, PD_ResourcesObject);
            PD_ResourcesControl.PD_Resources_RefreshEmpresasParticipantes(GridRecEmpresaCima, PD_ResourcesObject);
            try
            {
                PD_TeamControl.PD_Team_RefreshListaExec(PD_ExecutorList, PD_ResourcesObject, Entidades,
                GridRecExecutoraCima, RecEmpExecNome);
                PD_TeamControl.PD_Team_RefreshListaExec(PD_ExecutorList, PD_ResourcesObject, Entidades,
                GridRecParceiraCima2, RecEmpParcNome2);
            }
            catch (Exception) { }

            PD_ResourcesControl.PD_Resources_RefreshRecEmpresa(GridRecEmpresaBaixo, PD_ResourcesObject);
            PD_ResourcesControl.PD_Resources_RefreshRecExecutora(GridRecExecutoraBaixo, PD_ResourcesObject);
            PD_ResourcesControl.PD_Resources_RefreshRecParceira(GridRecParceiraBaixo, PD_ResourcesObject);
            CodProjeto.Text = PD_ResourcesObject.CodProjeto;
            ArquivoPDF.Text = PD_ResourcesObject.ArquivoPDF;
            CustoTotal.Text = PD_ResourcesObject.CustoTotal;
            FLAGCHANGED = true;

            // Each name box is filled from its grid's current row, or cleared when there is none,
            // as in the other handlers.
            try { RecEmpNome.Text = GridRecEmpresaCima.CurrentRow.Cells[0].Value.ToString(); }
            catch (NullReferenceException) { RecEmpNome.Clear(); }

            try { RecEmpExecNome.Text = GridRecExecutoraCima.CurrentRow.Cells[0].Value.ToString(); }
            catch (NullReferenceException) { RecEmpExecNome.Clear(); }

            try { RecEmpParcNome.Text = GridRecParceiraCima.CurrentRow.Cells[0].Value.ToString(); }
            catch (NullReferenceException) { RecEmpParcNome.Clear(); }
            // Cleared at the very end, overriding both assignments above, so a fresh empty project
            // can be replaced or closed without a prompt.
            FLAGCHANGED = false;
        }

        //
        //  Confirmação ao fechar
        //
        private void Form_AuditoriaContFinPeD_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only unsaved changes trigger the question; without them the form is disposed
            // straight away.
            if (FLAGCHANGED)
            {
                DialogResult result = MessageBox.Show("Deseja realmente sair?",
                                        "Aviso",
                                        MessageBoxButtons.YesNo,
                                        MessageBoxIcon.Question,
                                        MessageBoxDefaultButton.Button2);
                if (result == DialogResult.Yes)
                {
                    Dispose();
                    return;
                }
                // Answering No cancels the close and leaves the form open.
                e.Cancel = true;
            }
            else
                Dispose();
        }

        



        /// <summary>
        /// Applies the shared cost-field handling whenever focus leaves the box; the save handler
        /// calls the same routine before saving.
        /// </summary>
        private void CustoTotal_Leave(object sender, EventArgs e)
        {
            PD_GeneralControl.PD_General_LeaveResource(CustoTotal);
        }

        private void CustoTotal_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Each key press in the cost box is handed to the shared routine together with its
            // event args.
            PD_GeneralControl.PD_General_ValidateResource(e, CustoTotal);
        }

        private void exitToolStripButton_Click(object sender, EventArgs e)
        {
            // Same confirmation as closing the window, but answering No simply returns and leaves
            // the form open.
            if (FLAGCHANGED)
            {
                DialogResult result = MessageBox.Show("Deseja realmente sair?",
                                "Aviso",
                                MessageBoxButtons.YesNo,
                                MessageBoxIcon.Question,
                                MessageBoxDefaultButton.Button2);
                if (result == DialogResult.Yes)
                {
                    Dispose();
                }
                return;
            }
            Dispose();
        }
    }
}
