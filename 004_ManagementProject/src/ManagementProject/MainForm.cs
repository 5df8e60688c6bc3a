using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using FormMainRegistryEditor = Light.FormMainRegistryEditor;
using ManagementProject.Control;
using ManagementProject.Model;
using ManagementProject.Properties.Datas;
using Save.Model;

namespace ManagementProject
{
    /// <summary>
    /// Janela principal: entidades do projeto de gestão, suas equipes e custos, e as atividades.
    /// </summary>
    public partial class MainForm : Form
    {
        #region [ Global Variables ]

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
        public MainForm()
        {
            InitializeComponent();

            this.StateZeroForm();
        }

        /// <summary>
        /// Cria um projeto vazio, recarrega o cadastro e limpa a janela.
        /// </summary>
        private void StateZeroForm()
        {
            // The same empty project that SaveOpenControl and ManagementDAO build: nine activities HH ... AC.
            Activity[] activities = new Activity[9];
            string[] codes = { "HH", "EC", "FG", "PP", "RP", "AP", "BA", "CA", "AC" };
            for (int i = 0; i < codes.Length; i++)
                activities[i] = new Activity(codes[i], string.Empty, string.Empty);
            projectDatas = new ProjDatas("0000", new ManagementModel(string.Empty, string.Empty, new List<Entity>(), activities));

            this.RegistryLoad();
            this.AfterLoad();
        }

        /// <summary>
        /// Copia o projeto atual para a janela.
        /// </summary>
        private void AfterLoad()
        {
            ManagementModel model = projectDatas.ManagementModels;

            periodTextBox.Text = model.PeriodProject;
            cpfManagerTextBox.Text = model.CpfManager;
            for (int i = 0; i < model.Activities.Length; i++)
            {
                DescTextBoxes()[i].Text = model.Activities[i].DescActivities;
                ActCostTextBoxes()[i].Text = model.Activities[i].CostActivities;
            }
            // The cost boxes show an entity's costs once one is chosen.
            foreach (TextBox costTextBox in CostTextBoxes())
                costTextBox.Clear();

            this.RefreshAll();

            // Filling the boxes above fired their TextChanged handlers; nothing has changed yet.
            flagChanged = false;
        }

        /// <summary>
        /// The seven cost boxes, in the order RH ST VD CT MC AC OU of ResourceEntity.
        /// </summary>
        private TextBox[] CostTextBoxes()
        {
            return new TextBox[] { rhTextBox, stTextBox, vdTextBox, ctTextBox, mcTextBox, acTextBox, ouTextBox };
        }

        /// <summary>
        /// The description and cost boxes of the nine activities, in the order of Activities.
        /// </summary>
        private TextBox[] DescTextBoxes()
        {
            return new TextBox[] { hhDescTextBox, ecDescTextBox, fgDescTextBox, ppDescTextBox, rpDescTextBox, apDescTextBox, baDescTextBox, caDescTextBox, acDescTextBox };
        }

        private TextBox[] ActCostTextBoxes()
        {
            return new TextBox[] { hhCostTextBox, ecCostTextBox, fgCostTextBox, ppCostTextBox, rpCostTextBox, apCostTextBox, baCostTextBox, caCostTextBox, acCostTextBox };
        }

        /// <summary>
        /// Names from the registry, the manager mark from the manager's CPF, then every grid and combo.
        /// </summary>
        private void RefreshAll()
        {
            List<Entity> entities = projectDatas.ManagementModels.Entities;

            // The file holds codes only: the name comes from column 0 of the registry row whose column 2
            // holds the code, "Entidade_<code>" when the registry has no such row.
            foreach (Entity entity in entities)
            {
                entity.EntityName = "Entidade_" + entity.EntityCode;
                foreach (DataGridViewRow row in entityDataGridView.Rows)
                {
                    if (entity.EntityCode == row.Cells[2].Value.ToString())
                    {
                        entity.EntityName = row.Cells[0].Value.ToString();
                        break;
                    }
                }
                entity.ResourceEnts.Entity = entity.EntityName;
                entity.ResourceEnts.EntityCode = entity.EntityCode;
                foreach (ParticipantMember member in entity.Members)
                {
                    member.Entity = entity.EntityName;
                    member.EntityCode = entity.EntityCode;
                }
            }

            DataGridControl.RefreshEntResGrid(projectEntityDataGridView, entities);
            DataGridControl.RefreshResGrid(resourceDataGridView, entities);
            DataGridControl.RefreshCombo(entityComboBox, entities);
            DataGridControl.RefreshCombo(costEntityComboBox, entities);
            this.RefreshMembers();

            removeEntityButton.Enabled = projectEntityDataGridView.Rows.Count != 0;
        }

