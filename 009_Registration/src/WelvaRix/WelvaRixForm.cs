using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Registration.View;
using WelvaRix.Control;
using WelvaRix.Model.Main;
using WelvaRix.Properties.Data;

namespace WelvaRix
{
    /// <summary>
    /// Janela principal: dados do relatório, entidades do projeto e seus custos por categoria contábil.
    /// </summary>
    public partial class WelvaRixForm : Form
    {
        #region [ Global Variables ]

        /// <summary>
        /// Category codes in slots 0 to 6, the order in which WelvaRixDAO reads them back.
        /// </summary>
        private static readonly string[] categories = { "RH", "ST", "MC", "VD", "OU", "CT", "AC" };

        /// <summary>
        /// Dados do projeto; EntityCode é o código da entidade proponente ("0000" sem proponente).
        /// </summary>
        private ProjDatas projectDatas;

        /// <summary>
        /// Flag que indica se modificações foram feitas no projeto.
        /// </summary>
        private bool flagChanged;
        #endregion

        /// <summary>
        /// Construtor da Janela Principal
        /// </summary>
        public WelvaRixForm()
        {
            InitializeComponent();

            this.StateZeroForm();
        }

        /// <summary>
        /// Cria um projeto vazio, recarrega o cadastro de entidades e limpa a janela.
        /// </summary>
        private void StateZeroForm()
        {
            // The same empty project that SaveOpenControl and WelvaRixDAO build.
            projectDatas = new ProjDatas("0000", new WelvaRixModel(string.Empty, string.Empty, string.Empty, new List<Entity>()));

            this.EntityLoad(entityDataGridView);
            this.AfterLoad();
        }

        /// <summary>
        /// Copia o projeto atual para a janela.
        /// </summary>
        private void AfterLoad()
        {
            // The file holds codes only, so the names come from the registry.
            RefreshEntLoadObj(projectDatas.WelvaRix.Entities, entityDataGridView);

            projectCodeTextBox.Text = projectDatas.WelvaRix.CodeProj;
            pdfFileTextBox.Text = projectDatas.WelvaRix.PdfFile;
            totalCostTextBox.Text = projectDatas.WelvaRix.TotalCost;

            RefreshEntityGrid();
            this.AfterAddEntity();
            this.AfterRemoveEntity();

            // Filling the boxes above fired their TextChanged handlers; nothing has changed yet.
            flagChanged = false;
        }

        /// <summary>
        /// The seven cost boxes, in the order of categories.
        /// </summary>
        private TextBox[] CostTextBoxes()
        {
            return new TextBox[] { rhTextBox, stTextBox, mcTextBox, vdTextBox, ouTextBox, ctTextBox, acTextBox };
        }

        private void AfterAddEntity()
        {
            entityTypeComboBox.SelectedIndex = -1;
            foreach (TextBox costTextBox in CostTextBoxes())
                costTextBox.Clear();
        }

        private void AfterRemoveEntity()
        {
            removeEntityButton.Enabled = projectEntityDataGridView.Rows.Count != 0;
        }

        /// <summary>
        /// Reconstrói a grade das entidades do projeto a partir do modelo.
        /// </summary>
        private void RefreshEntityGrid()
        {
            projectEntityDataGridView.Rows.Clear();

            foreach (Entity entity in projectDatas.WelvaRix.Entities)
            {
                int i = projectEntityDataGridView.Rows.Add();
                projectEntityDataGridView.Rows[i].Cells[0].Value = entity.EntityName;
                projectEntityDataGridView.Rows[i].Cells[1].Value = entity.EntityCode;
                projectEntityDataGridView.Rows[i].Cells[2].Value = entity.EntityCode == projectDatas.EntityCode ? "Proponente" : "Cooperada";
                for (int j = 0; j < categories.Length; j++)
                    projectEntityDataGridView.Rows[i].Cells[3 + j].Value = entity.CostContabil[j].CostEnt;
            }
        }

