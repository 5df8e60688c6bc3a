using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using PedProgram.Model.Main;
using PedProgram.Properties.Data;
using Registration.View;
using PedProgram.Control;
using ValidationControl = WelvaRix.Control.ValidationControl;

namespace PedProgram
{
    /// <summary>
    /// Classe da Janela Principal (Derivada de Form).
    /// </summary>
    public partial class MainForm : Form
    {
        #region [ Global Variables ]

        /// <summary>
        /// Objetos da Classe ProjData Auto-Instanciada, que guarda informações do Programa de P&D.
        /// </summary>
        private ProjDatas projectDatas;

        /// <summary>
        /// Objeto da Classe PedProgamModel Auto-Instanciada, que guarda informações do Programa de P&D.
        /// </summary>
        private PedProgamModel pedProgramModels;

        /// <summary>
        /// Endidades que fazem parte do programa
        /// </summary>
        private List<Entity> entities;

        /// <summary>
        /// Temas que fazem parte do programa
        /// </summary>
        private List<Theme> themes;

        /// <summary>
        /// Flag que indica se modificações foram feitas no projeto.
        /// </summary>
        private bool flagChanged;

        /// <summary>
        /// Flag que indica se uma entidade de proponente esta na lista de Participantes
        /// </summary>
        private bool propFlag;
        #endregion

        #region [ Auto-Generated Code ]

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Barra de Atalhos da janela principal.
        /// </summary>
        private System.Windows.Forms.ToolStrip shortcutToolStrip;
        private System.Windows.Forms.ToolStripButton newProjectToolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton openProjectToolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton saveToolStripButton;

        /// <summary>
        /// MenuStrip da janela principal, que guarda os menus de opção de usuário.
        /// </summary>
        private System.Windows.Forms.MenuStrip mainMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem projectToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem newToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cadToolStripMenuItem;
        private System.Data.DataSet entityDataSet;
        private System.Data.DataSet peopleDataSet;
        private System.Windows.Forms.ErrorProvider Error;
        #endregion
        
        /// <summary>
        /// Construtor da Janela Principal
        /// </summary>
        public MainForm()
        {
            // The controls must exist before StateZeroForm fills the grids and text boxes.
            InitializeComponent();

            this.StateZeroForm();
        }


        ///<summary>
        /// Subrotina que inicializa o Objeto de Projeto.
        /// </summary>
        private void stateZeroObejcts()
        {
            //Objetos
            entities = new List<Entity>();
            themes = new List<Theme>();

            // Both dates start as "000000". AfterLoad copies them into the "0000/00" masked boxes.
            pedProgramModels = new PedProgamModel("000000",
                                                  "000000",
                                                  entities, themes);
            // "0000" is the proposer code used when no proposer has been chosen.
            projectDatas = new ProjDatas("0000", pedProgramModels);
            //Flags
            flagChanged = false;
            // A new project has no entities, so there is no proposer yet.
            propFlag = false;

            //Public Plataform
            this.EntityLoad(entityDataGridView);
        }  //Fim do Metodo stateZeroObejcts.

        /// <summary>
        /// Subrotina que inicializa a janela principal.
        /// </summary>
        private void StateZeroForm()
        {
            this.stateZeroObejcts();
            this.AfterLoad();
        }  //Fim do Metodo StateZeroForm.

        /// <summary>
        /// Subrotina que manipula botões e componentes depois de adicionar uma entidade.
        /// </summary>
        private void AfterAddEntity()
        {
            removeEntityButton.Enabled = true;
            // The type is reset after each add, so the user has to choose it again for the next
            // entity.
            entityTypeComboBox.SelectedIndex = -1;
        }  //Fim do Metodo AfterAddEntity.

        /// <summary>
        /// Subrotina que manipula botões e componentes depois de remover uma entidade.
        /// </summary>
        private void AfterRemoveEntity()
        {
            // Remove is enabled only while the participants grid has rows.
            if (projectEntityDataGridView.Rows.Count == 0)
                removeEntityButton.Enabled = false;
            else 
                removeEntityButton.Enabled = true;
        }  //Fim do Metodo AfterRemoveEntity

        private void AfterAddTheme()
        {
            themeCodeComboBox.SelectedIndex = -1;
            justThemeRichTextBox.Clear();
            objThemeRichTextBox.Clear();

            // Remove is enabled after a theme is added.
            this.removeThemeButton.Enabled = true;
        }