        /// <summary>
        /// The manager mark follows the manager's CPF, which is all the file keeps of it (CpfGerente).
        /// </summary>
        private void RefreshMembers()
        {
            foreach (Entity entity in projectDatas.ManagementModels.Entities)
                foreach (ParticipantMember member in entity.Members)
                    member.MemberManager = member.MemberCpf != string.Empty && member.MemberCpf == projectDatas.ManagementModels.CpfManager ? "Sim" : "Não";

            DataGridControl.RefreshMebGrid(memberDataGridView, projectDatas.ManagementModels.Entities);
            removeMemberButton.Enabled = memberDataGridView.Rows.Count != 0;
        }

        /// <summary>
        /// Carrega o cadastro (XML\Entity.xml e XML\Participant.xml) nas grades.
        /// </summary>
        private void RegistryLoad()
        {
            ReadRegistry(entityDataSet, entityDataGridView, Application.StartupPath + "\\XML\\Entity.xml");
            ReadRegistry(peopleDataSet, participantMemberDataGridView, Application.StartupPath + "\\XML\\Participant.xml");
        }

        private static void ReadRegistry(DataSet pDataSet, DataGridView pGridView, string path)
        {
            pDataSet.ReadXml(path);
            if (pDataSet.Tables.Count != 0)
            {
                // Cleared and read again so that a reload does not append the rows twice.
                pDataSet.Tables[0].Clear();
                pDataSet.ReadXml(path);

                pGridView.DataSource = pDataSet.Tables[0].DefaultView;
            }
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
        /// Salva com o nome ANEEL; true quando o arquivo foi gravado.
        /// </summary>
        private bool Save()
        {
            XmlNameDeclaration name = new XmlNameDeclaration(projectDatas.EntityCode, versionTextBox.Text, internalCodeTextBox.Text, XmlDefault.XmlTypeValue);
            DialogResult saveResult;
            SaveOpenControl.SaveFileAs(XmlNameSave.CreatNameANEEL(name), projectDatas, out saveResult);

            if (saveResult == DialogResult.OK)
                flagChanged = false;
            return saveResult == DialogResult.OK;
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

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (AskSave() == false)
                e.Cancel = true;
        }

        /// <summary>
        /// Abre janela de Cadastro e recarrega as grades ao fechar.
        /// </summary>
        private void cadToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                FormMainRegistryEditor registryEditor = new FormMainRegistryEditor(Application.StartupPath + "\\XML\\Participant.xml", Application.StartupPath + "\\XML\\Entity.xml");
                registryEditor.ShowDialog();

                this.RegistryLoad();
                this.RefreshAll();
            }
            catch (Exception oException)
            {
                MessageBox.Show(oException.Message);
            }
        }

