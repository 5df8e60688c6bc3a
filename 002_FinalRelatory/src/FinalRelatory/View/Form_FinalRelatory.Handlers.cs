/*
 * Holds the event handlers of a report editor built on five section objects: base data, steps,
 * team, resources and results. Each handler edits those objects, redraws the affected grids
 * through the Control classes and sets FLAGCHANGED, so that New, Open and closing the form ask
 * before unsaved work is lost. Opening a file loads every section from one XmlDocument and fills
 * names from the registry grid, then RefreshAll redraws everything. Team data also feeds the
 * combos used in other sections, and their SelectedIndexChanged handlers map the selected index
 * back into the same collection. Saving counts the failed field checks, warns, and hands the five
 * objects to SaveForm.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using FinalRelatory.Control;
using FinalRelatory.Model;
using FinalRelatory.Model.PD_Base;
using FinalRelatory.Model.PD_Resources;
using FinalRelatory.Model.PD_Results;
using FinalRelatory.Model.PD_Steps;
using FinalRelatory.Model.PD_Team;
using Registration.View;

namespace FinalRelatory.View
{
    public partial class Form_FinalRelatory
    {
        //The report being edited, one object a section, as the DAOs write and read them.
        private PD_Base PD_BaseObject;
        private PD_Steps PD_StepsObject;
        private PD_Team PD_TeamObject;
        private PD_Resources PD_ResourcesObject;
        private PD_Results PD_ResultsObject;
        /// <summary>
        /// Set by every handler that edits the report. RefreshAll clears it, and so does a save
        /// whose dialog returns OK. ConfirmLoss and FormClosing only ask the user while it is set.
        /// </summary>
        private bool FLAGCHANGED;
        //True while a justification holds typed text (PD_BaseControl asks before clearing it).
        private bool ProdJustFlag, TecJustFlag, AplicJustFlag;
        //Document and nationality of the member selected in the registry grid.
        private string MemberDoc = "", MemberBR = "";
        //Inventors and depositors of the CT_PI result being composed.
        private List<PD_Inventor> InventorList = new List<PD_Inventor>();
        /// <summary>
        /// Kept item for item in step with the DocMbEqCT_PIList and InstCT_PIList list boxes, so a
        /// removal at a box's selected index drops the matching entry here.
        /// </summary>
        private List<PD_Depositor> DepositorList = new List<PD_Depositor>();

        #region Screens, load, new, open, save, close

        //The side navigation shows the screen kept in the button's Tag and hides the others.
        private void orderButton_Click(object sender, EventArgs e)
        {
            // A Tag that is not a Control throws on the cast. A null Tag casts to null, and
            // ShowScreen then hides all six panels.
            ShowScreen((System.Windows.Forms.Control)((Button)sender).Tag);
        }

        private void ShowScreen(System.Windows.Forms.Control screen)
        {
            // These six panels are the only ones switched. A new screen must be added to this
            // array, or it is never hidden when another is shown.
            foreach (System.Windows.Forms.Control panel in new System.Windows.Forms.Control[] { basePanel, panel3, panel5, panel6, tabPageRes, resultsPanel })
            {
                // When the screen is one of the six, exactly one ends up visible.
                panel.Visible = panel == screen;
            }
        }

        private static string Cell(DataGridView grid, int column)
        {
            // Callers never get null: with no current row the result is "", and Convert.ToString
            // also turns a null cell value into "". A column index beyond the row's cells throws.
            return grid.CurrentRow == null ? "" : Convert.ToString(grid.CurrentRow.Cells[column].Value);
        }

        private void Form_FinalRelatory_Load(object sender, EventArgs e)
        {
            // Load only reads the registry. The report objects come from NewReport or from the
            // open handler, and one of these must run before any handler that reads them.
            RefreshRegistry();
        }

        //Reads the registry files into the Entidades and Pessoas grids.
        private void RefreshRegistry()
        {
            try
            {
                // If the first read throws, the second never runs, and the catch below shows the
                // single message for either failure.
                PD_TeamControl.PD_Team_RefreshEntidades(EntidadesDataSet, Entidades, Entidade);
                PD_TeamControl.PD_Team_RefreshPessoas(PessoasDataSet, Pessoas, NomeMbEqEmp);
            }
            catch (Exception)
            {
                MessageBox.Show("Arquivo XML inexistente ou corrompido !!");
            }
        }

        private bool ConfirmLoss()
        {
            // With no unsaved changes it returns true at once without a dialog. Otherwise only a
            // Yes lets the caller go on, and the default button is No.
            return !FLAGCHANGED || MessageBox.Show("Dados não salvos serão perdidos !!\n\nDeseja Continuar?", "Aviso",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
        }

        private void NewReport()
        {
            // Sixteen empty fields. When RefreshAll passes the empty Prev values to SetPrev, both
            // radio buttons stay unchecked and the justifications stay enabled.
            PD_BaseObject = new PD_Base("", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "");
            PD_StepsObject = new PD_Steps(new List<PD_Step>());
            // An empty PropCode means no proponent yet. AdicionarEntidade refuses a second
            // proponent only while PropCode is not "".
            PD_TeamObject = new PD_Team(new List<PD_Company>(), new List<PD_Executor>(), new Dictionary<string, string[]>(), new Dictionary<string, string>(), "");
            PD_ResourcesObject = new PD_Resources(new List<PD_CompanyResource>(), new List<PD_PartnerResource>());
            PD_ResultsObject = new PD_Results(new List<PD_IdCP>(), new List<PD_IdIE>(), new List<PD_IdSA>(), new List<PD_IdCT_PC>(), new List<PD_IdCT_IE>(), new List<PD_IdCT_PI>());
            // RefreshAll also clears FLAGCHANGED, so a fresh report starts as unchanged even
            // though filling the controls fires the TextChanged handlers.
            RefreshAll();
        }

        private void newProjectToolStripButton_Click(object sender, EventArgs e)
        {
            if (!ConfirmLoss())
                return;
            NewReport();
        }

        private void openProjectToolStripButton_Click(object sender, EventArgs e)
        {
            if (!ConfirmLoss())
                return;
            // Only one existing .xml file can be chosen, and the browser starts in the application
            // folder.
            OpenFileDialog openF = new OpenFileDialog();
            openF.Filter = "xml files (*.xml)|*.xml";
            openF.CheckFileExists = true;
            openF.Multiselect = false;
            openF.InitialDirectory = Application.StartupPath;
            if (openF.ShowDialog() != DialogResult.OK)
                return;

            XmlDocument xDoc = new XmlDocument();
            // With no resolver, Load does not fetch external resources named inside the file.
            xDoc.XmlResolver = null;
            try
            {
                // Only XmlException is caught here. On that path the current report is left as it
                // was, because no section has been replaced yet.
                xDoc.Load(openF.FileName);
            }
            catch (XmlException)
            {
                MessageBox.Show("Arquivo XML inexistente ou corrompido !!");
                return;
            }
            // From here each section is replaced by what its DAO reads from the same document. All
            // five must be assigned before the team lookups and RefreshAll below read them.
            PD_BaseObject = PD_BaseDAO.PD_Base_Load(xDoc);
            PD_StepsObject = PD_StepsDAO.PD_Steps_Load(xDoc);
            PD_TeamObject = PD_TeamDAO.PD_Team_Load(xDoc);
            PD_ResourcesObject = PD_ResourcesDAO.PD_Recursos_Load(xDoc);
            PD_ResultsObject = PD_ResultsDAO.PD_Resultados_Load(xDoc);
            // The file holds codes and CNPJs only: names and UFs come from the registry, and the
            // companies' dictionary entries are re-keyed by CNPJ before any combo is filled.
            PD_TeamControl.PD_Team_PegarDadosEmpresa(PD_TeamObject, Entidades);
            PD_TeamControl.PD_Team_PegarDadosExecutora(PD_TeamObject, Entidades);
            // These lookups read the Entidades grid that RefreshRegistry filled when the form
            // loaded.
            PD_TeamControl.PD_TeamPegarDadosDictEmpresa(PD_TeamObject, Entidades);
            RefreshAll();
        }

        private void saveToolStripButton_Click(object sender, EventArgs e)
        {
            // Each validator returns true on failure and marks its control on errorProvider1. The
            // calls are separate statements, so every check runs and every bad field is marked,
            // not just the first.
            int errcounter = 0;
            if (ValidationControl.PD_Validation_ValidateMask(CodProjeto, errorProvider1)) errcounter++;
            if (ValidationControl.PD_Validation_ValidateTextBox(ArquivoPDF, errorProvider1)) errcounter++;
            if (ValidationControl.PD_Validation_ValidateMask(DataIniODS, errorProvider1)) errcounter++;
            if (ValidationControl.PD_Validation_ValidateMask(DataFimODS, errorProvider1)) errcounter++;
            if (ValidationControl.PD_Validation_ValidateRadioButtons(ProdPrevS, ProdPrevN, errorProvider1)) errcounter++;
            if (ValidationControl.PD_Validation_ValidateRadioButtons(TecPrevS, TecPrevN, errorProvider1)) errcounter++;
            if (ValidationControl.PD_Validation_ValidateRadioButtons(AplicPrevS, AplicPrevN, errorProvider1)) errcounter++;
            // The nine rich text boxes and their counters, in the same order RefreshAll uses.
            foreach (Tuple<RichTextBox, Label> text in BaseTexts())
            {
                if (ValidationControl.PD_Validation_ValidateRichTextBox(text.Item1, text.Item2, errorProvider1)) errcounter++;
            }
            // As in the sibling programs, the warning does not stop the save.
            if (errcounter > 0)
            {
                MessageBox.Show(errcounter + " inconsistência(s) encontrada(s) !!", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2);
            }
            // The section objects themselves go to SaveForm, together with the proponent's code
            // from the team section.
            SaveForm saveForm = new SaveForm(new PED_FinalRelatory(PD_BaseObject, PD_StepsObject, PD_TeamObject, PD_ResourcesObject, PD_ResultsObject), PD_TeamObject.PropCode);
            if (saveForm.ShowDialog() == DialogResult.OK)
            {
                // The flag clears only when the save dialog reports OK. A cancelled save leaves
                // the report marked as changed.
                FLAGCHANGED = false;
            }
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, which asks for confirmation while there are unsaved
            // changes.
            Close();
        }

        private void Form_FinalRelatory_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Without unsaved changes the form closes with no question. With them, answering No
            // cancels the close.
            if (FLAGCHANGED && MessageBox.Show("Deseja realmente sair?", "Aviso", MessageBoxButtons.YesNo,
                MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
            {
                e.Cancel = true;
            }
        }

        private void cadastroDeEntidadesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The registry editor works on the two files in the XML folder under the application's
            // start-up path.
            FormMainRegistryEditor RegistryForm =
                new FormMainRegistryEditor(Application.StartupPath + @"\XML\" + "Participant.xml", Application.StartupPath + @"\XML\" + "Entity.xml");
            RegistryForm.ShowDialog();
            // After editing, the registry grids are read again, the names and UFs of the report's
            // entities are refreshed from them, and the team views are redrawn with the new data.
            RefreshRegistry();
            PD_TeamControl.PD_Team_PegarDadosEmpresa(PD_TeamObject, Entidades);
            PD_TeamControl.PD_Team_PegarDadosExecutora(PD_TeamObject, Entidades);
            RefreshTeam();
        }

        //Shows every section of the report objects again.
        private void RefreshAll()
        {
            // Assigning Text fires the matching TextChanged handlers. They write the same values
            // back into PD_BaseObject and set FLAGCHANGED, and the reset at the end undoes that.
            CodProjeto.Text = PD_BaseObject.CodProjeto;
            ArquivoPDF.Text = PD_BaseObject.ArquivoPDF;
            DataIniODS.Text = PD_BaseObject.DataIniODS;
            DataFimODS.Text = PD_BaseObject.DataFimODS;
            // Must line up one to one with BaseTexts: index 0 is ProdJust and index 8 is TxDifTec.
            // Reordering either list would put texts in the wrong boxes.
            string[] values = { PD_BaseObject.ProdJust, PD_BaseObject.ProdEspTec, PD_BaseObject.TecJust, PD_BaseObject.TecDesc, PD_BaseObject.AplicJust, PD_BaseObject.AplicFnc, PD_BaseObject.AplicAbrang, PD_BaseObject.AplicAmbito, PD_BaseObject.TxDifTec };
            List<Tuple<RichTextBox, Label>> texts = BaseTexts();
            for (int i = 0; i < texts.Count; i++)
            {
                // Filling ProdJust, TecJust and AplicJust also sets their justification flags
                // through their TextChanged handlers, so the flags match the loaded text.
                texts[i].Item1.Text = values[i];
            }
            // Runs after the texts so it can disable a justification box that already holds its
            // loaded text when the answer is "S".
            SetPrev(PD_BaseObject.ProdPrev, ProdPrevS, ProdPrevN, ProdJust);
            SetPrev(PD_BaseObject.TecPrev, TecPrevS, TecPrevN, TecJust);
            SetPrev(PD_BaseObject.AplicPrev, AplicPrevS, AplicPrevN, AplicJust);
            // Short-circuits. If either date mask is incomplete, as with the empty dates of a new
            // report, the month grids are cleared without being built. With both complete, they
            // are built and cleared only when BuildMonthGrids reports wrong dates.
            if (!DataIniODS.MaskCompleted || !DataFimODS.MaskCompleted || BuildMonthGrids())
            {
                GridEquipe.Rows.Clear();
                etapasGrid.Rows.Clear();
            }
            // Each grid is redrawn from its list, so any rows left from the previous report
            // disappear.
            PD_StepsControl.PD_Steps_RefreshStepsGrid(GridEtapas, PD_StepsObject);
            RefreshTeam();
            PD_ResourcesControl.PD_Resources_RefreshRecEmpresa(GridRecEmpresaBaixo, PD_ResourcesObject);
            PD_ResourcesControl.PD_Resources_RefreshRecExecutora(GridRecExecutoraBaixo, PD_ResourcesObject);
            PD_ResourcesControl.PD_Resources_RefreshRecParceira(GridRecParceiraBaixo, PD_ResourcesObject);
            // Each results grid is drawn from its own list in the results object.
            PD_ResultsControl.PD_Results_RefreshCPGRID(Grid_CP, PD_ResultsObject.ListPD_IdCP);
            PD_ResultsControl.PD_Results_RefreshCT_PCGRID(Grid_CT_PC, PD_ResultsObject.ListPD_IdCT_PC);
            PD_ResultsControl.PD_Results_RefreshCT_IEGRID(Grid_CT_IE, PD_ResultsObject.ListPD_IdCT_IE);
            PD_ResultsControl.PD_Results_RefreshCT_PIGRID(Grid_CT_PI, PD_ResultsObject.ListPD_IdCT_PI);
            PD_ResultsControl.PD_Results_RefreshISAGRID(Grid_ISA, PD_ResultsObject.ListPD_IdSA);
            PD_ResultsControl.PD_Results_RefreshIEGRID(Grid_IE, PD_ResultsObject.ListPD_IdIE);
            // Must stay last, after all the Text assignments above have fired their handlers.
            FLAGCHANGED = false;
        }

        //Shows the participating entities and members wherever they are listed or chosen.
        private void RefreshTeam()
        {
            // The same team data is pushed to every list and combo that shows it, so call this
            // after any change to entities, members or executors.
            PD_TeamControl.PD_Team_RefreshEntidadesParticipantes(EntidadesParticipantes, PD_TeamObject);
            PD_TeamControl.PD_Team_RefreshPessoasParticipantes(GridPessoasPart, PD_TeamObject);
            // Entity combos list the EntityDictionary keys. Their SelectedIndexChanged handlers
            // read Keys.ElementAt(index), so they rely on the combo showing the entries in the
            // order Keys enumerates them.
            PD_TeamControl.PD_Team_RefreshComboBoxComp(PD_TeamObject.EntityDictionary, CodEmpresa, CNPJmembro);
            PD_TeamControl.PD_Team_RefreshComboBoxComp(PD_TeamObject.EntityDictionary, NomeInstBenefCT_IE, CNPJInstBenefCT_IE);
            PD_TeamControl.PD_Team_RefreshComboBoxComp(PD_TeamObject.EntityDictionary, NomeInstCT_PI, CNPJInstCT_PI);
            // Member combos are filled from MemberDictionary, and their handlers read the document
            // back from its keys by index.
            PD_TeamControl.PD_Team_RefreshComboBoxMemb(PD_TeamObject.MemberDictionary, CPMembro, CPMembroDoc);
            PD_TeamControl.PD_Team_RefreshComboBoxMemb(PD_TeamObject.MemberDictionary, NomeMbEqCT_PI, DocMbEqCT_PI);
            // Executor combos are filled from ListPD_Executor, and their handlers index that list
            // directly.
            PD_TeamControl.PD_Team_RefreshComboBoxExec(PD_TeamObject.ListPD_Executor, execRecep, execRecepCNPJ);
            PD_TeamControl.PD_Team_RefreshComboBoxExec(PD_TeamObject.ListPD_Executor, parcRecep, parcRecepCNPJ);
            PD_TeamControl.PD_Team_RefreshComboBoxExec(PD_TeamObject.ListPD_Executor, CPExecutora, CPExecutoraCNPJ);
            // The company and executor resource grids are filled by the same call. The partner
            // grid is filled like the participants grid, where column 2 is the CNPJ.
            PD_ResourcesControl.PD_Resources_RefreshEmpresasParticipantes(GridRecEmpresaCima, PD_TeamObject);
            PD_ResourcesControl.PD_Resources_RefreshEmpresasParticipantes(GridRecExecutoraCima, PD_TeamObject);
            PD_TeamControl.PD_Team_RefreshEntidadesParticipantes(GridRecParceiraCima, PD_TeamObject);
            // Read after the grids are refilled, so the labels match the rows that are now
            // current. An empty grid gives an empty label.
            RecEmpNome.Text = Cell(GridRecEmpresaCima, 0);
            RecEmpExecNome.Text = Cell(GridRecExecutoraCima, 0);
            RecEmpParcNome.Text = Cell(GridRecParceiraCima, 0);
        }

        #endregion

        #region Base data

        /// <summary>
        /// A new list is built on each call. The save validation and RefreshAll both depend on this
        /// order.
        /// </summary>
        private List<Tuple<RichTextBox, Label>> BaseTexts()
        {
            return new List<Tuple<RichTextBox, Label>> {
                Tuple.Create(ProdJust, ProdJustCounter), Tuple.Create(ProdEspTec, ProdEspTecCounter), Tuple.Create(TecJust, TecJustCounter),
                Tuple.Create(TecDesc, TecDescCounter), Tuple.Create(AplicJust, AplicJustCounter), Tuple.Create(AplicFnc, AplicFncCounter),
                Tuple.Create(AplicAbrang, AplicAbrangCounter), Tuple.Create(AplicAmbito, AplicAmbitoCounter), Tuple.Create(TxDifTec, TxDifTecCounter) };
        }

        /// <summary>
        /// "S" checks Yes and disables the justification. "N" checks No. Any other value, such as
        /// "", leaves both buttons unchecked and the justification enabled.
        /// </summary>
        private static void SetPrev(string prev, RadioButton prevS, RadioButton prevN, RichTextBox just)
        {
            prevS.Checked = prev == "S";
            prevN.Checked = prev == "N";
            just.Enabled = prev != "S";
        }

        //Builds the month grids of the team and of the steps; true when the dates are wrong.
        private bool BuildMonthGrids()
        {
            // The || short-circuits: when building the team grid already reports wrong dates, the
            // steps grid is not built.
            return PD_StepsControl.PD_Steps_BuildGrid(DataIniODS, DataFimODS, GridEquipe, errorProvider1)
                || PD_StepsControl.PD_Steps_BuildGrid(DataIniODS, DataFimODS, etapasGrid, errorProvider1);
        }

        private void confData_Click(object sender, EventArgs e)
        {
            bool invalid = ValidationControl.PD_Validation_ValidateMask(DataIniODS, errorProvider1);
            // The new check is written first in the ||, so it runs even when the start date
            // already failed and both fields get their marks.
            invalid = ValidationControl.PD_Validation_ValidateMask(DataFimODS, errorProvider1) || invalid;
            if (!invalid)
            {
                BuildMonthGrids();
            }
        }

        private void CodProjeto_TextChanged(object sender, EventArgs e)
        {
            // Every keystroke is copied into the base object. The same happens when RefreshAll
            // fills the box.
            PD_BaseObject.CodProjeto = CodProjeto.Text;
            FLAGCHANGED = true;
        }

        private void ArquivoPDF_TextChanged(object sender, EventArgs e)
        {
            PD_BaseObject.ArquivoPDF = ArquivoPDF.Text;
            FLAGCHANGED = true;
        }

        private void DataIniODS_TextChanged(object sender, EventArgs e)
        {
            PD_BaseObject.DataIniODS = DataIniODS.Text;
            FLAGCHANGED = true;
        }

        private void DataFimODS_TextChanged(object sender, EventArgs e)
        {
            PD_BaseObject.DataFimODS = DataFimODS.Text;
            FLAGCHANGED = true;
        }

        private void ProdPrevS_Click(object sender, EventArgs e)
        {
            // The stored answer follows the helper's result rather than the click, so when the
            // helper returns false the value recorded is "N" even though Yes was clicked.
            PD_BaseObject.ProdPrev = PD_BaseControl.PD_Base_JustFieldControl(PD_BaseObject.ProdJust, ProdJust, ref ProdJustFlag, ProdPrevN) ? "S" : "N";
            FLAGCHANGED = true;
        }

        private void ProdPrevN_Click(object sender, EventArgs e)
        {
            // Choosing No always re-enables the justification, which SetPrev disables for "S".
            PD_BaseObject.ProdPrev = "N";
            ProdJust.Enabled = true;
            FLAGCHANGED = true;
        }

        private void TecPrevS_Click(object sender, EventArgs e)
        {
            PD_BaseObject.TecPrev = PD_BaseControl.PD_Base_JustFieldControl(PD_BaseObject.TecJust, TecJust, ref TecJustFlag, TecPrevN) ? "S" : "N";
            FLAGCHANGED = true;
        }

        private void TecPrevN_Click(object sender, EventArgs e)
        {
            PD_BaseObject.TecPrev = "N";
            TecJust.Enabled = true;
            FLAGCHANGED = true;
        }

        private void AplicPrevS_Click(object sender, EventArgs e)
        {
            PD_BaseObject.AplicPrev = PD_BaseControl.PD_Base_JustFieldControl(PD_BaseObject.AplicJust, AplicJust, ref AplicJustFlag, AplicPrevN) ? "S" : "N";
            FLAGCHANGED = true;
        }

        private void AplicPrevN_Click(object sender, EventArgs e)
        {
            PD_BaseObject.AplicPrev = "N";
            AplicJust.Enabled = true;
            FLAGCHANGED = true;
        }

        private void ProdJust_TextChanged(object sender, EventArgs e)
        {
            // The justification boxes and most base texts are limited to 1000 characters through
            // their counter labels. TxDifTec below uses 500.
            PD_GeneralControl.PD_General_CheckLength(1000, ProdJustCounter, ProdJust);
            PD_BaseObject.ProdJust = ProdJust.Text;
            // Clearing the text drops the flag, so the next Yes click finds no typed justification
            // to protect.
            ProdJustFlag = ProdJust.Text != "";
            FLAGCHANGED = true;
        }

        private void ProdEspTec_TextChanged(object sender, EventArgs e)
        {
            PD_GeneralControl.PD_General_CheckLength(1000, ProdEspTecCounter, ProdEspTec);
            PD_BaseObject.ProdEspTec = ProdEspTec.Text;
            FLAGCHANGED = true;
        }

        private void TecJust_TextChanged(object sender, EventArgs e)
        {
            PD_GeneralControl.PD_General_CheckLength(1000, TecJustCounter, TecJust);
            PD_BaseObject.TecJust = TecJust.Text;
            TecJustFlag = TecJust.Text != "";
            FLAGCHANGED = true;
        }

        private void TecDesc_TextChanged(object sender, EventArgs e)
        {
            PD_GeneralControl.PD_General_CheckLength(1000, TecDescCounter, TecDesc);
            PD_BaseObject.TecDesc = TecDesc.Text;
            FLAGCHANGED = true;
        }

        private void AplicJust_TextChanged(object sender, EventArgs e)
        {
            PD_GeneralControl.PD_General_CheckLength(1000, AplicJustCounter, AplicJust);
            PD_BaseObject.AplicJust = AplicJust.Text;
            AplicJustFlag = AplicJust.Text != "";
            FLAGCHANGED = true;
        }

        private void AplicFnc_TextChanged(object sender, EventArgs e)
        {
            PD_GeneralControl.PD_General_CheckLength(1000, AplicFncCounter, AplicFnc);
            PD_BaseObject.AplicFnc = AplicFnc.Text;
            FLAGCHANGED = true;
        }

        private void AplicAbrang_TextChanged(object sender, EventArgs e)
        {
            PD_GeneralControl.PD_General_CheckLength(1000, AplicAbrangCounter, AplicAbrang);
            PD_BaseObject.AplicAbrang = AplicAbrang.Text;
            FLAGCHANGED = true;
        }

        private void AplicAmbito_TextChanged(object sender, EventArgs e)
        {
            PD_GeneralControl.PD_General_CheckLength(1000, AplicAmbitoCounter, AplicAmbito);
            PD_BaseObject.AplicAmbito = AplicAmbito.Text;
            FLAGCHANGED = true;
        }

        private void TxDifTec_TextChanged(object sender, EventArgs e)
        {
            // The only base text with a 500 limit.
            PD_GeneralControl.PD_General_CheckLength(500, TxDifTecCounter, TxDifTec);
            PD_BaseObject.TxDifTec = TxDifTec.Text;
            FLAGCHANGED = true;
        }

        #endregion

        #region Steps

        private void Atividades_TextChanged(object sender, EventArgs e)
        {
            // The activities text stays in the box and reaches the model only when a step is
            // added.
            PD_GeneralControl.PD_General_CheckLength(300, AtividadesCounter, Atividades);
        }

        private void AdicionarEtapa_Click(object sender, EventArgs e)
        {
            int errcounter = 0;
            // The step number, its activities and at least the month grid check must all pass. All
            // three run, so every failing field is marked.
            if (ValidationControl.PD_Validation_ValidateTextBox(EtapaN, errorProvider1)) errcounter++;
            if (ValidationControl.PD_Validation_ValidateRichTextBox(Atividades, AtividadesCounter, errorProvider1)) errcounter++;
            if (ValidationControl.PD_Validation_ValidateGrid(etapasGrid, errorProvider1)) errcounter++;
            if (errcounter > 0)
            {
                MessageBox.Show(errcounter + " inconsistência(s) encontrada(s) !!", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2);
                return;
            }
            // A false answer means this step number is already listed, and nothing is added.
            if (!PD_StepsControl.PD_Steps_CheckList(PD_StepsObject, EtapaN.Text))
            {
                MessageBox.Show("Etapa já adicionada !!", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2);
                return;
            }
            // The months come from the months chosen in etapasGrid at the moment of adding.
            PD_StepsObject.ListPD_Steps.Add(new PD_Step(EtapaN.Text, Atividades.Text, PD_StepsControl.PD_Steps_GetMonths(etapasGrid)));
            PD_StepsControl.PD_Steps_RefreshStepsGrid(GridEtapas, PD_StepsObject);
            FLAGCHANGED = true;
        }

        private void RemoverEtapa_Click(object sender, EventArgs e)
        {
            if (GridEtapas.CurrentRow == null)
                return;
            // Relies on row i of GridEtapas showing list item i, which holds because
            // RefreshStepsGrid redraws the grid from the list after every change.
            PD_StepsObject.ListPD_Steps.RemoveAt(GridEtapas.CurrentRow.Index);
            PD_StepsControl.PD_Steps_RefreshStepsGrid(GridEtapas, PD_StepsObject);
            FLAGCHANGED = true;
        }

        #endregion

        #region Entities and team

        private void Entidades_SelectionChanged(object sender, EventArgs e)
        {
            // This text box is what AdicionarEntidade validates, so an empty registry grid leaves
            // it empty and blocks adding.
            Entidade.Text = Cell(Entidades, 0);
        }

        private void FuncaoEntidade_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only a company has a type (Proponente or Cooperada).
            TipoEntidade.Enabled = FuncaoEntidade.Text == "Empresa";
            // Clearing the type also keeps a stale Proponente or Cooperada from being used for an
            // executor.
            if (!TipoEntidade.Enabled)
                TipoEntidade.SelectedIndex = -1;
            // Called directly so the Add button is re-evaluated even when clearing the type raised
            // no event.
            TipoEntidade_SelectedIndexChanged(sender, e);
        }

        private void TipoEntidade_SelectedIndexChanged(object sender, EventArgs e)
        {
            // For example, "Executora" enables Add at once, while "Empresa" enables it only after
            // a type is chosen. With no function chosen and no type, Add stays disabled.
            AdicionarEntidade.Enabled = FuncaoEntidade.Text == "Executora" || TipoEntidade.SelectedIndex != -1;
        }

        private void AdicionarEntidade_Click(object sender, EventArgs e)
        {
            // A true answer means the entity text is empty, and nothing is added.
            if (ValidationControl.PD_Validation_ValidateTextBox(Entidade, errorProvider1))
                return;
            // Registry columns: 0 name, 2 code, 4 CNPJ, 10 UF.
            string nome = Cell(Entidades, 0), cod = Cell(Entidades, 2), cnpj = Cell(Entidades, 4), uf = Cell(Entidades, 10);
            // The CNPJ is the one key shared by companies and executors, so an entity can join
            // only once, in a single role.
            if (PD_TeamObject.EntityDictionary.ContainsKey(cnpj))
            {
                MessageBox.Show("Entidade já Adicionada !!", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2);
                return;
            }
            if (FuncaoEntidade.Text == "Empresa")
            {
                // There can be only one proponent, and PropCode stays "" until one is added.
                if (TipoEntidade.Text == "Proponente" && PD_TeamObject.PropCode != "")
                {
                    MessageBox.Show("Já Existe uma Proponente Adicionada !!", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2);
                    return;
                }
                if (TipoEntidade.Text == "Proponente")
                    PD_TeamObject.PropCode = cod;
                // A company starts with no members. Its type is the text of the chosen type.
                PD_TeamObject.ListPD_Company.Add(new PD_Company(cnpj, nome, uf, cod, TipoEntidade.Text, new List<PD_CompanyMember>()));
            }
            else
            {
                PD_TeamObject.ListPD_Executor.Add(new PD_Executor(cnpj, nome, uf, cod, new List<PD_ExecutorMember>()));
            }
            // Entry [0] is the name and [1] is the role. Later handlers read [1] to decide between
            // the company list and the executor list.
            PD_TeamObject.EntityDictionary.Add(cnpj, new string[] { nome, FuncaoEntidade.Text });
            RefreshTeam();
            FLAGCHANGED = true;
        }

        private void RemoverEntidade_Click(object sender, EventArgs e)
        {
            // Nothing happens without a selected row and a Yes.
            if (EntidadesParticipantes.CurrentRow == null || MessageBox.Show("Deseja continuar?", "Aviso", MessageBoxButtons.YesNo,
                MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                return;
            // Participants grid columns used here: 1 code, 2 CNPJ, 4 role. Column 5 is also passed
            // on for companies.
            string cod = Cell(EntidadesParticipantes, 1), cnpj = Cell(EntidadesParticipantes, 2);
            // A true answer from the checks means the user kept the linked data, so the entity stays.
            if (Cell(EntidadesParticipantes, 4) == "Empresa")
            {
                // For a company the check is given the company and partner resource grids as well
                // as the executor one. For an executor it is given the CP grid instead of the
                // company grid.
                if (PD_TeamControl.PD_Team_VerificarExclusaoEmpresa(cod, cnpj, PD_ResourcesObject, PD_ResultsObject, PD_TeamObject,
                    Grid_CT_IE, Grid_CT_PI, GridRecParceiraBaixo, GridRecEmpresaBaixo, GridRecExecutoraBaixo))
                    return;
                PD_TeamControl.PD_Team_RemoveEmp(Cell(EntidadesParticipantes, 5), cod, PD_TeamObject);
            }
            else
            {
                if (PD_TeamControl.PD_Team_VerificarExclusaoExec(cnpj, PD_ResourcesObject, PD_ResultsObject, PD_TeamObject,
                    Grid_CT_IE, Grid_CT_PI, Grid_CP, GridRecParceiraBaixo, GridRecExecutoraBaixo))
                    return;
                PD_TeamControl.PD_Team_RemoveExec(cnpj, PD_TeamObject);
            }
            RefreshTeam();
            FLAGCHANGED = true;
        }

        private void Pessoas_SelectionChanged(object sender, EventArgs e)
        {
            // Registry columns: 0 name, 2 CPF, 3 Brazilian (Sim/Não), 5 passport.
            NomeMbEqEmp.Text = Cell(Pessoas, 0);
            // Any cell text starting with "S" counts as Brazilian. With no current row the cell is
            // "", so MemberBR is "N" and MemberDoc is read from column 5, which also gives "".
            MemberBR = Cell(Pessoas, 3).StartsWith("S") ? "S" : "N";
            MemberDoc = Cell(Pessoas, MemberBR == "S" ? 2 : 5);
        }

        private void CodEmpresa_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The selected position is mapped back to a CNPJ key of EntityDictionary. With no
            // selection, SelectedIndex is -1 and the label is cleared.
            CNPJmembro.Text = CodEmpresa.SelectedIndex < 0 ? "" : PD_TeamObject.EntityDictionary.Keys.ElementAt(CodEmpresa.SelectedIndex);
        }

        private void AdicionarPessoa_Click(object sender, EventArgs e)
        {
            int errcounter = 0;
            // All six checks run and mark their fields. A failing count stops the addition after
            // one summary message.
            if (ValidationControl.PD_Validation_ValidateTextBox(NomeMbEqEmp, errorProvider1)) errcounter++;
            if (ValidationControl.PD_Validation_ValidateComboBox(CodEmpresa, errorProvider1)) errcounter++;
            if (ValidationControl.PD_Validation_ValidateComboBox(TitulacaoMbEqEmp, errorProvider1)) errcounter++;
            if (ValidationControl.PD_Validation_ValidateComboBox(FuncaoMbEqEmp, errorProvider1)) errcounter++;
            if (ValidationControl.PD_Validation_ValidateTextBox(HhMbEqEmp, errorProvider1)) errcounter++;
            if (ValidationControl.PD_Validation_ValidateGrid(GridEquipe, errorProvider1)) errcounter++;
            if (errcounter > 0)
            {
                MessageBox.Show(errcounter + " inconsistência(s) encontrada(s) !!", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2);
                return;
            }
            // The CNPJ is the label set by CodEmpresa_SelectedIndexChanged, and the combo check
            // above ensures one was chosen.
            string cnpj = CNPJmembro.Text;
            // Only the code part of each combo text is stored.
            string tit = PD_GeneralControl.PD_General_GetCode(TitulacaoMbEqEmp.Text), func = PD_GeneralControl.PD_General_GetCode(FuncaoMbEqEmp.Text);
            // The member takes months[1] and then months[0], so PD_Team_GetMonths must return at
            // least two entries.
            List<string> months = PD_TeamControl.PD_Team_GetMonths(GridEquipe);
            // Entry [1] of the dictionary value decides which list receives the member.
            if (PD_TeamObject.EntityDictionary[cnpj][1] == "Empresa")
            {
                // A true answer stops the addition and leaves the team unchanged.
                if (PD_TeamControl.PD_Team_CheckEmp(cnpj, MemberDoc, PD_TeamObject.ListPD_Company))
                    return;
                // First finds the company because AdicionarEntidade puts every entity into both
                // the dictionary and its list.
                PD_TeamObject.ListPD_Company.First(c => c.CNPJEmpresa == cnpj).ListPD_CompanyMember.Add(
                    new PD_CompanyMember(NomeMbEqEmp.Text, MemberDoc, tit, func, HhMbEqEmp.Text, months[1], months[0]));
            }
            else
            {
                if (PD_TeamControl.PD_Team_CheckExec(cnpj, MemberDoc, PD_TeamObject.ListPD_Executor))
                    return;
                // Executor members also record the nationality taken from the registry row.
                PD_TeamObject.ListPD_Executor.First(x => x.CNPJexec == cnpj).ListPD_ExecutorMember.Add(
                    new PD_ExecutorMember(NomeMbEqEmp.Text, MemberBR, MemberDoc, tit, func, HhMbEqEmp.Text, months[1], months[0]));
            }
            // One entry per document. A person who joins a second entity keeps the name stored the
            // first time.
            if (!PD_TeamObject.MemberDictionary.ContainsKey(MemberDoc))
                PD_TeamObject.MemberDictionary.Add(MemberDoc, NomeMbEqEmp.Text);
            RefreshTeam();
            FLAGCHANGED = true;
        }

        private void RemoverPessoa_Click(object sender, EventArgs e)
        {
            if (GridPessoasPart.CurrentRow == null)
                return;
            // Participant member grid columns: 1 document, 3 CNPJ of the entity.
            string doc = Cell(GridPessoasPart, 1), cnpj = Cell(GridPessoasPart, 3);
            // A true answer means the member is still referenced by results, and the removal
            // stops.
            if (PD_TeamControl.PD_Team_VerificarExclusaoMembro(doc, PD_ResultsObject, Grid_CT_PI, Grid_CP))
                return;
            // The dictionary entry goes first, while the member is still listed.
            PD_TeamControl.PD_Team_RemoveMemberDict(doc, PD_TeamObject);
            // The entity's role in the dictionary picks which list loses the member.
            if (PD_TeamObject.EntityDictionary[cnpj][1] == "Empresa")
                PD_TeamControl.PD_Team_RemoveMembEmp(cnpj, doc, PD_TeamObject.ListPD_Company);
            else
                PD_TeamControl.PD_Team_RemoveMembExec(cnpj, doc, PD_TeamObject.ListPD_Executor);
            RefreshTeam();
            FLAGCHANGED = true;
        }

        #endregion

        #region Resources

        private void GridRecEmpresaCima_SelectionChanged(object sender, EventArgs e)
        {
            // The three labels name the entity currently selected in each upper resource grid.
            RecEmpNome.Text = Cell(GridRecEmpresaCima, 0);
        }

        private void GridRecExecutoraCima_SelectionChanged(object sender, EventArgs e)
        {
            RecEmpExecNome.Text = Cell(GridRecExecutoraCima, 0);
        }

        private void GridRecParceiraCima_SelectionChanged(object sender, EventArgs e)
        {
            RecEmpParcNome.Text = Cell(GridRecParceiraCima, 0);
        }

        private void execRecep_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The combo position indexes ListPD_Executor in the order RefreshTeam listed the
            // executors.
            execRecepCNPJ.Text = execRecep.SelectedIndex < 0 ? "" : PD_TeamObject.ListPD_Executor[execRecep.SelectedIndex].CNPJexec;
        }

        private void parcRecep_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Partner resources also choose their receiving entity among the executors.
            parcRecepCNPJ.Text = parcRecep.SelectedIndex < 0 ? "" : PD_TeamObject.ListPD_Executor[parcRecep.SelectedIndex].CNPJexec;
        }

        //The resources of a company, created on its first item.
        private PD_CompanyResource CompanyResource(string code)
        {
            // Keyed by company code. The first item for a code creates an entry with no executor
            // destinations and no categories, and later items reuse it.
            PD_CompanyResource resource = PD_ResourcesObject.ListPD_CompanyResources.FirstOrDefault(r => r.CodEmpresa == code);
            if (resource == null)
            {
                resource = new PD_CompanyResource(code, new List<PD_DestExecutorResource>(), new PD_DestCompanyResource(new List<PD_CatContabilCost>()));
                PD_ResourcesObject.ListPD_CompanyResources.Add(resource);
            }
            return resource;
        }

        //The resources destined to an executor, created on their first item.
        private static PD_DestExecutorResource DestExecutor(List<PD_DestExecutorResource> list, string cnpjExec)
        {
            // Keyed by the receiving executor's CNPJ, within the list of one company or partner.
            PD_DestExecutorResource dest = list.FirstOrDefault(d => d.CNPJExec == cnpjExec);
            if (dest == null)
            {
                dest = new PD_DestExecutorResource(cnpjExec, new List<PD_CatContabilCost>());
                list.Add(dest);
            }
            return dest;
        }

        //Adds the item to its accounting category, which is created when new.
        private static void AddItem(List<PD_CatContabilCost> categories, ComboBox category, PD_ExpendItem item)
        {
            // Example: two items in the same category leave one category holding both items, while
            // an item in a new category adds a second category.
            string code = PD_GeneralControl.PD_General_GetCode(category.Text);
            PD_CatContabilCost cat = categories.FirstOrDefault(c => c.CategoriaContabil == code);
            if (cat == null)
                categories.Add(PD_ResourcesControl.PD_Resources_NewCatContabil(code, item));
            else
                cat.ListPD_ExpendItemList.Add(item);
        }

        private bool ConfirmRemoval(DataGridView grid)
        {
            // With no selected row it returns false without asking.
            return grid.CurrentRow != null && MessageBox.Show("Deseja continuar?", "Aviso", MessageBoxButtons.YesNo,
                MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
        }

        private void AdicionarRecEmp_Click(object sender, EventArgs e)
        {
            // A true answer means a field failed its check, and the checks mark the fields
            // themselves.
            if (PD_ResourcesControl.PD_Resources_Validate(RecEmpNome, NomeItemEmp, NomeItemEmpCounter, ValorIndItemEmp, CategoriaContabilEmp, TipoItemEmpN, TipoItemEmpI,
                ItemLabEEmpS, ItemLabEEmpN, ItemLabNEmpS, ItemLabNEmpN, JustificaItemEmp, JustificaItemEmpCounter, QtdeItemEmp, errorProvider1))
                return;
            // The item is built from the type, laboratory and text fields before anyone knows
            // where it will be filed.
            PD_ExpendItem item = PD_ResourcesControl.PD_Resources_NewItem(TipoItemEmpN, ItemLabEEmpS, ItemLabNEmpS, NomeItemEmp, JustificaItemEmp, QtdeItemEmp, ValorIndItemEmp);
            // Company items go to the company's own destination block. The code comes from column
            // 1 of the upper company grid.
            AddItem(CompanyResource(Cell(GridRecEmpresaCima, 1)).NewPD_DestCompanyResource.ListPD_CatContabilCost, CategoriaContabilEmp, item);
            PD_ResourcesControl.PD_Resources_RefreshRecEmpresa(GridRecEmpresaBaixo, PD_ResourcesObject);
            FLAGCHANGED = true;
        }

        private void AdicionarRecExec_Click(object sender, EventArgs e)
        {
            if (PD_ResourcesControl.PD_Resources_Validate(RecEmpExecNome, NomeItemExec, NomeItemExecCounter, ValorIndItemExec, execRecep, CategoriaContabilExec, TipoItemExecN, TipoItemExecI,
                ItemLabEExecS, ItemLabEExecN, ItemLabNExecS, ItemLabNExecN, JustificaItemExec, JustificaItemExecCounter, QtdeItemExec, errorProvider1))
                return;
            PD_ExpendItem item = PD_ResourcesControl.PD_Resources_NewItem(TipoItemExecN, ItemLabEExecS, ItemLabNExecS, NomeItemExec, JustificaItemExec, QtdeItemExec, ValorIndItemExec);
            // The path is nested: company code from the upper executor grid, then the receiving
            // executor's CNPJ, then the accounting category.
            AddItem(DestExecutor(CompanyResource(Cell(GridRecExecutoraCima, 1)).ListPD_DestExecutorResources, execRecepCNPJ.Text).ListPD_CatContabilCost, CategoriaContabilExec, item);
            PD_ResourcesControl.PD_Resources_RefreshRecExecutora(GridRecExecutoraBaixo, PD_ResourcesObject);
            FLAGCHANGED = true;
        }

        private void AdicionarRecParc_Click(object sender, EventArgs e)
        {
            if (PD_ResourcesControl.PD_Resources_Validate(RecEmpParcNome, NomeItemParc, NomeItemParcCounter, ValorIndItemParc, parcRecep, CategoriaContabilParc, TipoItemParcN, TipoItemParcI,
                ItemLabEParcS, ItemLabEParcN, ItemLabNParcS, ItemLabNParcN, JustificaItemParc, JustificaItemParcCounter, QtdeItemParc, errorProvider1))
                return;
            PD_ExpendItem item = PD_ResourcesControl.PD_Resources_NewItem(TipoItemParcN, ItemLabEParcS, ItemLabNParcS, NomeItemParc, JustificaItemParc, QtdeItemParc, ValorIndItemParc);
            // Partners are keyed by the CNPJ in column 2 of the upper partner grid, and a missing
            // partner is created before its first item.
            string cnpj = Cell(GridRecParceiraCima, 2);
            PD_PartnerResource partner = PD_ResourcesObject.ListPD_PartnerResources.FirstOrDefault(p => p.CNPJ == cnpj);
            if (partner == null)
            {
                partner = new PD_PartnerResource(cnpj, new List<PD_DestExecutorResource>());
                PD_ResourcesObject.ListPD_PartnerResources.Add(partner);
            }
            AddItem(DestExecutor(partner.ListPD_DestExecutorResources, parcRecepCNPJ.Text).ListPD_CatContabilCost, CategoriaContabilParc, item);
            PD_ResourcesControl.PD_Resources_RefreshRecParceira(GridRecParceiraBaixo, PD_ResourcesObject);
            FLAGCHANGED = true;
        }

        private void RemoverRecEmp_Click(object sender, EventArgs e)
        {
            if (!ConfirmRemoval(GridRecEmpresaBaixo))
                return;
            DataGridView g = GridRecEmpresaBaixo;
            // The eight visible cells of the selected row are passed as text. The executor and
            // partner versions below pass nine.
            PD_ResourcesControl.PD_Resources_RemoveRecEmpresa(PD_ResourcesObject, Cell(g, 0), Cell(g, 1), Cell(g, 2), Cell(g, 3), Cell(g, 4), Cell(g, 5), Cell(g, 6), Cell(g, 7));
            PD_ResourcesControl.PD_Resources_RefreshRecEmpresa(g, PD_ResourcesObject);
            FLAGCHANGED = true;
        }

        private void RemoverRecExec_Click(object sender, EventArgs e)
        {
            if (!ConfirmRemoval(GridRecExecutoraBaixo))
                return;
            DataGridView g = GridRecExecutoraBaixo;
            PD_ResourcesControl.PD_Resources_RemoveRecExecutora(PD_ResourcesObject, Cell(g, 0), Cell(g, 1), Cell(g, 2), Cell(g, 3), Cell(g, 4), Cell(g, 5), Cell(g, 6), Cell(g, 7), Cell(g, 8));
            PD_ResourcesControl.PD_Resources_RefreshRecExecutora(g, PD_ResourcesObject);
            FLAGCHANGED = true;
        }

        private void RemoverRecParc_Click(object sender, EventArgs e)
        {
            if (!ConfirmRemoval(GridRecParceiraBaixo))
                return;
            DataGridView g = GridRecParceiraBaixo;
            PD_ResourcesControl.PD_Resources_RemoveRecParceira(PD_ResourcesObject, Cell(g, 0), Cell(g, 1), Cell(g, 2), Cell(g, 3), Cell(g, 4), Cell(g, 5), Cell(g, 6), Cell(g, 7), Cell(g, 8));
            PD_ResourcesControl.PD_Resources_RefreshRecParceira(g, PD_ResourcesObject);
            FLAGCHANGED = true;
        }

        private void NomeItemEmp_TextChanged(object sender, EventArgs e)
        {
            // Single-line names are limited to 255 through CheckLength2, and justifications to
            // 1000 through CheckLength.
            PD_GeneralControl.PD_General_CheckLength2(255, NomeItemEmpCounter, NomeItemEmp);
        }

        private void NomeItemExec_TextChanged(object sender, EventArgs e)
        {
            PD_GeneralControl.PD_General_CheckLength2(255, NomeItemExecCounter, NomeItemExec);
        }

        private void NomeItemParc_TextChanged(object sender, EventArgs e)
        {
            PD_GeneralControl.PD_General_CheckLength2(255, NomeItemParcCounter, NomeItemParc);
        }

        private void JustificaItemEmp_TextChanged(object sender, EventArgs e)
        {
            PD_GeneralControl.PD_General_CheckLength(1000, JustificaItemEmpCounter, JustificaItemEmp);
        }

        private void JustificaItemExec_TextChanged(object sender, EventArgs e)
        {
            PD_GeneralControl.PD_General_CheckLength(1000, JustificaItemExecCounter, JustificaItemExec);
        }

        private void JustificaItemParc_TextChanged(object sender, EventArgs e)
        {
            PD_GeneralControl.PD_General_CheckLength(1000, JustificaItemParcCounter, JustificaItemParc);
        }

        private void ValorIndItemEmp_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Each value box has a key filter and a leave step, both shared with the IE value
            // boxes.
            PD_GeneralControl.PD_General_ValidateResource(e, ValorIndItemEmp);
        }

        private void ValorIndItemEmp_Leave(object sender, EventArgs e)
        {
            PD_GeneralControl.PD_General_LeaveResource(ValorIndItemEmp);
        }

        private void ValorIndItemExec_KeyPress(object sender, KeyPressEventArgs e)
        {
            PD_GeneralControl.PD_General_ValidateResource(e, ValorIndItemExec);
        }

        private void ValorIndItemExec_Leave(object sender, EventArgs e)
        {
            PD_GeneralControl.PD_General_LeaveResource(ValorIndItemExec);
        }

        private void ValorIndItemParc_KeyPress(object sender, KeyPressEventArgs e)
        {
            PD_GeneralControl.PD_General_ValidateResource(e, ValorIndItemParc);
        }

        private void ValorIndItemParc_Leave(object sender, EventArgs e)
        {
            PD_GeneralControl.PD_General_LeaveResource(ValorIndItemParc);
        }

        #endregion

        #region Results

        private bool Inconsistent(int errcounter)
        {
            // Shows one summary only when at least one check failed, and returns whether the
            // caller must stop.
            if (errcounter > 0)
                MessageBox.Show(errcounter + " inconsistência(s) encontrada(s) !!", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2);
            return errcounter > 0;
        }

        private static int Errors(params bool[] checks)
        {
            // All arguments are evaluated before the call, so every validator marks its control.
            // For example, Errors(true, false, true) is 2.
            return checks.Count(failed => failed);
        }

        //Removes the result of the grid's current row, which stands at the same index in its list.
        private void RemoveResult<T>(DataGridView grid, List<T> list, Action<DataGridView, List<T>> refresh)
        {
            if (grid.CurrentRow == null)
                return;
            list.RemoveAt(grid.CurrentRow.Index);
            refresh(grid, list);
            FLAGCHANGED = true;
        }

        private void CPExecutora_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The CNPJ comes from ListPD_Executor at the selected position.
            CPExecutoraCNPJ.Text = CPExecutora.SelectedIndex < 0 ? "" : PD_TeamObject.ListPD_Executor[CPExecutora.SelectedIndex].CNPJexec;
        }

        private void CPMembro_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The document is the key at the same position in MemberDictionary.
            CPMembroDoc.Text = CPMembro.SelectedIndex < 0 ? "" : PD_TeamObject.MemberDictionary.Keys.ElementAt(CPMembro.SelectedIndex);
        }

        private void CPArea_TextChanged(object sender, EventArgs e)
        {
            PD_GeneralControl.PD_General_CheckLength2(255, areaCounter, CPArea);
        }

        private void CPTitulo_TextChanged(object sender, EventArgs e)
        {
            PD_GeneralControl.PD_General_CheckLength2(255, titleCounter, CPTitulo);
        }

        private void CPAdicionar_Click(object sender, EventArgs e)
        {
            // The date counts as one check. PD_Validation_Date runs only when the mask check
            // passed, so an incomplete date is reported once and is not checked twice.
            if (Inconsistent(Errors(ValidationControl.PD_Validation_ValidateComboBox(CPTipo, errorProvider1),
                ValidationControl.PD_Validation_ValidateRadioButtons(CPSim, CPNao, errorProvider1),
                ValidationControl.PD_Validation_ValidateMask(CPData, errorProvider1) || ValidationControl.PD_Validation_Date(CPData, errorProvider1),
                ValidationControl.PD_Validation_ValidateComboBox(CPExecutora, errorProvider1),
                ValidationControl.PD_Validation_ValidateComboBox(CPMembro, errorProvider1),
                ValidationControl.PD_Validation_ValidateTextBox(CPArea, errorProvider1, areaCounter),
                ValidationControl.PD_Validation_ValidateTextBox(CPTitulo, errorProvider1, titleCounter),
                ValidationControl.PD_Validation_ValidateTextBox(CPArquivoPDF, errorProvider1))))
                return;
            // Yes/No is stored as "S" or "N". The member and executor are stored by document and
            // CNPJ from the labels, not by name.
            PD_IdCP result = new PD_IdCP(PD_GeneralControl.PD_General_GetCode(CPTipo.Text), CPSim.Checked ? "S" : "N", CPData.Text,
                CPMembroDoc.Text, CPExecutoraCNPJ.Text, CPArea.Text, CPTitulo.Text, CPArquivoPDF.Text);
            // A true answer rejects the result, and the form keeps its values for correction.
            if (PD_ResultsControl.PD_Results_CheckCP(PD_ResultsObject, result))
                return;
            PD_ResultsObject.ListPD_IdCP.Add(result);
            PD_ResultsControl.PD_Results_RefreshCPGRID(Grid_CP, PD_ResultsObject.ListPD_IdCP);
            FLAGCHANGED = true;
        }

        private void CPRemover_Click(object sender, EventArgs e)
        {
            RemoveResult(Grid_CP, PD_ResultsObject.ListPD_IdCP, PD_ResultsControl.PD_Results_RefreshCPGRID);
        }

        private void NomeCT_PC_TextChanged(object sender, EventArgs e)
        {
            PD_GeneralControl.PD_General_CheckLength2(255, nomeCounter, NomeCT_PC);
        }

        private void LinkCT_PC_TextChanged(object sender, EventArgs e)
        {
            PD_GeneralControl.PD_General_CheckLength2(255, linkCounter, LinkCT_PC);
        }

        private void PaisCT_PC_TextChanged(object sender, EventArgs e)
        {
            PD_GeneralControl.PD_General_CheckLength2(255, paisCounter, PaisCT_PC);
        }

        private void CidadeCT_PC_TextChanged(object sender, EventArgs e)
        {
            PD_GeneralControl.PD_General_CheckLength2(255, cidadeCounter, CidadeCT_PC);
        }

        private void TituloCT_PC_TextChanged(object sender, EventArgs e)
        {
            PD_GeneralControl.PD_General_CheckLength2(255, tituloCounter, TituloCT_PC);
        }

        private void AdicionarCT_PC_Click(object sender, EventArgs e)
        {
            if (Inconsistent(Errors(ValidationControl.PD_Validation_ValidateComboBox(TipoCT_PC, errorProvider1),
                ValidationControl.PD_Validation_ValidateRadioButtons(ConfPubCT_PCS, ConfPubCT_PCN, errorProvider1),
                ValidationControl.PD_Validation_ValidateMask(DataCT_PC, errorProvider1) || ValidationControl.PD_Validation_Date(DataCT_PC, errorProvider1),
                ValidationControl.PD_Validation_ValidateTextBox(NomeCT_PC, errorProvider1, nomeCounter),
                ValidationControl.PD_Validation_ValidateTextBox(LinkCT_PC, errorProvider1, linkCounter),
                ValidationControl.PD_Validation_ValidateTextBox(PaisCT_PC, errorProvider1, paisCounter),
                ValidationControl.PD_Validation_ValidateTextBox(CidadeCT_PC, errorProvider1, cidadeCounter),
                ValidationControl.PD_Validation_ValidateTextBox(TituloCT_PC, errorProvider1, tituloCounter),
                ValidationControl.PD_Validation_ValidateTextBox(ArquivoPDFCT_PC, errorProvider1))))
                return;
            PD_IdCT_PC result = new PD_IdCT_PC(PD_GeneralControl.PD_General_GetCode(TipoCT_PC.Text), ConfPubCT_PCS.Checked ? "S" : "N", DataCT_PC.Text,
                NomeCT_PC.Text, LinkCT_PC.Text, PaisCT_PC.Text, CidadeCT_PC.Text, TituloCT_PC.Text, ArquivoPDFCT_PC.Text);
            if (PD_ResultsControl.PD_Results_CheckCT_PC(PD_ResultsObject, result))
                return;
            PD_ResultsObject.ListPD_IdCT_PC.Add(result);
            PD_ResultsControl.PD_Results_RefreshCT_PCGRID(Grid_CT_PC, PD_ResultsObject.ListPD_IdCT_PC);
            FLAGCHANGED = true;
        }

        private void RemoverCT_PC_Click(object sender, EventArgs e)
        {
            RemoveResult(Grid_CT_PC, PD_ResultsObject.ListPD_IdCT_PC, PD_ResultsControl.PD_Results_RefreshCT_PCGRID);
        }

        private void NomeInstBenefCT_IE_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The beneficiary is stored by the CNPJ key of EntityDictionary at the chosen
            // position.
            CNPJInstBenefCT_IE.Text = NomeInstBenefCT_IE.SelectedIndex < 0 ? "" : PD_TeamObject.EntityDictionary.Keys.ElementAt(NomeInstBenefCT_IE.SelectedIndex);
        }

        private void NomeLabCT_IE_TextChanged(object sender, EventArgs e)
        {
            PD_GeneralControl.PD_General_CheckLength2(255, LabCounter, NomeLabCT_IE);
        }

        private void AreaLabCT_IE_TextChanged(object sender, EventArgs e)
        {
            PD_GeneralControl.PD_General_CheckLength2(255, PesqCounter, AreaLabCT_IE);
        }

        private void ApoioLabCT_IE_TextChanged(object sender, EventArgs e)
        {
            PD_GeneralControl.PD_General_CheckLength(1000, apoioCounter, ApoioLabCT_IE);
        }

        private void AdicionarCT_IE_Click(object sender, EventArgs e)
        {
            if (Inconsistent(Errors(ValidationControl.PD_Validation_ValidateComboBox(TipoCT_IE, errorProvider1),
                ValidationControl.PD_Validation_ValidateComboBox(NomeInstBenefCT_IE, errorProvider1),
                ValidationControl.PD_Validation_ValidateTextBox(NomeLabCT_IE, errorProvider1, LabCounter),
                ValidationControl.PD_Validation_ValidateTextBox(AreaLabCT_IE, errorProvider1, PesqCounter),
                ValidationControl.PD_Validation_ValidateRichTextBox(ApoioLabCT_IE, apoioCounter, errorProvider1))))
                return;
            // The institution is taken from the CNPJ label filled by the combo above.
            PD_IdCT_IE result = new PD_IdCT_IE(PD_GeneralControl.PD_General_GetCode(TipoCT_IE.Text), CNPJInstBenefCT_IE.Text, NomeLabCT_IE.Text, AreaLabCT_IE.Text, ApoioLabCT_IE.Text);
            if (PD_ResultsControl.PD_Results_CheckCT_IE(PD_ResultsObject, result))
                return;
            PD_ResultsObject.ListPD_IdCT_IE.Add(result);
            PD_ResultsControl.PD_Results_RefreshCT_IEGRID(Grid_CT_IE, PD_ResultsObject.ListPD_IdCT_IE);
            FLAGCHANGED = true;
        }

        private void RemoverCT_IE_Click(object sender, EventArgs e)
        {
            RemoveResult(Grid_CT_IE, PD_ResultsObject.ListPD_IdCT_IE, PD_ResultsControl.PD_Results_RefreshCT_IEGRID);
        }

        private void NomeMbEqCT_PI_SelectedIndexChanged(object sender, EventArgs e)
        {
            DocMbEqCT_PI.Text = NomeMbEqCT_PI.SelectedIndex < 0 ? "" : PD_TeamObject.MemberDictionary.Keys.ElementAt(NomeMbEqCT_PI.SelectedIndex);
        }

        private void NomeInstCT_PI_SelectedIndexChanged(object sender, EventArgs e)
        {
            CNPJInstCT_PI.Text = NomeInstCT_PI.SelectedIndex < 0 ? "" : PD_TeamObject.EntityDictionary.Keys.ElementAt(NomeInstCT_PI.SelectedIndex);
        }

        private void TituloCT_PI_TextChanged(object sender, EventArgs e)
        {
            PD_GeneralControl.PD_General_CheckLength2(255, TituloCT_PICounter, TituloCT_PI);
        }

        private void AdicionarDocCT_PI_Click(object sender, EventArgs e)
        {
            if (ValidationControl.PD_Validation_ValidateTextBox(DocMbEqCT_PI, errorProvider1))
                return;
            // The list and the box gain one entry each, keeping them parallel.
            InventorList.Add(new PD_Inventor(DocMbEqCT_PI.Text));
            DocMbEqCT_PIList.Items.Add(DocMbEqCT_PI.Text);
        }

        private void RemoverDocCT_PI_Click(object sender, EventArgs e)
        {
            if (DocMbEqCT_PIList.SelectedIndex < 0)
                return;
            // The list entry is removed first, while SelectedIndex still points at the item.
            // Removing the box item first would change the selection before the list was touched.
            InventorList.RemoveAt(DocMbEqCT_PIList.SelectedIndex);
            DocMbEqCT_PIList.Items.RemoveAt(DocMbEqCT_PIList.SelectedIndex);
        }

        private void AdicionarInstCT_PI_Click(object sender, EventArgs e)
        {
            // Only the error marks are shown here, with no summary message. The percentage must
            // fill its mask.
            if (Errors(ValidationControl.PD_Validation_ValidateTextBox(CNPJInstCT_PI, errorProvider1), ValidationControl.PD_Validation_ValidateMask(PercInstCT_PI, errorProvider1)) > 0)
                return;
            DepositorList.Add(new PD_Depositor(CNPJInstCT_PI.Text, PercInstCT_PI.Text));
            // Example: a CNPJ with 50 in the percentage box shows as that CNPJ followed by " -
            // 50%".
            InstCT_PIList.Items.Add(CNPJInstCT_PI.Text + " - " + PercInstCT_PI.Text + "%");
        }

        private void RemoverInstCT_PI_Click(object sender, EventArgs e)
        {
            if (InstCT_PIList.SelectedIndex < 0)
                return;
            DepositorList.RemoveAt(InstCT_PIList.SelectedIndex);
            InstCT_PIList.Items.RemoveAt(InstCT_PIList.SelectedIndex);
        }

        private void AdicionarCT_PI_Click(object sender, EventArgs e)
        {
            if (Inconsistent(Errors(ValidationControl.PD_Validation_ValidateComboBox(TipoCT_PI, errorProvider1),
                ValidationControl.PD_Validation_ValidateMask(DataCT_PI, errorProvider1) || ValidationControl.PD_Validation_Date(DataCT_PI, errorProvider1),
                ValidationControl.PD_Validation_ValidateMask(NumeroCT_PI, errorProvider1),
                ValidationControl.PD_Validation_ValidateTextBox(TituloCT_PI, errorProvider1, TituloCT_PICounter))))
                return;
            // The current inventor and depositor lists are passed as objects. Replacing the fields
            // afterwards, rather than clearing them, leaves whatever the result keeps untouched.
            PD_IdCT_PI result = new PD_IdCT_PI(PD_GeneralControl.PD_General_GetCode(TipoCT_PI.Text), DataCT_PI.Text, NumeroCT_PI.Text, TituloCT_PI.Text, InventorList, DepositorList);
            // When the result is rejected, the inventors and depositors stay in place for a retry.
            if (PD_ResultsControl.PD_Results_CheckCT_PI(PD_ResultsObject, result))
                return;
            PD_ResultsObject.ListPD_IdCT_PI.Add(result);
            PD_ResultsControl.PD_Results_RefreshCT_PIGRID(Grid_CT_PI, PD_ResultsObject.ListPD_IdCT_PI);
            // The next result starts with no inventors or depositors.
            InventorList = new List<PD_Inventor>();
            DepositorList = new List<PD_Depositor>();
            // The boxes are cleared to stay parallel with the new empty lists.
            DocMbEqCT_PIList.Items.Clear();
            InstCT_PIList.Items.Clear();
            FLAGCHANGED = true;
        }

        private void RemoverCT_PI_Click(object sender, EventArgs e)
        {
            RemoveResult(Grid_CT_PI, PD_ResultsObject.ListPD_IdCT_PI, PD_ResultsControl.PD_Results_RefreshCT_PIGRID);
        }

        private void ISADescricao_TextChanged(object sender, EventArgs e)
        {
            PD_GeneralControl.PD_General_CheckLength(1000, ISAcounter, ISADescricao);
        }

        private void ISAAdicionar_Click(object sender, EventArgs e)
        {
            if (Inconsistent(Errors(ValidationControl.PD_Validation_ValidateComboBox(ISATipo, errorProvider1),
                ValidationControl.PD_Validation_ValidateRadioButtons(ISASim, ISANao, errorProvider1),
                ValidationControl.PD_Validation_ValidateRichTextBox(ISADescricao, ISAcounter, errorProvider1))))
                return;
            // Yes/No is stored as "S" or "N", and the type as its code.
            PD_IdSA result = new PD_IdSA(PD_GeneralControl.PD_General_GetCode(ISATipo.Text), ISASim.Checked ? "S" : "N", ISADescricao.Text);
            if (PD_ResultsControl.PD_Results_CheckISA(PD_ResultsObject, result))
                return;
            PD_ResultsObject.ListPD_IdSA.Add(result);
            PD_ResultsControl.PD_Results_RefreshISAGRID(Grid_ISA, PD_ResultsObject.ListPD_IdSA);
            FLAGCHANGED = true;
        }

        private void ISARemover_Click(object sender, EventArgs e)
        {
            RemoveResult(Grid_ISA, PD_ResultsObject.ListPD_IdSA, PD_ResultsControl.PD_Results_RefreshISAGRID);
        }

        private void IEDescricao_TextChanged(object sender, EventArgs e)
        {
            PD_GeneralControl.PD_General_CheckLength(1000, IECounter1, IEDescricao);
        }

        private void IEUnidade_TextChanged(object sender, EventArgs e)
        {
            PD_GeneralControl.PD_General_CheckLength2(255, IECounter2, IEUnidade);
        }

        private void IEValornum_KeyPress(object sender, KeyPressEventArgs e)
        {
            PD_GeneralControl.PD_General_ValidateResource(e, IEValornum);
        }

        private void IEValornum_Leave(object sender, EventArgs e)
        {
            PD_GeneralControl.PD_General_LeaveResource(IEValornum);
        }

        private void IEValorben_KeyPress(object sender, KeyPressEventArgs e)
        {
            PD_GeneralControl.PD_General_ValidateResource(e, IEValorben);
        }

        private void IEValorben_Leave(object sender, EventArgs e)
        {
            PD_GeneralControl.PD_General_LeaveResource(IEValorben);
        }

        private void IEAdicionar_Click(object sender, EventArgs e)
        {
            // All six fields are checked. The two values go through the same key filter and leave
            // step as the resource values.
            if (Inconsistent(Errors(ValidationControl.PD_Validation_ValidateComboBox(IETipo, errorProvider1),
                ValidationControl.PD_Validation_ValidateRichTextBox(IEDescricao, IECounter1, errorProvider1),
                ValidationControl.PD_Validation_ValidateTextBox(IEUnidade, errorProvider1, IECounter2),
                ValidationControl.PD_Validation_ValidateTextBox(IEValornum, errorProvider1),
                ValidationControl.PD_Validation_ValidateTextBox(IEPercentagem, errorProvider1),
                ValidationControl.PD_Validation_ValidateTextBox(IEValorben, errorProvider1))))
                return;
            // The values are stored as the text shown in their boxes.
            PD_IdIE result = new PD_IdIE(PD_GeneralControl.PD_General_GetCode(IETipo.Text), IEDescricao.Text, IEUnidade.Text, IEValornum.Text, IEPercentagem.Text, IEValorben.Text);
            if (PD_ResultsControl.PD_Results_CheckIE(PD_ResultsObject, result))
                return;
            PD_ResultsObject.ListPD_IdIE.Add(result);
            PD_ResultsControl.PD_Results_RefreshIEGRID(Grid_IE, PD_ResultsObject.ListPD_IdIE);
            FLAGCHANGED = true;
        }

        private void IERemover_Click(object sender, EventArgs e)
        {
            RemoveResult(Grid_IE, PD_ResultsObject.ListPD_IdIE, PD_ResultsControl.PD_Results_RefreshIEGRID);
        }

        #endregion
    }
}
