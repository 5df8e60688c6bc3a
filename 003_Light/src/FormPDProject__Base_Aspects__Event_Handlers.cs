/*
 * Handles the user events of the project form's Base Aspects, Entity, Team and Resources panels,
 * and keeps the form's shared model objects newBaseAspects, newTeam and newResources in step with
 * the controls. Text and selection handlers copy control values into those objects and set
 * ModifyFLAG. Add and remove buttons edit the model lists first, then call the TeamController and
 * ResourceController refresh methods, which redraw grids and combo boxes from those lists. An
 * entity chosen on the entity panel feeds the team lists and, depending on its function, the
 * resource lists; removing it cascades through the team and resource lists keyed by its CNPJ.
 * PropFLAG, CoordFLAG and ManegFLAG record whether a proponent, a coordinator or a manager already
 * exists, and they are checked before adds.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Light.Properties;

namespace Light
{
    partial class FormPDproject
    {
        /// <summary>
        /// Cada evento a considerar no TextBox contendo o texto de motivação adiciona a String digitada ao objeto Base Aspects 
        /// feito para armazenar os dados. O controle de linha visa garantir que o texto tenha no máximo 1000 caracteres, após
        /// esse total a cor de exibição muda para vermelho.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void motivationRichTextBox_TextChanged(object sender, EventArgs e)
        {
            // Every edit sets ModifyFLAG and copies the whole current text into newBaseAspects, so
            // the model always holds the latest text, including text beyond the limit.
            ModifyFLAG = true;
            newBaseAspects.Motivation = motivationRichTextBox.Text;

            // The 1000-character limit is only signalled, never enforced: at 1000 characters the
            // counter stays black, at 1001 it turns red, and the full text is stored either way.
            if (motivationRichTextBox.Text.Length > 1000)
            {
                this.motivationLabel.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.motivationLabel.ForeColor = System.Drawing.Color.Black;
            }
            // The counter label shows the length itself, for example 1001, not the number of
            // characters remaining.
            this.motivationLabel.Text = motivationRichTextBox.Text.Length.ToString();
        }
        /// <summary>
        /// O funcionamento do trecho seguinte é o mesmo do evento do baseAspectsMotivation, porém envolve o texto de
        /// originalidade. Consulte o mesmo para um melhor entendimento.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void originalityRichTextBox_TextChanged(object sender, EventArgs e)
        {
            // Same rule as the motivation box: the full text goes into Originality, and the
            // counter turns red above 1000 characters.
            ModifyFLAG = true;
            newBaseAspects.Originality = originalityRichTextBox.Text;

            if (originalityRichTextBox.Text.Length > 1000)
            {
                this.originalityLabel.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.originalityLabel.ForeColor = System.Drawing.Color.Black;
            }
            this.originalityLabel.Text = originalityRichTextBox.Text.Length.ToString();
        }
        /// <summary>
        /// O funcionamento do trecho seguinte é o mesmo do evento do baseAspectsMotivation, porém envolve o texto de
        /// aplicabilidade. Consulte o mesmo para um melhor entendimento.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void applicabilityRichTextBox_TextChanged(object sender, EventArgs e)
        {
            // Same pattern for Applicability: text is stored in full, and the counter in
            // applicabilityLabel turns red from 1001 characters.
            ModifyFLAG = true;
            newBaseAspects.Applicability = applicabilityRichTextBox.Text;

            if (applicabilityRichTextBox.Text.Length > 1000)
            {
                this.applicabilityLabel.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.applicabilityLabel.ForeColor = System.Drawing.Color.Black;
            }
            this.applicabilityLabel.Text = applicabilityRichTextBox.Text.Length.ToString();
        }
        /// <summary>
        /// O funcionamento do trecho seguinte é o mesmo do evento do baseAspectsMotivation, porém envolve o texto de
        /// relevância. Consulte o mesmo para um melhor entendimento.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void relevanceRichTextBox_TextChanged(object sender, EventArgs e)
        {
            // Same pattern for Relevance, with its counter in relevanceLabel.
            ModifyFLAG = true;
            newBaseAspects.Relevance = relevanceRichTextBox.Text;

            if (relevanceRichTextBox.Text.Length > 1000)
            {
                this.relevanceLabel.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.relevanceLabel.ForeColor = System.Drawing.Color.Black;
            }
            this.relevanceLabel.Text = relevanceRichTextBox.Text.Length.ToString();
        }
        /// <summary>
        /// O funcionamento do trecho seguinte é o mesmo do evento do baseAspectsMotivation, porém envolve o texto de
        /// viabilidade econômica. Consulte o mesmo para um melhor entendimento.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void economicViabRichTextBox_TextChanged(object sender, EventArgs e)
        {
            // Same pattern for EconomicViab; the counter for this box is economicLabel.
            ModifyFLAG = true;
            newBaseAspects.EconomicViab = economicViabRichTextBox.Text;

            if (economicViabRichTextBox.Text.Length > 1000)
            {
                this.economicLabel.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.economicLabel.ForeColor = System.Drawing.Color.Black;
            }
            this.economicLabel.Text = economicViabRichTextBox.Text.Length.ToString();
        }
        /// <summary>
        /// O funcionamento do trecho seguinte é o mesmo do evento do baseAspectsMotivation, porém envolve o texto de
        /// pesquisa correlata. Consulte o mesmo para um melhor entendimento.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void corelatedSearchRichTextBox_TextChanged(object sender, EventArgs e)
        {
            // Same pattern for CorelatedSearch; the counter for this box is pesqLabel.
            ModifyFLAG = true;
            newBaseAspects.CorelatedSearch = corelatedSearchRichTextBox.Text;

            if (corelatedSearchRichTextBox.Text.Length > 1000)
            {
                this.pesqLabel.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.pesqLabel.ForeColor = System.Drawing.Color.Black;
            }
            this.pesqLabel.Text = corelatedSearchRichTextBox.Text.Length.ToString();
        }
        /// <summary>
        /// O evento seguinte atualiza o objeto Base Aspects com respeito a string Avaliação Inicial quando checado pelo usuário.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void initialAvaliationYesRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            // The handler does not read Checked. It writes BaAvaliYes whenever this button's
            // Checked state changes, in either direction, and it marks the form as modified.
            ModifyFLAG = true;
            newBaseAspects.InitialAvaliation = Light.Properties.BaseAspects.BaAvali.BaAvaliYes;
        }
        /// <summary>
        /// O evento seguinte atualiza o objeto Base Aspects com respeito a string Avaliação Inicial quando checado pelo usuário.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void initialAvaliationNoRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            // Mirror of the Yes handler: any Checked change on this button writes BaAvaliNo into
            // InitialAvaliation.
            ModifyFLAG = true;
            newBaseAspects.InitialAvaliation = Light.Properties.BaseAspects.BaAvali.BaAvaliNo;
        }
        /// <summary>
        /// Only one panel is shown at a time, and the button of the visible panel is disabled.
        /// </summary>
        private void baseAspectsButton_Click(object sender, EventArgs e)
        {
            this.teamTab.Hide();
            this.entityTab.Hide();
            this.resourcesTab.Hide();
            this.baseAspectsTab.Show();

            this.baseAspectsButton.Enabled = false;
            this.entityButton.Enabled = true;
            this.teamButton.Enabled = true;
            this.resourcesButton.Enabled = true;
        }
        /// <summary>
        /// O evento do botão remover subtema compreende em pegar a string da lista de subtemas adicionados selecionada e removê-la, tanto
        /// da ListBox quanto do objeto Base Aspects. Como o código do subtema é único, ele é a referência em que a busca para remoção é 
        /// executada com o uso do método GetCode. O botão é desabilitado caso a lista esteja vazia.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RemoveSubthemeButton_Click(object sender, EventArgs e)
        {
            // If the value Get4Code returns for the selected item is one of these twelve
            // BaSubtheme codes, the model entry is found by its suggestion text rather than by its
            // code. Any other code is matched on SubthemeCode directly.
            if (BaseAspectsController.Get4Code(SubthemeListBox.SelectedItem.ToString()) == Light.Properties.BaseAspects.BaSubtheme.BaSubthemeCdEE0X
                || BaseAspectsController.Get4Code(SubthemeListBox.SelectedItem.ToString()) == Light.Properties.BaseAspects.BaSubtheme.BaSubthemeCdFA0X
                || BaseAspectsController.Get4Code(SubthemeListBox.SelectedItem.ToString()) == Light.Properties.BaseAspects.BaSubtheme.BaSubthemeCdGB0X
                || BaseAspectsController.Get4Code(SubthemeListBox.SelectedItem.ToString()) == Light.Properties.BaseAspects.BaSubtheme.BaSubthemeCdGT0X
                || BaseAspectsController.Get4Code(SubthemeListBox.SelectedItem.ToString()) == Light.Properties.BaseAspects.BaSubtheme.BaSubthemeCdMA0X
                || BaseAspectsController.Get4Code(SubthemeListBox.SelectedItem.ToString()) == Light.Properties.BaseAspects.BaSubtheme.BaSubthemeCdMF0X
                || BaseAspectsController.Get4Code(SubthemeListBox.SelectedItem.ToString()) == Light.Properties.BaseAspects.BaSubtheme.BaSubthemeCdOP0X
                || BaseAspectsController.Get4Code(SubthemeListBox.SelectedItem.ToString()) == Light.Properties.BaseAspects.BaSubtheme.BaSubthemeCdOU
                || BaseAspectsController.Get4Code(SubthemeListBox.SelectedItem.ToString()) == Light.Properties.BaseAspects.BaSubtheme.BaSubthemeCdPL0X
                || BaseAspectsController.Get4Code(SubthemeListBox.SelectedItem.ToString()) == Light.Properties.BaseAspects.BaSubtheme.BaSubthemeCdQC0X
                || BaseAspectsController.Get4Code(SubthemeListBox.SelectedItem.ToString()) == Light.Properties.BaseAspects.BaSubtheme.BaSubthemeCdSC0X
                || BaseAspectsController.Get4Code(SubthemeListBox.SelectedItem.ToString()) == Light.Properties.BaseAspects.BaSubtheme.BaSubthemeCdSE0X)
            {
                // The match compares the text from GetString with SubthemeSugestion. Because of
                // the break, only the first matching entry is removed.
                for (int i = 0; i < newBaseAspects.SubThemes.Count; i++)
                {
                    if (BaseAspectsController.GetString(SubthemeListBox.SelectedItem.ToString()).Equals(
                        newBaseAspects.SubThemes[i].SubthemeSugestion))
                    {
                        newBaseAspects.SubThemes.RemoveAt(i);
                        break;
                    }
                }
            }
            else
            {
                // For every other code, the code itself identifies the entry. The break removes a
                // single entry even if several share the code.
                for (int i = 0; i < newBaseAspects.SubThemes.Count; i++)
                {
                    if (BaseAspectsController.Get4Code(SubthemeListBox.SelectedItem.ToString()).Equals(
                        newBaseAspects.SubThemes[i].SubthemeCode))
                    {
                        newBaseAspects.SubThemes.RemoveAt(i);
                        break;
                    }
                }
            }
            // After any removal the code combo box is enabled again, so a code can be picked
            // again.
            subthemeCodeComboBox.Enabled = true;
            // The ListBox item is removed whether or not the model search found a match.
            SubthemeListBox.Items.Remove(SubthemeListBox.SelectedItem);

            // Removing the selected item can raise SelectedIndexChanged, whose handler re-enables
            // this button. This check runs afterwards, so the button ends up disabled when nothing
            // is selected.
            if (this.SubthemeListBox.SelectedItem == null)
            {
                RemoveSubthemeButton.Enabled = false;
            }
        }
        /// <summary>
        /// Habilita o remover subtema se uma String da lista de subtemas estiver selecionada.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SubthemeListBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Runs on any index change, including a change to -1. An enable caused by a removal is
            // undone by the null check in RemoveSubthemeButton_Click.
            RemoveSubthemeButton.Enabled = true;
        }
        /// <summary>
        /// Habilita o botão de adição de subtema somente quando o campo de sugestão de subtema não está em branco e atualiza
        /// o contador de caracteres, que fica vermelho acima de 200 caracteres.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void subthemeSugestionTextBox_TextChanged(object sender, EventArgs e)
        {
            // The add button follows the box: a length of 0 disables it, and any character enables
            // it. Whitespace counts as text.
            if (subthemeSugestionTextBox.Text.Length == 0)
            {
                AddSubthemeButton.Enabled = false;
            }
            else
            {
                AddSubthemeButton.Enabled = true;
            }
            // At 200 characters the counter stays black and at 201 it turns red. As with the
            // larger boxes, the length is flagged but the text is not cut.
            if (subthemeSugestionTextBox.Text.Length > 200)
            {
                this.subthemeCounter.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.subthemeCounter.ForeColor = System.Drawing.Color.Black;
            }
            this.subthemeCounter.Text = subthemeSugestionTextBox.Text.Length.ToString();
        }
        /// <summary>
        /// Envia o nome da entidade selecionada no DataGridView de consulta para uma TextBox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void entityDataGridView_SelectionChanged(object sender, EventArgs e)
        {
            // CurrentRow is null when the grid has no current row. The NullReferenceException is
            // swallowed, and the text box keeps its previous value.
            try
            {
                this.newEntityTextBox.Text = this.entityDataGridView.CurrentRow.Cells[0].Value.ToString();
            }
            catch(NullReferenceException)
            {

            }
        }
        /// <summary>
        /// Habilita a ComboBox de selecionar o tipo de membro caso a opção selecionada no função da entidade
        /// seja Empresa.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void entityFunctionComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The check compares the displayed text with "Empresa". Both branches reset the type
            // first, and that reset can raise entityTypeComboBox_SelectedIndexChanged, which
            // enables the add button. The assignment after the reset therefore decides the final
            // state: an Empresa still needs a type chosen before it can be added.
            if (entityFunctionComboBox.Text == "Empresa")
            {
                this.entityTypeComboBox.SelectedIndex = -1;
                this.entityTypeComboBox.Enabled = true;
                this.addEntitybutton.Enabled = false;
            }
            else
            {
                this.entityTypeComboBox.SelectedIndex = -1;
                this.entityTypeComboBox.Enabled = false;
                this.addEntitybutton.Enabled = true;
            }
        }
        /// <summary>
        /// Same panel switch as baseAspectsButton_Click, here showing the entity panel and
        /// disabling entityButton.
        /// </summary>
        private void entityButton_Click(object sender, EventArgs e)
        {
            this.baseAspectsTab.Hide();
            this.teamTab.Hide();
            this.resourcesTab.Hide();
            this.entityTab.Show();

            this.baseAspectsButton.Enabled = true;
            this.entityButton.Enabled = false;
            this.teamButton.Enabled = true;
            this.resourcesButton.Enabled = true;
        }
        /// <summary>
        /// Adiciona a entidade selecionada na DataGridView da aba 'Equipe' na DataGridView de membros parceiros - Aba 'Equipe',
        /// na ComboBox de seleção de entidades - Aba 'Equipe'; na DataGridView de entidades participantes - Aba 'Equipament. & Mater.',
        /// se a entidade escolhida for executora, também é adicionada a DataGridView de execução de recursos na Aba 'Equipament. & Mater.',
        /// e na ComboBox de seleção de entidades executoras - Aba 'Equipament. & Mater.'
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void addEntitybutton_Click(object sender, EventArgs e)
        {
            // ModifyFLAG is set before any check, so even a refused add marks the form as
            // modified.
            ModifyFLAG = true;
            // An entity counts as a duplicate when its CNPJ (entity grid column 4) already appears
            // in newTeam.Entities. In that case the handler returns before touching any list.
            for (int i = 0; i < newTeam.Entities.Count; i++)
            {
                if (entityDataGridView.CurrentRow.Cells[4].Value.ToString() == newTeam.Entities[i].EntityCnpj)
                {
                    MessageBox.Show("Entidade já adicionada!");
                    return;
                }
            }

            // An Empresa must carry a code in column 2; an empty code cancels the add.
            if (entityDataGridView.CurrentRow.Cells[2].Value.ToString() == String.Empty && entityFunctionComboBox.SelectedItem.ToString() == "Empresa")
            {
                MessageBox.Show("Não é possível adicionar uma Empresa sem Código!");
                return;
            }
            // Only one proponent is allowed. PropFLAG records that one exists, and choosing the
            // proponent type again is refused.
            if (PropFLAG == true && entityTypeComboBox.Text == Light.Properties.Team.TeamEntType.TeamEntTypeTxP )
            {
                MessageBox.Show("Já existe uma EMPRESA PROPONENTE adicionada!");
                return;
            }

            // The first proponent sets PropFLAG and stores its code from column 2 in
            // newTeam.PropCode. removeEntityButton_Click clears both when that entity is removed.
            if (entityTypeComboBox.Text == Light.Properties.Team.TeamEntType.TeamEntTypeTxP )
            {
                PropFLAG = true;
                newTeam.PropCode = entityDataGridView.CurrentRow.Cells[2].Value.ToString();
            }

            // Entity grid columns used here: 0 is the name, 2 the code, 4 the CNPJ and 10 the UF.
            // Function and type come from the two combo boxes.
            Entity newEntity = new Entity("","","","","","");
            newEntity.EntityName = entityDataGridView.CurrentRow.Cells[0].Value.ToString();
            newEntity.EntityCode = entityDataGridView.CurrentRow.Cells[2].Value.ToString();
            newEntity.EntityCnpj = entityDataGridView.CurrentRow.Cells[4].Value.ToString();
            newEntity.EntityUf = entityDataGridView.CurrentRow.Cells[10].Value.ToString();
            newEntity.EntityFunction = this.entityFunctionComboBox.Text;
            newEntity.EntityType = this.entityTypeComboBox.Text;

            // Every added entity, whatever its function, also becomes a RecepExec in
            // MembersEntities, the list behind the team panel's entity combo box. Its position in
            // that list is the index that entityComboBox_SelectedIndexChanged reads.
            RecepExec newRE = new RecepExec("", "", "");
            newRE.RecepName = newEntity.EntityName;
            newRE.RecepCNPJ = newEntity.EntityCnpj;

            newTeam.MembersEntities.Add(newRE);
            TeamController.RefreshTeamComboBox(entityComboBox, newTeam.MembersEntities);

            // RefreshEntGrid receives PropFLAG by reference, so the refresh can change the
            // proponent flag as well as redraw projectEntityDataGridView and
            // resourceEnts2DataGridView.
            newTeam.Entities.Add(newEntity);
            TeamController.RefreshEntGrid(projectEntityDataGridView, resourceEnts2DataGridView, newTeam.Entities, ref PropFLAG);
            
            // After the refresh, the text box is synced to the grid's current row. If there is no
            // current row, the exception is ignored and the old text stays.
            try
            {
                this.resourceEnt2TextBox.Text = this.resourceEnts2DataGridView.CurrentRow.Cells[0].Value.ToString();
            }
            catch (NullReferenceException)
            {

            }

            // Only entities whose function is Empresa enter EntitiesGrid, the list behind the two
            // resource entity grids. Both linked text boxes are synced after the refresh.
            if (entityFunctionComboBox.Text == "Empresa")
            {
                newResources.EntitiesGrid.Add(newEntity);
                ResourceController.RefreshResEntGrid(resourceEntityDataGridView, resourceEntsDataGridView, newResources.EntitiesGrid);

                try
                {
                    this.resourceEntTextBox.Text = this.resourceEntsDataGridView.CurrentRow.Cells[0].Value.ToString();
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
            }
            // Only Executora entities are added to RecepsExec, the list behind both executor combo
            // boxes. A separate RecepExec is created, so this list and MembersEntities do not
            // share the object.
            if (entityFunctionComboBox.Text == "Executora")
            {
                RecepExec newRExec = new RecepExec("", "", "");
                newRExec.RecepName = newEntity.EntityName;
                newRExec.RecepCNPJ = newEntity.EntityCnpj;
                newResources.RecepsExec.Add(newRExec);
                ResourceController.RefreshEntComboBox(resourceExecComboBox,resourceExec2ComboBox, newResources.RecepsExec);
            }
            
            // Resetting the two combo boxes can raise their SelectedIndexChanged handlers, and
            // both can enable addEntitybutton. Disabling the button last keeps it off until a new
            // function is picked.
            this.entityFunctionComboBox.SelectedIndex = -1;
            this.entityTypeComboBox.SelectedIndex = -1;
            this.removeEntityButton.Enabled = true;
            addEntitybutton.Enabled = false;
        }
        /// <summary>
        /// Removes one entity and every record tied to it, after a Yes/No prompt whose default
        /// button is No (Button2). Answering No changes nothing.
        /// </summary>
        private void removeEntityButton_Click(object sender, EventArgs e)
        {
            DialogResult dr = MessageBox.Show("A remoção pode causar perda de dados associados, deseja continuar?",
                                              "Aviso",
                                              MessageBoxButtons.YesNo,
                                              MessageBoxIcon.Question,
                                              MessageBoxDefaultButton.Button2);
            if (dr == System.Windows.Forms.DialogResult.Yes)
            {
                // The key is column 2 of projectEntityDataGridView's current row. It is compared
                // with the CNPJ fields of each list, so column 2 of that grid is expected to hold
                // the CNPJ.
                string value = this.projectEntityDataGridView.CurrentRow.Cells[2].Value.ToString();

                // These loops advance i only when nothing is removed, because RemoveAt shifts the
                // next element into slot i. For example, with matches at 0 and 1, the first pass
                // removes index 0, and the old index 1 moves to 0 and is checked next. A partner
                // or executor resource goes when the entity is either its partner CNPJ or its own
                // CNPJ.
                for (int i = 0; i < newResources.ResourcesPartnerList.Count;)
                {
                    if (value == newResources.ResourcesPartnerList[i].CnpjPartner ||
                        value == newResources.ResourcesPartnerList[i].Cnpj)
                    { 
                        newResources.ResourcesPartnerList.RemoveAt(i);
                    }
                    else
                    {
                        i++;
                    }
                }
                for (int i = 0; i < newResources.ResourcesExecList.Count;)
                {
                    if (value == newResources.ResourcesExecList[i].CnpjPartner ||
                        value == newResources.ResourcesExecList[i].Cnpj)
                    {
                        newResources.ResourcesExecList.RemoveAt(i);
                    }
                    else
                    {
                        i++;
                    }
                }
                for (int i = 0; i < newResources.ResourcesEntityList.Count;)
                {
                    if (value == newResources.ResourcesEntityList[i].Cnpj)
                    {
                        newResources.ResourcesEntityList.RemoveAt(i);
                    }
                    else
                    {
                        i++;
                    }
                }

                // Here a removal restarts the scan from 0 instead of rechecking slot i. Every
                // match is still removed; earlier elements are simply scanned again.
                for (int i = 0; i < newResources.EntitiesGrid.Count;)
                {
                    if (value == newResources.EntitiesGrid[i].EntityCnpj)
                    {
                        newResources.EntitiesGrid.RemoveAt(i);
                        i = 0;
                    }
                    else
                    {
                        i++;
                    }
                }

                for (int i = 0; i < newResources.RecepsExec.Count;)
                {
                    if (value == newResources.RecepsExec[i].RecepCNPJ)
                    {
                        newResources.RecepsExec.RemoveAt(i);
                    }
                    else
                    {
                        i++;
                    }
                }

                // Team-side data is removed next: the entry behind the team entity combo box, and
                // each participant member whose CnpjEntity matches.
                for (int i = 0; i < newTeam.MembersEntities.Count;)
                {
                    if (value == newTeam.MembersEntities[i].RecepCNPJ)
                    {
                        newTeam.MembersEntities.RemoveAt(i);
                    }
                    else
                    {
                        i++;
                    }
                }
                for (int i = 0; i < newTeam.ParticipantMembers.Count;)
                {
                    if (value == newTeam.ParticipantMembers[i].CnpjEntity)
                    {
                        newTeam.ParticipantMembers.RemoveAt(i);
                    }
                    else
                    {
                        i++;
                    }
                }

                // Removing the proponent clears PropFLAG and PropCode, so another proponent can be
                // added.
                for (int i = 0; i < newTeam.Entities.Count; i++ )
                {
                    if (value == newTeam.Entities[i].EntityCnpj)
                    {
                        if (newTeam.Entities[i].EntityType == Light.Properties.Team.TeamEntType.TeamEntTypeTxP )
                        {
                            PropFLAG = false;
                            newTeam.PropCode = "";
                        }
                        newTeam.Entities.RemoveAt(i);
                    }
                }

                // All grids and combo boxes are rebuilt from the trimmed lists. RefreshTeamGrid
                // gets ManegFLAG and CoordFLAG by reference, so the role flags can change together
                // with the team grid.
                TeamController.RefreshEntGrid(projectEntityDataGridView, resourceEnts2DataGridView, newTeam.Entities, ref PropFLAG);

                ResourceController.RefreshPartnerGrid(participantDataGridView, newResources.ResourcesPartnerList);
                ResourceController.RefreshExecGrid(execDataGridView, newResources.ResourcesExecList);
                ResourceController.RefreshResGrid(resourcesDataGridView, newResources.ResourcesEntityList);
                ResourceController.RefreshResEntGrid(resourceEntityDataGridView, resourceEntsDataGridView, newResources.EntitiesGrid);
                ResourceController.RefreshEntComboBox(resourceExecComboBox, resourceExec2ComboBox, newResources.RecepsExec);

                TeamController.RefreshTeamComboBox(entityComboBox, newTeam.MembersEntities);
                TeamController.RefreshTeamGrid(participantMemberPeDGridView, newTeam.ParticipantMembers, ref ManegFLAG, ref CoordFLAG);

                // Each text box is resynced to its grid's current row. When a grid is empty, the
                // exception is ignored and the old name would remain, which is why the Rows.Count
                // checks below clear those boxes.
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
                if (this.resourceEntityDataGridView.Rows.Count == 0)
                {
                    this.resourceEntityTextBox.Clear();
                }
                if (this.resourceEntsDataGridView.Rows.Count == 0)
                {
                    this.resourceEntTextBox.Clear();
                }
                if (this.resourceEnts2DataGridView.Rows.Count == 0)
                {
                    this.resourceEnt2TextBox.Clear();
                }
                // With no entities left in the project grid, there is nothing to remove, so the
                // button is disabled.
                if (this.projectEntityDataGridView.Rows.Count == 0)
                {
                    removeEntityButton.Enabled = false;
                }

                // The team and resource selection fields are reset, because the entity they
                // referred to may no longer exist.
                this.entityCNPJtextBox.Clear();
                this.formationComboBox.SelectedIndex = -1;
                this.formationComboBox.Enabled = false;
                this.occupationComboBox.SelectedIndex = -1;
                this.occupationComboBox.Enabled = false;
                this.resourceExecComboBox.SelectedIndex = -1;
                this.execCNPJtextBox.Clear();
                this.resourceExec2ComboBox.SelectedIndex = -1;
                this.execCNPJ2textBox.Clear();
            }
        }
        /// <summary>
        /// Any type change, including a reset to -1, enables the add button. Code that resets the
        /// type afterwards disables the button itself.
        /// </summary>
        private void entityTypeComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            addEntitybutton.Enabled = true;
        }
        /// <summary>
        /// Copies column 0 of the person grid's current row into newParticipantMemberTextBox. When
        /// the grid has no current row, the exception is swallowed and the box keeps its text.
        /// </summary>
        private void participantMemberDataGridView_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                this.newParticipantMemberTextBox.Text = this.participantMemberDataGridView.CurrentRow.Cells[0].Value.ToString();
            }
            catch (NullReferenceException)
            {

            }
        }
        /// <summary>
        /// Same panel switch as baseAspectsButton_Click, here showing the team panel and disabling
        /// teamButton.
        /// </summary>
        private void teamButton_Click(object sender, EventArgs e)
        {
            this.baseAspectsTab.Hide();
            this.entityTab.Hide();
            this.resourcesTab.Hide();
            this.teamTab.Show();

            this.baseAspectsButton.Enabled = true;
            this.entityButton.Enabled = true;
            this.teamButton.Enabled = false;
            this.resourcesButton.Enabled = true;
        }
        /// <summary>
        /// Fills the CNPJ box from MembersEntities at the selected index, which relies on the combo
        /// box items being in the same order as that list.
        /// </summary>
        private void entityComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // An index outside MembersEntities, such as the -1 left by the reset in
            // addParticipantButton_Click, fails before any field changes. The
            // ArgumentOutOfRangeException is caught and the form stays as it was.
            try
            {
                this.entityCNPJtextBox.Text = newTeam.MembersEntities[this.entityComboBox.SelectedIndex].RecepCNPJ;
                this.formationComboBox.Enabled = true;

                // The occupation choices are rebuilt on every selection. If no entity with this
                // CNPJ meets a rule below, the list stays empty.
                occupationComboBox.Items.Clear();

                // For the entity with this CNPJ, the rules are tried in order. Type Proponente
                // offers Gerente plus five roles; type Cooperada, or function Executora, offers
                // the same five roles without Gerente. Here, Gerente is offered only for a
                // proponent's members.
                foreach (Entity entity in newTeam.Entities)
                {
                    if (this.entityCNPJtextBox.Text == entity.EntityCnpj
                         && entity.EntityType == "Proponente")
                    {
                        occupationComboBox.Items.Add("Gerente (GE)");
                        occupationComboBox.Items.Add("Coordenador (CO)");
                        occupationComboBox.Items.Add("Pesquisador (PE)");
                        occupationComboBox.Items.Add("Auxiliar Técnico (AT)");
                        occupationComboBox.Items.Add("Auxiliar Técnico Bolsista (AB)");
                        occupationComboBox.Items.Add("Auxiliar Administrativo (AA)");
                        break;
                    }
                    if (this.entityCNPJtextBox.Text == entity.EntityCnpj
                        && entity.EntityType == "Cooperada")
                    {
                        occupationComboBox.Items.Add("Coordenador (CO)");
                        occupationComboBox.Items.Add("Pesquisador (PE)");
                        occupationComboBox.Items.Add("Auxiliar Técnico (AT)");
                        occupationComboBox.Items.Add("Auxiliar Técnico Bolsista (AB)");
                        occupationComboBox.Items.Add("Auxiliar Administrativo (AA)");
                        break;
                    }
                    if (this.entityCNPJtextBox.Text == entity.EntityCnpj
                        && entity.EntityFunction == "Executora")
                    {
                        occupationComboBox.Items.Add("Coordenador (CO)");
                        occupationComboBox.Items.Add("Pesquisador (PE)");
                        occupationComboBox.Items.Add("Auxiliar Técnico (AT)");
                        occupationComboBox.Items.Add("Auxiliar Técnico Bolsista (AB)");
                        occupationComboBox.Items.Add("Auxiliar Administrativo (AA)");
                        break;
                    }
                }
            }
            catch (ArgumentOutOfRangeException)
            {
                //"Fazer nada."
            }
        }
        /// <summary>
        /// Picking a formation unlocks the occupation box, and picking an occupation unlocks the
        /// add button. Together these step the user through entity, formation and occupation before
        /// adding.
        /// </summary>
        private void formationComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            occupationComboBox.Enabled = true;
        }
        private void occupationComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            addParticipantButton.Enabled = true;
        }
        private void addParticipantButton_Click(object sender, EventArgs e)
        {
            // ModifyFLAG is set first, so even a refused add counts as a change.
            ModifyFLAG = true;
            // Only one coordinator and one manager are allowed, tracked by CoordFLAG and
            // ManegFLAG. The test uses the full label text, such as "Coordenador (CO)".
            if (CoordFLAG == true && occupationComboBox.Text == "Coordenador (CO)")
            {
                MessageBox.Show("Já existe um COORDENADOR adicionado!");
                return;
            }
            if (ManegFLAG == true && occupationComboBox.Text == "Gerente (GE)")
            {
                MessageBox.Show("Já existe um GERENTE adicionado!");
                return;
            }
            // A person may join several entities, but only once per entity: the pair of entity
            // CNPJ and member CPF (person grid column 2) must be new.
            for (int i = 0; i < newTeam.ParticipantMembers.Count; i++)
            {
                if (this.entityCNPJtextBox.Text == newTeam.ParticipantMembers[i].CnpjEntity &&
                   this.participantMemberDataGridView.CurrentRow.Cells[2].Value.ToString() ==
                   newTeam.ParticipantMembers[i].CpfMember)
                {
                    MessageBox.Show("Par PESSOA/ENTIDADE já existe!");
                    return;
                }
            }

            ParticipantMember newParticipant = new ParticipantMember("","","",
                                                                     "","","",
                                                                     "","","",
                                                                     "","","","");
            newParticipant.Entity = this.entityComboBox.Text;
            newParticipant.CnpjEntity = this.entityCNPJtextBox.Text;
            // Person grid columns used here: 0 is the name, 2 the CPF, 3 a value compared with
            // "Sim", and 5 another document.
            newParticipant.Name = participantMemberDataGridView.CurrentRow.Cells[0].Value.ToString();
            newParticipant.CpfMember = participantMemberDataGridView.CurrentRow.Cells[2].Value.ToString();
            newParticipant.BrMember = participantMemberDataGridView.CurrentRow.Cells[3].Value.ToString();
            // When column 3 reads "Sim", BrMemberCode is S and DocMember repeats the CPF from
            // column 2. Any other value gives N and takes DocMember from column 5. DocMember is
            // the field removeParticipantButton_Click matches on.
            if (participantMemberDataGridView.CurrentRow.Cells[3].Value.ToString() == "Sim")
            {
                newParticipant.BrMemberCode = "S";
                newParticipant.DocMember = participantMemberDataGridView.CurrentRow.Cells[2].Value.ToString();
            }
            else
            {
                newParticipant.BrMemberCode = "N";
                newParticipant.DocMember = participantMemberDataGridView.CurrentRow.Cells[5].Value.ToString();
            }
            newParticipant.Formation = this.formationComboBox.Text;
            newParticipant.Occupation = this.occupationComboBox.Text;
            // The codes come from Get2Code applied to the combo box texts. OccupationCode is then
            // compared with CO and GE, the codes shown in parentheses in the occupation labels.
            newParticipant.FormationCode = BaseAspectsController.Get2Code(this.formationComboBox.Text);
            newParticipant.OccupationCode = BaseAspectsController.Get2Code(this.occupationComboBox.Text);

            // The role flags are set only after every check has passed, so a refused add never
            // takes the coordinator or manager slot.
            if (newParticipant.OccupationCode == "CO")
            {
                CoordFLAG = true;
            }
            if (newParticipant.OccupationCode == "GE")
            {
                ManegFLAG = true;
            }

            // The member is added to the list before the grid is rebuilt from it. The role flags
            // go to RefreshTeamGrid by reference, as in the remove path.
            newTeam.ParticipantMembers.Add(newParticipant);
            this.participantMemberPeDGridView.Rows.Add();
            TeamController.RefreshTeamGrid(participantMemberPeDGridView, newTeam.ParticipantMembers, ref ManegFLAG, ref CoordFLAG );

            // Resetting the combo boxes raises their handlers. The entity handler fails its lookup
            // at -1 and changes nothing, the formation handler re-enables the occupation box, and
            // the occupation handler enables the add button, which is why addParticipantButton is
            // disabled last.
            this.entityCNPJtextBox.Clear();
            this.entityComboBox.SelectedIndex = -1;
            this.formationComboBox.SelectedIndex = -1;
            this.occupationComboBox.SelectedIndex = -1;
            this.removeParticipantButton.Enabled = true;
            addParticipantButton.Enabled = false;
        }
        /// <summary>
        /// Removes the participant shown in the current row of participantMemberPeDGridView and
        /// rebuilds that grid from the list. When no rows remain, the remove button is turned off.
        /// </summary>
        private void removeParticipantButton_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < newTeam.ParticipantMembers.Count; i++)
            {
                // A team grid row is matched by entity CNPJ in column 1 and member document in
                // column 3. Removing the coordinator or the manager frees that role for a later add.
                if (participantMemberPeDGridView.CurrentRow.Cells[1].Value.ToString() == newTeam.ParticipantMembers[i].CnpjEntity &&
                    participantMemberPeDGridView.CurrentRow.Cells[3].Value.ToString() == newTeam.ParticipantMembers[i].DocMember )
                {
                    if (newTeam.ParticipantMembers[i].OccupationCode == "CO")
                    {
                        CoordFLAG = false;
                    }
                    if (newTeam.ParticipantMembers[i].OccupationCode == "GE")
                    {
                        ManegFLAG = false;
                    }

                    newTeam.ParticipantMembers.RemoveAt(i);
                }
            }
            TeamController.RefreshTeamGrid(participantMemberPeDGridView, newTeam.ParticipantMembers, ref ManegFLAG, ref CoordFLAG);

            if (this.participantMemberPeDGridView.Rows.Count == 0)
            {
                removeParticipantButton.Enabled = false;
            }
        }
        /// <summary>
        /// Copies column 0 of the current row into resourceEntityTextBox, the company that
        /// addResourceButton_Click records. An empty grid raises NullReferenceException, which is
        /// ignored.
        /// </summary>
        private void resourceEntityDataGridView_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                this.resourceEntityTextBox.Text = this.resourceEntityDataGridView.CurrentRow.Cells[0].Value.ToString();
            }
            catch (NullReferenceException)
            {
            }
        }
        /// <summary>
        /// Same sync for resourceEntsDataGridView and resourceEntTextBox.
        /// </summary>
        private void resourceEntsDataGridView_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                this.resourceEntTextBox.Text = this.resourceEntsDataGridView.CurrentRow.Cells[0].Value.ToString();
            }
            catch (NullReferenceException)
            {
            }
        }
        /// <summary>
        /// Same sync for resourceEnts2DataGridView and resourceEnt2TextBox.
        /// </summary>
        private void resourceEnts2DataGridView_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                this.resourceEnt2TextBox.Text = this.resourceEnts2DataGridView.CurrentRow.Cells[0].Value.ToString();
            }
            catch (NullReferenceException)
            {
            }
        }
        /// <summary>
        /// Same panel switch as baseAspectsButton_Click, here showing the resources panel and
        /// disabling resourcesButton.
        /// </summary>
        private void resourcesButton_Click(object sender, EventArgs e)
        {
            this.baseAspectsTab.Hide();
            this.teamTab.Hide();
            this.entityTab.Hide();
            this.resourcesTab.Show();

            this.baseAspectsButton.Enabled = true;
            this.entityButton.Enabled = true;
            this.teamButton.Enabled = true;
            this.resourcesButton.Enabled = false;
        }
        /// <summary>
        /// Adds the resource values typed for the selected company to ResourcesEntityList. Three
        /// checks come first, and each returns early with a message.
        /// </summary>
        private void addResourceButton_Click(object sender, EventArgs e)
        {
            ModifyFLAG = true;

            // Any exception inside the block, such as having no current row in
            // resourceEntityDataGridView, is reported with the same "Campo EMPRESA vazio."
            // message. An exception thrown before the Add call leaves the list unchanged.
            try
            {
                
                int quantErro = 0;

                // A true result from PD_Validation_ValidateTextBox is counted as one
                // inconsistency, and errorProvider1 is passed along with the company box. The
                // counter lets further checks add to one message; a count of 1 shows "1
                // inconsistência(s) encontrada(s) !!".
                if (ValidationControl.PD_Validation_ValidateTextBox(resourceEntityTextBox, errorProvider1))
                {
                    quantErro += 1;
                }

                if (quantErro > 0)
                {
                    MessageBox.Show(quantErro + " inconsistência(s) encontrada(s) !!",
                                                            "Aviso",
                                                            MessageBoxButtons.OK,
                                                            MessageBoxIcon.Asterisk,
                                                            MessageBoxDefaultButton.Button2);

                    return;
                }
                
                // At least one of the six resource boxes must contain text. The values are not
                // parsed, so any non-empty text passes.
                if (humanResourcesTextBox1.Text == String.Empty &&
                    thirdServicesTextBox1.Text == String.Empty &&
                    travelsTextBox1.Text == String.Empty &&
                    materialsTextBox1.Text == String.Empty &&
                    equipmentsTextBox1.Text == String.Empty &&
                    othersTextBox1.Text == String.Empty)
                {
                    MessageBox.Show("Preencha pelo menos 1 recurso !!",
                                                    "Aviso",
                                                    MessageBoxButtons.OK,
                                                    MessageBoxIcon.Asterisk,
                                                    MessageBoxDefaultButton.Button2);

                    return;
                }
                    
                // Each company may have only one resource entry: its CNPJ from column 2 of
                // resourceEntityDataGridView must not be in the list yet.
                for (int i = 0; i < newResources.ResourcesEntityList.Count; i++)
                {
                    if (this.resourceEntityDataGridView.CurrentRow.Cells[2].Value.ToString() ==
                        newResources.ResourcesEntityList[i].Cnpj)
                    {
                        MessageBox.Show("Entidade já adicionada!");
                        return;
                    }
                }
                    
                ResourceEntity newResourceEntity = new ResourceEntity("", "", "", "", "", "", "", "", "");
                newResourceEntity.Entity = this.resourceEntityTextBox.Text;
                newResourceEntity.HumanResources = this.humanResourcesTextBox1.Text;
                newResourceEntity.ServicesOfThirds = this.thirdServicesTextBox1.Text;
                newResourceEntity.TravelsDaily = this.travelsTextBox1.Text;
                newResourceEntity.ConsumptionMaterials = this.materialsTextBox1.Text;
                newResourceEntity.PermanentMaterialsEquipments = this.equipmentsTextBox1.Text;
                newResourceEntity.Others = this.othersTextBox1.Text;
                // In resourceEntityDataGridView, column 2 holds the CNPJ and column 1 the entity
                // code.
                newResourceEntity.Cnpj = this.resourceEntityDataGridView.CurrentRow.Cells[2].Value.ToString();
                newResourceEntity.EntityCode = this.resourceEntityDataGridView.CurrentRow.Cells[1].Value.ToString();

                newResources.ResourcesEntityList.Add(newResourceEntity);
                ResourceController.RefreshResGrid(resourcesDataGridView, newResources.ResourcesEntityList);

                // The six value boxes are cleared for the next entry, while the company box keeps
                // the selected company.
                this.humanResourcesTextBox1.Text = "";
                this.thirdServicesTextBox1.Text = "";
                this.travelsTextBox1.Text = "";
                this.materialsTextBox1.Text = "";
                this.equipmentsTextBox1.Text = "";
                this.othersTextBox1.Text = "";
                this.removeResourceEntityButton.Enabled = true;
            }
            catch (Exception)
            {
                MessageBox.Show("Campo EMPRESA vazio.");
            }
        
        }
        /// <summary>
        /// Removes resource entries whose Cnpj equals column 1 of resourcesDataGridView's current
        /// row, so that column is expected to hold the CNPJ. The grid is then rebuilt from the
        /// list.
        /// </summary>
        private void removeResourcebutton_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < newResources.ResourcesEntityList.Count;i++)
            {
                if (resourcesDataGridView.CurrentRow.Cells[1].Value.ToString() ==
                    newResources.ResourcesEntityList[i].Cnpj)
                {
                    newResources.ResourcesEntityList.RemoveAt(i);
                }
            }

            ResourceController.RefreshResGrid(resourcesDataGridView, newResources.ResourcesEntityList);
            // An empty grid leaves nothing to remove, so the button is turned off until
            // addResourceButton_Click enables it again.
            if (this.resourcesDataGridView.Rows.Count == 0)
            {
                removeResourceEntityButton.Enabled = false;
            }
        }
    }
}