        private void AfterRemoveTheme()
        {
            // Remove is enabled only while the theme grid has rows.
            if (themeDataGridView.Rows.Count == 0)
                this.removeThemeButton.Enabled = false;
            else
                this.removeThemeButton.Enabled = true;
        }


        /// <summary>
        /// Subrotina que Refresh Entity data in model with Cadastro.
        /// </summary>
        /// <param name="pEntities">Lista de Entidades</param>
        /// <param name="pGrid">Lista de Entidades do cadastro.</param>
        private void RefreshEntLoadObj(List<Entity> pEntities, DataGridView pGrid)
        {
            for (int i = 0; i < pEntities.Count; i++)
            {
                for (int j = 0; j < pGrid.Rows.Count; j++)
                {
                    // Takes the name from column 0 of the registry row whose column 2 code
                    // matches. Rows passed before the match are written with the placeholder, but
                    // a later match overwrites it and the break stops further writes. Example:
                    // code "1234" absent from the registry gives the name "Entidade_1234". With an
                    // empty registry grid the name is left as it was.
                    if (pEntities[i].EntityCode == pGrid.Rows[j].Cells[2].Value.ToString())
                    {
                        pEntities[i].EntityName = pGrid.Rows[j].Cells[0].Value.ToString();
                        break;
                    }
                    pEntities[i].EntityName = "Entidade_" + pEntities[i].EntityCode;
                }
            }
        }

        /// <summary>
        /// Subrotina que manipula botões e componentes depois que um arquivo é carregado.
        /// </summary>
        private void AfterLoad()
        {
            // Names are refreshed from the registry before the grids are filled, so the grids show
            // the current registry names.
            RefreshEntLoadObj(projectDatas.PedProgamModel.Entities, entityDataGridView);
            // Setting these texts fires the TextChanged handlers, which write the values back into
            // the model.
            iniVigMaskedTextBox.Text = projectDatas.PedProgamModel.IniVig;
            endVigMaskedTextBox.Text = projectDatas.PedProgamModel.EndVig;

            DataGridControl.RefreshEntResGrid(projectEntityDataGridView, projectDatas);
            this.AfterAddEntity();

            RefreshThemeGrid(themeDataGridView, projectDatas);
            this.AfterAddTheme();

            // propFlag must be recomputed from the loaded entities, or the one-proposer rule would
            // use the previous project's state.
            VerifyProp(projectDatas.PedProgamModel.Entities);
        }  //Fim do Metodo AfterLoad.