        /// <summary>
        /// Mostra só as colunas 0 (nome), 2 (código), 4 (CNPJ) e 10 (UF) do cadastro de entidades.
        /// </summary>
        private void entityDataGridView_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            // Here rather than in RegistryLoad: Mono builds the columns again when the grid is first shown.
            for (int i = 0; i < entityDataGridView.Columns.Count; i++)
                entityDataGridView.Columns[i].Visible = i == 0 || i == 2 || i == 4 || i == 10;
        }

        /// <summary>
        /// Mostra só as colunas 0 (nome) e 2 (CPF) do cadastro de pessoas.
        /// </summary>
        private void participantMemberDataGridView_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            for (int i = 0; i < participantMemberDataGridView.Columns.Count; i++)
                participantMemberDataGridView.Columns[i].Visible = i == 0 || i == 2;
        }

        /// <summary>
        /// Adiciona ao projeto a entidade selecionada no cadastro, como Proponente ou Cooperada.
        /// </summary>
        private void addEntitybutton_Click(object sender, EventArgs e)
        {
            if (entityDataGridView.CurrentRow == null || entityTypeComboBox.SelectedIndex == -1)
            {
                MessageBox.Show("Selecione a entidade e o tipo!");
                return;
            }

            string name = entityDataGridView.CurrentRow.Cells[0].Value.ToString();
            string code = entityDataGridView.CurrentRow.Cells[2].Value.ToString();
            string type = entityTypeComboBox.Text;
            List<Entity> entities = projectDatas.ManagementModels.Entities;

            if (entities.Exists(entity => entity.EntityCode == code))
            {
                MessageBox.Show("Entidade já adicionada!");
                return;
            }
            if (type == "Proponente" && entities.Exists(entity => entity.EntityType == "Proponente"))
            {
                MessageBox.Show("Já existe uma EMPRESA PROPONENTE adicionada!");
                return;
            }
            // The proponent's code is the file's CodigoEmpresa and goes into the ANEEL name.
            if (type == "Proponente")
                projectDatas.EntityCode = code;

            entities.Add(new Entity(name, code, type, new List<ParticipantMember>(),
                                    new ResourceEntity(name, code, "", "", "", "", "", "", "")));

            entityTypeComboBox.SelectedIndex = -1;
            this.RefreshAll();
            flagChanged = true;
        }

        /// <summary>
        /// Remove do projeto a entidade selecionada, com seus membros e custos.
        /// </summary>
        private void removeEntityButton_Click(object sender, EventArgs e)
        {
            if (projectEntityDataGridView.CurrentRow == null)
                return;

            string code = projectEntityDataGridView.CurrentRow.Cells[1].Value.ToString();
            projectDatas.ManagementModels.Entities.RemoveAll(entity => entity.EntityCode == code);
            // Removing the proponent frees the place for another one.
            if (code == projectDatas.EntityCode)
                projectDatas.EntityCode = "0000";

            this.RefreshAll();
            flagChanged = true;
        }

        /// <summary>
        /// Adiciona a pessoa selecionada no cadastro à equipe da entidade escolhida; marcada como
        /// gerente, seu CPF passa a ser o CPF do gerente.
        /// </summary>
        private void addMemberButton_Click(object sender, EventArgs e)
        {
            if (participantMemberDataGridView.CurrentRow == null || entityComboBox.SelectedIndex == -1)
            {
                MessageBox.Show("Selecione a entidade e a pessoa!");
                return;
            }

            // The combo lists the entities in the order of the list.
            Entity entity = projectDatas.ManagementModels.Entities[entityComboBox.SelectedIndex];
            string name = participantMemberDataGridView.CurrentRow.Cells[0].Value.ToString();
            string cpf = participantMemberDataGridView.CurrentRow.Cells[2].Value.ToString();

            entity.Members.Add(new ParticipantMember(entity.EntityName, entity.EntityCode, name, cpf, "Não"));
            if (managerCheckBox.Checked)
                cpfManagerTextBox.Text = cpf;

            managerCheckBox.Checked = false;
            this.RefreshMembers();
            flagChanged = true;
        }

        /// <summary>
        /// Remove da equipe o membro selecionado.
        /// </summary>
        private void removeMemberButton_Click(object sender, EventArgs e)
        {
            if (memberDataGridView.CurrentRow == null)
                return;

            // The grid lists the members entity by entity, in the order of the lists.
            int row = memberDataGridView.CurrentRow.Index;
            foreach (Entity entity in projectDatas.ManagementModels.Entities)
            {
                if (row < entity.Members.Count)
                {
                    entity.Members.RemoveAt(row);
                    break;
                }
                row -= entity.Members.Count;
            }

            this.RefreshMembers();
            flagChanged = true;
        }

        /// <summary>
        /// Mostra os custos da entidade escolhida.
        /// </summary>
        private void costEntityComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (costEntityComboBox.SelectedIndex == -1)
                return;

            ResourceEntity costs = projectDatas.ManagementModels.Entities[costEntityComboBox.SelectedIndex].ResourceEnts;
            string[] values = { costs.CostRh, costs.CostSt, costs.CostVd, costs.CostCt, costs.CostMc, costs.CostAc, costs.CostOu };
            for (int i = 0; i < values.Length; i++)
                CostTextBoxes()[i].Text = values[i];
        }

        /// <summary>
        /// Grava os sete custos digitados na entidade escolhida.
        /// </summary>
        private void addResourceButton_Click(object sender, EventArgs e)
        {
            if (costEntityComboBox.SelectedIndex == -1)
            {
                MessageBox.Show("Selecione a entidade!");
                return;
            }

            ResourceEntity costs = projectDatas.ManagementModels.Entities[costEntityComboBox.SelectedIndex].ResourceEnts;
            costs.CostRh = rhTextBox.Text;
            costs.CostSt = stTextBox.Text;
            costs.CostVd = vdTextBox.Text;
            costs.CostCt = ctTextBox.Text;
            costs.CostMc = mcTextBox.Text;
            costs.CostAc = acTextBox.Text;
            costs.CostOu = ouTextBox.Text;

            DataGridControl.RefreshResGrid(resourceDataGridView, projectDatas.ManagementModels.Entities);
            flagChanged = true;
        }

        /// <summary>
        /// Filtra as teclas dos campos de custo.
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

        private void periodTextBox_TextChanged(object sender, EventArgs e)
        {
            projectDatas.ManagementModels.PeriodProject = periodTextBox.Text;
            flagChanged = true;
        }

        private void cpfManagerTextBox_TextChanged(object sender, EventArgs e)
        {
            projectDatas.ManagementModels.CpfManager = cpfManagerTextBox.Text;
            this.RefreshMembers();
            flagChanged = true;
        }

        /// <summary>
        /// Copia a descrição ou o custo da atividade para o projeto.
        /// </summary>
        private void activityTextBox_TextChanged(object sender, EventArgs e)
        {
            Activity[] activities = projectDatas.ManagementModels.Activities;
            int desc = Array.IndexOf(DescTextBoxes(), sender);
            if (desc != -1)
                activities[desc].DescActivities = ((TextBox)sender).Text;
            else
                activities[Array.IndexOf(ActCostTextBoxes(), sender)].CostActivities = ((TextBox)sender).Text;
            flagChanged = true;
        }
    }
}