        /// <summary>
        /// Atualiza os nomes das entidades do projeto com os do cadastro.
        /// </summary>
        private void RefreshEntLoadObj(List<Entity> pEntities, DataGridView pGrid)
        {
            for (int i = 0; i < pEntities.Count; i++)
            {
                // Name from column 0 of the registry row whose column 2 holds the code;
                // "Entidade_<code>" when the registry has no such row.
                for (int j = 0; j < pGrid.Rows.Count; j++)
                {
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
        /// Carrega o cadastro de entidades (XML\Entity.xml) na grade.
        /// </summary>
        private void EntityLoad(DataGridView pGridView)
        {
            string path = Application.StartupPath + "\\XML\\Entity.xml";
            this.entityDataSet.ReadXml(path);
            if (this.entityDataSet.Tables.Count != 0)
            {
                // Cleared and read again so that a reload does not append the rows twice.
                this.entityDataSet.Tables[0].Clear();
                this.entityDataSet.ReadXml(path);

                pGridView.DataSource = this.entityDataSet.Tables[0].DefaultView;
            }

            // The name box follows the selected row, and a reload can leave no row selected.
            if (pGridView.CurrentRow == null)
                newEntityTextBox.Clear();
        }

        /// <summary>
        /// Pergunta se o projeto alterado deve ser salvo; false quando o usuário cancela.
        /// </summary>
        private bool AskSave()
        {
            if (flagChanged == false)
                return true;

            switch (MessageBox.Show(MsnAdvise.msnSaveOrNot,
                                    MsnAdvise.msnWarning,
                                    MessageBoxButtons.YesNoCancel,
                                    MessageBoxIcon.Warning,
                                    MessageBoxDefaultButton.Button1))
            {
                case DialogResult.Yes:
                    return Save();
                case DialogResult.No:
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Salva pelo SaveForm; true quando o arquivo foi gravado.
        /// </summary>
        private bool Save()
        {
            SaveForm fSave = new SaveForm(projectDatas);
            fSave.ShowDialog();

            if (fSave.DialogResult == DialogResult.OK)
                flagChanged = false;
            return fSave.DialogResult == DialogResult.OK;
        }

        private void newProjectToolStripButton_Click(object sender, EventArgs e)
        {
            if (AskSave())
                this.StateZeroForm();
        }

        private void openProjectToolStripButton_Click(object sender, EventArgs e)
        {
            if (AskSave() == false)
                return;

            DialogResult openRes;
            ProjDatas opened = SaveOpenControl.OpenFile(projectDatas, out openRes);

            // A cancelled or unreadable file (its message already shown) keeps the current project.
            if (openRes == DialogResult.OK)
            {
                projectDatas = opened;
                this.AfterLoad();
            }
        }

        private void saveToolStripButton_Click(object sender, EventArgs e)
        {
            Save();
        }

        private void WelvaRixForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (AskSave() == false)
                e.Cancel = true;
        }

        /// <summary>
        /// Abre janela de Cadastro e recarrega as entidades ao fechar.
        /// </summary>
        private void cadToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                FormMainRegistryEditor oFormEntity = new FormMainRegistryEditor(Application.StartupPath + "\\XML\\Participant.xml", Application.StartupPath + "\\XML\\Entity.xml");
                oFormEntity.ShowDialog();

                EntityLoad(entityDataGridView);
                RefreshEntLoadObj(projectDatas.WelvaRix.Entities, entityDataGridView);
                RefreshEntityGrid();
            }
            catch (Exception oException)
            {
                MessageBox.Show(oException.Message);
            }
        }

        private void projectCodeTextBox_TextChanged(object sender, EventArgs e)
        {
            projectDatas.WelvaRix.CodeProj = projectCodeTextBox.Text;
            flagChanged = true;
        }

        private void pdfFileTextBox_TextChanged(object sender, EventArgs e)
        {
            projectDatas.WelvaRix.PdfFile = pdfFileTextBox.Text;
            flagChanged = true;
        }

        private void totalCostTextBox_TextChanged(object sender, EventArgs e)
        {
            projectDatas.WelvaRix.TotalCost = totalCostTextBox.Text;
            flagChanged = true;
        }

        /// <summary>
        /// Filtra as teclas dos campos de custo (total e categorias).
        /// </summary>
        private void costTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ResourceEntControl.ValidateResource(e, (TextBox)sender);
        }

        /// <summary>
        /// Formata o custo ao sair do campo (1234,5 => 1.234,50).
        /// </summary>
        private void costTextBox_Leave(object sender, EventArgs e)
        {
            ResourceEntControl.LeaveResource((TextBox)sender);
        }

        /// <summary>
        /// Mostra só as colunas 0 (nome), 2 (código), 4 (CNPJ) e 10 (UF) do cadastro.
        /// </summary>
        private void entityDataGridView_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            // Here rather than in EntityLoad: Mono builds the columns again when the grid is first shown.
            for (int i = 0; i < entityDataGridView.Columns.Count; i++)
                entityDataGridView.Columns[i].Visible = i == 0 || i == 2 || i == 4 || i == 10;
        }