        /// <summary>
        /// Subrotina que manipula os dados do arquivo Entity.
        /// </summary>
        /// <param name="pGridView">GridView onde os dados serão carregados.</param>
        private void EntityLoad(DataGridView pGridView)
        {
            // The path is relative to the executable's folder. The same file is passed to the
            // registry editor, so edits there show up on reload.
            string path = Application.StartupPath + "\\XML\\Entity.xml";
            this.entityDataSet.ReadXml(path);
            if (this.entityDataSet.Tables.Count != 0)
            {

                // The first ReadXml builds the table schema. Clearing and reading again keeps
                // repeated calls, such as after the registry editor closes, from appending the
                // file's rows a second time.
                this.entityDataSet.Tables[0].Clear();
                this.entityDataSet.ReadXml(path);

                pGridView.DataSource = this.entityDataSet.Tables[0].DefaultView;

                // Only columns 0, 2, 4 and 10 stay visible. Column 0 (name) and column 2 (code)
                // are read by index elsewhere in this form, so the XML column order must not
                // change.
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

            // The selected name is cleared when the registry has no rows, so it cannot be added.
            if (pGridView.Rows.Count == 0)
                newEntityTextBox.Clear();
        }  //Fim do Metodo EntityLoad.

        

        /// <summary>
        /// Subrotina que verifica se o Label de contador de Caracteres indica campo vazio.
        /// </summary>
        /// <param name="labelCount">Label de contador de Caracteres.</param>
        /// <param name="errorProvider">Componente que lida com os erros.</param>
        private bool VerifyLabelCount(System.Windows.Forms.Label labelCount, ErrorProvider errorProvider)
        {
            // A label text of "0" stands for an empty box. This relies on VerifyTextLength keeping
            // the counter in sync with the text.
            if (labelCount.Text == "0")
            {
                errorProvider.SetError(labelCount, "Campo Vazio");
                return true;
            }
            else
            {
                errorProvider.SetError(labelCount, string.Empty);
                return false;
            }
        }  //Fim do Metodo VerifyLabelCount.

        /// <summary>
        /// Subrotina que verifica a caixa de texto contendo a quantidade de caracteres 
        /// e atualiza o Label de contador de Caracteres.
        /// </summary>
        /// <param name="labelCount">Label de contador de Caracteres.</param>
        private void VerifyTextLength(RichTextBox checkRichTextBox, System.Windows.Forms.Label labelCount, int setLegth)
        {
            // Going over the limit only turns the counter red. Adding a theme is still allowed.
            labelCount.Text = Convert.ToString(checkRichTextBox.Text.Length);
            if (checkRichTextBox.Text.Length > setLegth)
                labelCount.ForeColor = System.Drawing.Color.Red;
            else
                labelCount.ForeColor = System.Drawing.Color.Black;
        }  //Fim do Metodo VerifyTextLength.

        

        private void RefreshThemeGrid(DataGridView pGrid, ProjDatas pProjectDatas)
        {
            // The grid is rebuilt from the model each time, so the grid row order matches the
            // model's theme order.
            pGrid.Rows.Clear();

            for (int j = 0; j < pProjectDatas.PedProgamModel.Themes.Count; j++)
            {
                int i = pGrid.Rows.Add();
                pGrid.Rows[i].Cells[0].Value = pProjectDatas.PedProgamModel.Themes[j].ThemeCode;
                pGrid.Rows[i].Cells[1].Value = pProjectDatas.PedProgamModel.Themes[j].JustTheme;
                pGrid.Rows[i].Cells[2].Value = pProjectDatas.PedProgamModel.Themes[j].ObjTheme;
            }
        }

        /// <summary>
        /// Subrotina que verifica, dado uma lista de Entidades se há alguma do tipo Proponente.
        /// </summary>
        private void VerifyProp(List<Entity> pEntities)
        {
            propFlag = false;
            for (int i = 0; i < pEntities.Count; i++)
            {
                // Must match the "Proponente" item of entityTypeComboBox exactly.
                if (pEntities[i].EntityType == "Proponente")
                {
                    propFlag = true;
                    break;
                }
            }
        }  //Fim do Metodo VerifyProp.

        /// <summary>
        /// Abre janela de Cadastro.
        /// </summary>
        private void cadToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                FormMainRegistryEditor registryEditor = new FormMainRegistryEditor(Application.StartupPath + "\\XML\\Participant.xml", Application.StartupPath + "\\XML\\Entity.xml");
                registryEditor.ShowDialog();

                EntityLoad(entityDataGridView);
                // After the registry editor closes, the registry is reloaded and project entity
                // names are updated to match it.
                RefreshEntLoadObj(projectDatas.PedProgamModel.Entities, entityDataGridView);

                DataGridControl.RefreshEntResGrid(projectEntityDataGridView, projectDatas);
            }
            catch (Exception oException)
            {
                MessageBox.Show(oException.Message);
            }
        }  //Fim do Metodo cadToolStripMenuItem_Click.

        /// <summary>
        /// Reseta a janela principal e cria um novo projeto.
        /// </summary>
        private void newProjectToolStripButton_Click(object sender, EventArgs e)
        {
            // Without unsaved changes the new project starts without a prompt.
            if (flagChanged == true)
            {
                DialogResult res = MessageBox.Show(MsnAdvise.msnSaveOrNot,
                                                          MsnAdvise.msnWarning,
                                                          MessageBoxButtons.YesNoCancel,
                                                          MessageBoxIcon.Warning,
                                                          MessageBoxDefaultButton.Button1);

                switch (res)
                {
                    case DialogResult.Cancel:
                        {
                            break;
                        }
                    //Yes - Salva dados e posteriomente Cria um novo arquivo
                    case DialogResult.Yes:
                        {
                            SaveForm oSaveForm = new SaveForm(projectDatas);
                            oSaveForm.ShowDialog();
                            // The form is reset only when the save was confirmed. Any other result
                            // leaves the current project in place.
                            if (oSaveForm.DialogResult == DialogResult.OK)
                            {
                                this.stateZeroObejcts();
                                this.StateZeroForm();
                            }
                            break;
                        }
                    //No - Cria um novo arquivo, descartando o atual.
                    case DialogResult.No:
                        {
                            this.stateZeroObejcts();
                            this.StateZeroForm();
                            break;
                        }
                }
            }
            //else do if (flagChanged == true)
            else
            {
                this.stateZeroObejcts();
                this.StateZeroForm();
            }
        } // Fim do Metodo newProjectToolStripButton_Click.

        /// <summary>
        /// Abre um arquivo de projeto previamente salvo.
        /// </summary>
        private void openProjectToolStripButton_Click(object sender, EventArgs e)
        {
            DialogResult saveRes;
            SaveForm oSaveForm;
            DialogResult oRes;
            DialogResult openRes;

            if (flagChanged == true)
            {
                saveRes = MessageBox.Show(MsnAdvise.msnSaveOrNot, 
                                                    MsnAdvise.msnWarning,
                                                    MessageBoxButtons.YesNoCancel,
                                                    MessageBoxIcon.Warning,
                                                    MessageBoxDefaultButton.Button1);

                switch (saveRes)
                {
                    case DialogResult.Cancel:
                        {
                            break;
                        }
                    case DialogResult.Yes:
                        {
                            oSaveForm = new SaveForm(projectDatas);
                            oSaveForm.ShowDialog();

                            if (oSaveForm.DialogResult == DialogResult.Cancel)
                                break;

                            // The current project is replaced only after the save dialog was not
                            // cancelled.
                            projectDatas = SaveOpenControl.OpenFile(projectDatas, out oRes); 
                            this.AfterLoad();
                            break;
                        }
                    case DialogResult.No:
                        {
                            projectDatas = SaveOpenControl.OpenFile(projectDatas, out oRes);
                            // A cancelled open leaves the current project in place, and the flag
                            // stays set so the save prompt appears again.
                            if (oRes == DialogResult.Cancel)
                            {
                                flagChanged = true;
                            }
                            else 
                            {
                                this.AfterLoad();
                            }

                            break;
                        }
                }
            }
            else if (flagChanged == false)
            {
                projectDatas = SaveOpenControl.OpenFile(projectDatas, out openRes);

                if (openRes != DialogResult.Cancel)
                    this.AfterLoad();
            }
        }  //Fim do Metodo openProjectToolStripButton_Click.

        /// <summary>
        /// Salva o projeto atual.
        /// </summary>
        private void saveToolStripButton_Click(object sender, EventArgs e)
        {
            SaveForm fSave = new SaveForm(projectDatas);
            fSave.ShowDialog();

            // Only a confirmed save clears the flag. Cancelling keeps the unsaved-changes prompts
            // active.
            if (fSave.DialogResult == DialogResult.OK)
                this.flagChanged = false;
        }  //Fim do Metodo saveToolStripButton_Click.