        /// <summary>
        /// Preenche a caixa de texto com o nome da Entidade selecionada no cadastro.
        /// </summary>
        private void entityDataGridView_SelectionChanged(object sender, EventArgs e)
        {
            if (this.entityDataGridView.CurrentRow != null)
                this.newEntityTextBox.Text = this.entityDataGridView.CurrentRow.Cells[0].Value.ToString();
        }

        /// <summary>
        /// Adiciona a entidade selecionada, com seus custos, ao projeto.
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

            string code = this.entityDataGridView.CurrentRow.Cells[2].Value.ToString();

            foreach (Entity entity in projectDatas.WelvaRix.Entities)
            {
                if (entity.EntityCode == code)
                {
                    MessageBox.Show("Entidade já adicionada!");
                    return;
                }
            }
            if (entityTypeComboBox.Text == "Proponente" && projectDatas.EntityCode != "0000")
            {
                MessageBox.Show("Já existe uma EMPRESA PROPONENTE adicionada!");
                return;
            }
            if (code == string.Empty)
            {
                MessageBox.Show("Não é possível adicionar uma Empresa sem Código!");
                return;
            }
            // The proponent's code is the file's CodigoEmpresa and goes into the ANEEL name.
            if (entityTypeComboBox.Text == "Proponente")
                projectDatas.EntityCode = code;

            // Each slot holds its category code with its cost: the file pairs them, and the loader
            // puts a cost back in the slot of the code before it.
            CostContabil[] costs = new CostContabil[categories.Length];
            for (int i = 0; i < categories.Length; i++)
                costs[i] = new CostContabil(categories[i], CostTextBoxes()[i].Text);

            projectDatas.WelvaRix.Entities.Add(new Entity(newEntityTextBox.Text, code, costs));

            RefreshEntityGrid();
            this.AfterAddEntity();
            this.AfterRemoveEntity();

            flagChanged = true;
        }

        /// <summary>
        /// Remove do projeto a entidade selecionada.
        /// </summary>
        private void removeEntityButton_Click(object sender, EventArgs e)
        {
            if (projectEntityDataGridView.CurrentRow == null)
                return;

            string code = projectEntityDataGridView.CurrentRow.Cells[1].Value.ToString();
            projectDatas.WelvaRix.Entities.RemoveAll(entity => entity.EntityCode == code);
            // Removing the proponent frees the place for another one.
            if (code == projectDatas.EntityCode)
                projectDatas.EntityCode = "0000";

            RefreshEntityGrid();
            this.AfterRemoveEntity();

            flagChanged = true;
        }
    }
}