        /// <summary>
        /// Interrompe o procedimento caso a janela seja fechada com alterações pendentes 
        /// sem confirmação de modificação.
        /// </summary>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (flagChanged == true)
            {
                DialogResult res = MessageBox.Show(MsnAdvise.msnSaveOrNot, 
                                                    MsnAdvise.msnWarning,
                                                    MessageBoxButtons.YesNoCancel,
                                                    MessageBoxIcon.Warning,
                                                    MessageBoxDefaultButton.Button1);

                switch (res)
                {
                    case DialogResult.No:
                        {
                            break;
                        }
                    case DialogResult.Yes:
                        {
                            SaveForm fSave = new SaveForm(projectDatas);
                            fSave.ShowDialog();
                            
                            // Cancelling the save dialog also cancels closing, so unsaved work is
                            // kept.
                            if (fSave.DialogResult == DialogResult.Cancel)
                                e.Cancel = true;
                            break;
                        }
                    case DialogResult.Cancel:
                        {
                            // Cancel in the prompt keeps the window open.
                            e.Cancel = true;
                            break;
                        }
                }
            }
        }  //Fim do Metodo MainForm_FormClosing.

        /// <summary>
        /// Valida e guarda a data inicial de vigência.
        /// </summary>
        private void iniVigMaskedTextBox_TextChanged(object sender, EventArgs e)
        {
            // The model is updated on every change, including partial input, whether or not the
            // mask check passes.
            ValidationControl.PD_Validation_ValidateMask(iniVigMaskedTextBox, Error);
            projectDatas.PedProgamModel.IniVig = iniVigMaskedTextBox.Text;
        }  //Fim do Metodo iniVigMaskedTextBox_TextChanged.

        private void endVigMaskedTextBox_TextChanged(object sender, EventArgs e)
        {
            ValidationControl.PD_Validation_ValidateMask(endVigMaskedTextBox, Error);
            projectDatas.PedProgamModel.EndVig = endVigMaskedTextBox.Text;
        }  //Fim do Metodo endVigMaskedTextBox_TextChanged.

        /// <summary>
        /// Preenche a caixa de texto com o nome da Entidade selecionada no dataGridView.
        /// </summary>
        private void entityDataGridView_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // CurrentRow is null while the grid is empty or being rebound; the exception is
                // swallowed so selection changes do not fail.
                this.newEntityTextBox.Text = this.entityDataGridView.CurrentRow.Cells[0].Value.ToString();
            }
            catch (NullReferenceException)
            {
                //Do Nothing
            }
        }  //Fim do Metodo entityDataGridView_SelectionChanged.


        /// <summary>
        /// Adiciona uma Entidade à lista de Entidades
        /// </summary>
        private void addEntitybutton_Click(object sender, EventArgs e)
        {
            int validationCount = 0;

            if (ValidationControl.PD_Validation_ValidateComboBox(entityTypeComboBox, Error) == true)
                validationCount++;
            if (ValidationControl.PD_Validation_ValidateTextBox(newEntityTextBox, Error) == true)
                validationCount++;

            if (validationCount > 0)
            {
                MessageBox.Show(validationCount + " inconsistência(s) encontrada(s) !!", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2);
                return;
            }

            for (int i = 0; i < projectDatas.PedProgamModel.Entities.Count; i++)
            {
                // The duplicate check compares the code of the registry row selected now, not the
                // name in the text box, against the codes already in the project.
                if (this.entityDataGridView.CurrentRow.Cells[2].Value.ToString() == projectDatas.PedProgamModel.Entities[i].EntityCode)
                {
                    MessageBox.Show("Entidade já adicionada!");
                    return;
                }
            }

            // Only one proposer is allowed. propFlag is the rule's only guard, so it must match
            // the list after every add, remove and load.
            if ((propFlag == true) && (entityTypeComboBox.Text == "Proponente"))
            {
                MessageBox.Show("Já existe uma EMPRESA PROPONENTE adicionada!");
                return;
            }
            // An entity without a code is refused. The code is the key used to match, refresh and
            // remove entities.
            if (this.entityDataGridView.CurrentRow.Cells[2].Value.ToString() == string.Empty)
            {
                MessageBox.Show("Não é possível adicionar uma Empresa sem Código!");
                return;
            }
            if (this.entityTypeComboBox.Text == "Proponente")
            {
                propFlag = true;
                // projectDatas.EntityCode holds the proposer's code. Removing the proposer sets it
                // back to "0000", the same value stateZeroObejcts starts with.
                projectDatas.EntityCode = this.entityDataGridView.CurrentRow.Cells[2].Value.ToString();
            }

            // Name and type come from the form fields, but the code always comes from the selected
            // registry row.
            Entity oEntity = new Entity(string.Empty, string.Empty, string.Empty);
            oEntity.EntityName = newEntityTextBox.Text;
            oEntity.EntityCode = this.entityDataGridView.CurrentRow.Cells[2].Value.ToString();
            oEntity.EntityType = this.entityTypeComboBox.Text;
            projectDatas.PedProgamModel.Entities.Add(oEntity);

            DataGridControl.RefreshEntResGrid(projectEntityDataGridView, projectDatas);
            this.AfterAddEntity();

            flagChanged = true;
        }  //Fim do Metodo addEntitybutton_Click.

        /// <summary>
        /// Remove uma entidade da lista de selecionadas.
        /// </summary>
        private void removeEntityButton_Click(object sender, EventArgs e)
        {
            if (projectEntityDataGridView.CurrentRow == null)
                return;

            for (int i = 0; i < projectDatas.PedProgamModel.Entities.Count; i++)
            {
                // Column 1 of the participants grid is the code, unlike the registry grid, where
                // the code is in column 2.
                if (projectEntityDataGridView.CurrentRow.Cells[1].Value.ToString() == projectDatas.PedProgamModel.Entities[i].EntityCode)
                {
                    // Removing the proposer frees the slot, so another proposer can be added.
                    if (projectDatas.PedProgamModel.Entities[i].EntityType == "Proponente")
                    {
                        propFlag = false;
                        projectDatas.EntityCode = "0000";
                    }
                    projectDatas.PedProgamModel.Entities.RemoveAt(i);
                }
            }

            DataGridControl.RefreshEntResGrid(projectEntityDataGridView, this.projectDatas);
            this.AfterRemoveEntity();

            flagChanged = true;
        }  //Fim do Metodo removeEntityButton_Click.

        private void themeCodeComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Verifica a quantidade de digitos e atualiza o contador quando a caixa 
        /// de texto da justificativa é alterada.
        /// </summary>
        private void justThemeRichTextBox_TextChanged(object sender, EventArgs e)
        {
            // 2500 is the justification limit shown by the counter.
            VerifyTextLength(justThemeRichTextBox, justThemeCounterLabel, 2500);
        }  //Fim do Metodo  justThemeRichTextBox_TextChanged.

        /// <summary>
        /// Verifica a quantidade de digitos e atualiza o contador quando a caixa 
        /// de texto do objetivo é alterada.
        /// </summary>
        private void objThemeRichTextBox_TextChanged(object sender, EventArgs e)
        {
            // 2000 is the objective limit shown by the counter.
            VerifyTextLength(objThemeRichTextBox, objThemeCounterLabel, 2000);
        }  //Fim do Metodo objThemeRichTextBox_TextChanged.

        private void addThemeButton_Click(object sender, EventArgs e)
        {
            int validationCount = 0;

            if (ValidationControl.PD_Validation_ValidateComboBox(themeCodeComboBox, Error) == true)
                validationCount++;
            if (VerifyLabelCount(justThemeCounterLabel, Error) == true)
                validationCount++;
            if (VerifyLabelCount(objThemeCounterLabel, Error) == true)
                validationCount++;

            if (validationCount > 0)
            {
                MessageBox.Show(validationCount + " inconsistência(s) encontrada(s) !!", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2);
                return;
            }
            // The first two characters of the combo item are the theme code. Example: "GT -
            // Geração Termelétrica" gives "GT". "OU" may be added any number of times; every other
            // code only once.
            if (themeCodeComboBox.Text.Substring(0, 2) != "OU")
            {
                for (int i = 0; i < this.themeDataGridView.Rows.Count; i++)
                {
                    if (themeCodeComboBox.Text.Substring(0, 2) == this.themeDataGridView.Rows[i].Cells[0].Value.ToString())
                    {
                        MessageBox.Show("Tema já adicionado.");
                        return;
                    }
                }
            }

            Theme oTheme = new Theme(string.Empty, string.Empty, string.Empty);

            oTheme.ThemeCode = themeCodeComboBox.Text.Substring(0, 2);

            oTheme.JustTheme = justThemeRichTextBox.Text;
            oTheme.ObjTheme = objThemeRichTextBox.Text;

            projectDatas.PedProgamModel.Themes.Add(oTheme);

            RefreshThemeGrid(themeDataGridView, projectDatas);
            this.AfterAddTheme();

            flagChanged = true;
        }

        private void removeThemeButton_Click(object sender, EventArgs e)
        {
            if (themeDataGridView.CurrentRow == null)
                return;

            for (int i = 0; i < projectDatas.PedProgamModel.Themes.Count; i++)
            {
                // Code, justification and objective are all compared, because several "OU" themes
                // can share a code.
                if (themeDataGridView.CurrentRow.Cells[0].Value.ToString() == projectDatas.PedProgamModel.Themes[i].ThemeCode &&
                    themeDataGridView.CurrentRow.Cells[1].Value.ToString() == projectDatas.PedProgamModel.Themes[i].JustTheme &&
                     themeDataGridView.CurrentRow.Cells[2].Value.ToString() == projectDatas.PedProgamModel.Themes[i].ObjTheme)
                    projectDatas.PedProgamModel.Themes.RemoveAt(i);
            }

            RefreshThemeGrid(this.themeDataGridView, this.projectDatas);
            this.AfterRemoveTheme();

            flagChanged = true;
        }
    }  //Fim da Classe MainForm.
}  //Fim do Namespace PedProgram.
