/*
 * Loads a saved project from an XML file picked by the user and fills the project form's text
 * boxes, combo boxes, radio buttons, list box and grids from it. After the file dialog, a
 * pending-changes prompt can stop the load or hand the current project to FormSave. The chosen
 * file is parsed into an XmlDocument, and three DAO calls turn it into the shared fields
 * newBaseAspects, newTeam and newResources, which the rest of the form uses as the current
 * project. The controls are then set from those objects, TeamController and ResourceController
 * rebuild the grids, and the form's flags are reset at the end.
 */
using System;
using System.Windows.Forms;
using System.Resources;
using System.IO;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Schema;

namespace Light {
    public partial class FormPDproject : Form {
        #region Botões das FormPDproject

        #region openProjectToolStripButton_Click (Metodo)
        /// <summary>
        /// Metodo para Carregar o Projeto ao se clicar no botão referente a esse método
        /// </summary>
        /// <param name="sender">O botão clicado</param>
        /// <param name="e">Argumentos do evento</param>
        private void openProjectToolStripButton_Click(object sender, EventArgs e) {
            // Receives the stream that OpenFile returns for the selected file; the XML itself is
            // read below from load.FileName, and this stream is closed after the controls have
            // been filled.
            Stream myStream;
            // A new dialog is created on each click, so filter and directory settings don't carry
            // over between opens.
            OpenFileDialog load = new OpenFileDialog();

            // Only files with the .xml extension are listed; the text before the bar is the
            // caption and the pattern after it is the match.
            load.Filter = "xml files (*.xml)|*.xml";
            // With both checks on, the dialog itself refuses a name that points to a missing file
            // or folder, so OpenFile below gets a path that existed when the dialog closed.
            load.CheckFileExists = true;
            load.CheckPathExists = true;
            // Exactly one project file is loaded per click.
            load.Multiselect = false;

            // Starts browsing in the folder that holds the running executable rather than the last
            // folder the system remembers.
            load.InitialDirectory = Application.StartupPath;

            // Cancelling the dialog leaves the form, the project objects and every flag unchanged.
            if (load.ShowDialog() == DialogResult.Cancel) return;

            // OpenFile opens the selected file read-only; the load goes on only when a stream came
            // back and the dialog holds a file name.
            if ((myStream = load.OpenFile()) != null && load.FileName != "") {
                // When ModifyFLAG is true, the user is asked first: Yes opens FormSave, Cancel
                // keeps the current project, and No goes on to load the chosen file.
                if (ModifyFLAG) {
                    // Button1 is the default, so pressing Enter picks Yes (save first).
                    DialogResult fileOption = MessageBox.Show("Deseja salvar as modificações feitas?",
                                                                         "Aviso", MessageBoxButtons.YesNoCancel,
                                                                          MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    // On Yes, FormSave gets the current newBaseAspects, newTeam and newResources
                    // and is shown without blocking; the method then returns, so the chosen file
                    // is not loaded and the user has to open it again after saving.
                    if (fileOption == DialogResult.Yes) {
                        FormSave formSave = new FormSave(newBaseAspects, newTeam, newResources);
                        formSave.Show();
                        return;
                    }
                    // Cancel leaves the current project in place; only No, or no pending changes,
                    // reaches the load block below.
                    if (fileOption == DialogResult.Cancel) return;
                }
                {
                    // A fresh XmlDocument per load, so nothing from an earlier project remains in
                    // the parsed tree.
                    XmlDocument myDoc = new System.Xml.XmlDocument();
                    // With the resolver set to null, Load resolves no external resources such as a
                    // DTD or external entities named in the file, so parsing uses only the file's
                    // own content.
                    myDoc.XmlResolver = null;

                    // A file that is not well-formed XML is reported, and the form and its flags
                    // are left as they were.
                    try { myDoc.Load(load.FileName); }
                    catch (XmlException ex) { MessageBox.Show(ex.Message); return; }

                    // LoadFLAG holds 1 while the controls are filled below and is set to -1 once
                    // they are done. PropFLAG, ManegFLAG and CoordFLAG start false here because
                    // TeamController calls further down take them by ref and may set them while
                    // rebuilding grids.
                    LoadFLAG = 1;
                    PropFLAG = false;
                    ManegFLAG = false;
                    CoordFLAG = false;

                    // Clears the theme selection first, so a ThemeCode that matches none of the
                    // twelve codes checked below leaves no theme selected, instead of the previous
                    // project's theme.
                    themeCodeComboBox.SelectedIndex = -1;
                    // Builds the three project objects in a fixed order: ResourceDAO takes
                    // newTeam.Entities and entityDataGridView, so the team has to be loaded before
                    // the resources.
                    newBaseAspects = BaseAspectsDAO.LoadBaseAspects(myDoc);
                    // TeamDAO gets both grids as well as the document, so those two grids can
                    // already be filled before the controller refreshes below.
                    newTeam = TeamDAO.LoadTeam(myDoc, entityDataGridView, participantMemberDataGridView);
                    // The resource loader receives two resource grids plus the team's entities and
                    // entity grid, linking resources to entities that already exist in the loaded
                    // team.
                    newResources = ResourceDAO.LoadResource(myDoc, resourceEntityDataGridView, resourceEntsDataGridView,
                                                                    newTeam.Entities, entityDataGridView);

                    #region Alimenta os campos de Avaliação Inicial
                    // InitialAvaliation is stored as "N" or "S"; any other value, including null,
                    // checks neither radio button here and leaves both as they were.
                    if (newBaseAspects.InitialAvaliation == "N") initialAvaliationNoRadioButton.Checked = true;
                    else if (newBaseAspects.InitialAvaliation == "S") initialAvaliationYesRadioButton.Checked = true;
                    #endregion

                    // Empties the subtheme code combo box; it is not refilled in this method.
                    subthemeCodeComboBox.Items.Clear();

                    #region Alimenta as caixas de texto
                    // Copies the base-aspect texts straight into their boxes; the rich text boxes
                    // receive plain text through Text, not RTF.
                    titleTextBox.Text = newBaseAspects.Title;
                    productRichTextBox.Text = newBaseAspects.Product;
                    motivationRichTextBox.Text = newBaseAspects.Motivation;
                    originalityRichTextBox.Text = newBaseAspects.Originality;
                    applicabilityRichTextBox.Text = newBaseAspects.Applicability;
                    relevanceRichTextBox.Text = newBaseAspects.Relevance;
                    economicViabRichTextBox.Text = newBaseAspects.EconomicViab;
                    corelatedSearchRichTextBox.Text = newBaseAspects.CorelatedSearch;
                    // Convert.ToDecimal turns the stored period into the spinner value, for
                    // example "24" gives 24; a value that can't be parsed raises FormatException,
                    // which is caught so the spinner keeps its previous value.
                    try { projectPeriodNumericUpDown.Value = Convert.ToDecimal(newBaseAspects.ProjectPeriod); }
                    catch (FormatException) { }
                    // Segment is first written as raw text; the code checks further down then pick
                    // the matching list entry by index.
                    segmentComboBox.Text = newBaseAspects.Segment;
                    #endregion

                    #region Alimenta a Quantidade de caracteres
                    // Counter labels show the character length of each box's current content, for
                    // example a 42-character title puts "42" in titleCounter.
                    titleCounter.Text = titleTextBox.Text.Length.ToString();
                    themeCounter.Text = themeSugestionTextBox.Text.Length.ToString();
                    productLabel.Text = productRichTextBox.Text.Length.ToString();
                    motivationLabel.Text = motivationRichTextBox.Text.Length.ToString();
                    originalityLabel.Text = originalityRichTextBox.Text.Length.ToString();
                    applicabilityLabel.Text = applicabilityRichTextBox.Text.Length.ToString();
                    relevanceLabel.Text = relevanceRichTextBox.Text.Length.ToString();
                    economicLabel.Text = economicViabRichTextBox.Text.Length.ToString();
                    pesqLabel.Text = corelatedSearchRichTextBox.Text.Length.ToString(); 
                    #endregion

                    #region Alimenta as caixas de texto de Sugestao
                    // The theme suggestion text is written after the counters above, so
                    // themeCounter holds the length this box had before the assignment.
                    themeSugestionTextBox.Text = newBaseAspects.ThemeSugestion;
                    #endregion

                    // Emptied before the subtheme loop so the list shows only the loaded project's
                    // subthemes and doesn't append them to the previous ones.
                    SubthemeListBox.Items.Clear();

                    #region Alimenta a Tematica
                    // Each theme code from the resources maps to a fixed position in
                    // themeCodeComboBox, 0 to 11 in the order EE, FA, GB, GT, MA, MF, OP, SC, PL,
                    // QC, SE, OU; for example BaThemeCdGB selects index 2. The combo's item order
                    // must match these indexes.
                    if (newBaseAspects.ThemeCode == Properties.BaseAspects.BaTheme.BaThemeCdEE)
                        themeCodeComboBox.SelectedIndex = 0;

                    if (newBaseAspects.ThemeCode == Properties.BaseAspects.BaTheme.BaThemeCdFA)
                        themeCodeComboBox.SelectedIndex = 1;

                    if (newBaseAspects.ThemeCode == Properties.BaseAspects.BaTheme.BaThemeCdGB)
                        themeCodeComboBox.SelectedIndex = 2;

                    if (newBaseAspects.ThemeCode == Properties.BaseAspects.BaTheme.BaThemeCdGT)
                        themeCodeComboBox.SelectedIndex = 3;

                    if (newBaseAspects.ThemeCode == Properties.BaseAspects.BaTheme.BaThemeCdMA)
                        themeCodeComboBox.SelectedIndex = 4;

                    if (newBaseAspects.ThemeCode == Properties.BaseAspects.BaTheme.BaThemeCdMF)
                        themeCodeComboBox.SelectedIndex = 5;

                    if (newBaseAspects.ThemeCode == Properties.BaseAspects.BaTheme.BaThemeCdOP)
                        themeCodeComboBox.SelectedIndex = 6;

                    if (newBaseAspects.ThemeCode == Properties.BaseAspects.BaTheme.BaThemeCdSC)
                        themeCodeComboBox.SelectedIndex = 7;

                    if (newBaseAspects.ThemeCode == Properties.BaseAspects.BaTheme.BaThemeCdPL)
                        themeCodeComboBox.SelectedIndex = 8;

                    if (newBaseAspects.ThemeCode == Properties.BaseAspects.BaTheme.BaThemeCdQC)
                        themeCodeComboBox.SelectedIndex = 9;

                    if (newBaseAspects.ThemeCode == Properties.BaseAspects.BaTheme.BaThemeCdSE)
                        themeCodeComboBox.SelectedIndex = 10;

                    if (newBaseAspects.ThemeCode == Properties.BaseAspects.BaTheme.BaThemeCdOU)
                        themeCodeComboBox.SelectedIndex = 11;
                    #endregion

                    #region Alimenta o Segmento
                    // Segment codes map to combo positions C=0, D=1, G=2, T=3; any other value
                    // leaves the selection as the earlier Text assignment left it.
                    if (newBaseAspects.Segment == "C")
                        segmentComboBox.SelectedIndex = 0;
                    if (newBaseAspects.Segment == "D")
                        segmentComboBox.SelectedIndex = 1;
                    if (newBaseAspects.Segment == "G")
                        segmentComboBox.SelectedIndex = 2;
                    if (newBaseAspects.Segment == "T")
                        segmentComboBox.SelectedIndex = 3;
                    #endregion

                    #region Alimenta o Estágio do Produto
                    // Stage codes map to positions CS=0, DE=1, IM=2, LP=3, PA=4, PB=5. This combo
                    // is not reset before the checks, so an unmatched code keeps whatever was
                    // selected before.
                    if (newBaseAspects.StageInnovation == "CS")
                        stageInnovationComboBox.SelectedIndex = 0;
                    if (newBaseAspects.StageInnovation == "DE")
                        stageInnovationComboBox.SelectedIndex = 1;
                    if (newBaseAspects.StageInnovation == "IM")
                        stageInnovationComboBox.SelectedIndex = 2;
                    if (newBaseAspects.StageInnovation == "LP")
                        stageInnovationComboBox.SelectedIndex = 3;
                    if (newBaseAspects.StageInnovation == "PA")
                        stageInnovationComboBox.SelectedIndex = 4;
                    if (newBaseAspects.StageInnovation == "PB")
                        stageInnovationComboBox.SelectedIndex = 5;
                    #endregion
                    #region Alimenta o tipo do Produto
                    // Product type codes map to positions CD=0, CM=1, ME=2, MS=3, SM=4, SW=5; like
                    // the stage combo, it is not reset first, so an unmatched code keeps the prior
                    // selection.
                    if (newBaseAspects.ProductType == "CD")
                        productTypeComboBox.SelectedIndex = 0;
                    if (newBaseAspects.ProductType == "CM")
                        productTypeComboBox.SelectedIndex = 1;
                    if (newBaseAspects.ProductType == "ME")
                        productTypeComboBox.SelectedIndex = 2;
                    if (newBaseAspects.ProductType == "MS")
                        productTypeComboBox.SelectedIndex = 3;
                    if (newBaseAspects.ProductType == "SM")
                        productTypeComboBox.SelectedIndex = 4;
                    if (newBaseAspects.ProductType == "SW")
                        productTypeComboBox.SelectedIndex = 5; 
                    #endregion

                    #region [REGIAO] Alimenta a lista de subtemtica
                    // Each saved subtheme becomes one list entry of the form "text (code)". For a
                    // fixed code the text is the matching resource string, so "GB03" gives
                    // BaSubthemeTxGB03 followed by " (GB03)". A code not named in any case adds
                    // nothing, and the order of entries follows SubThemes.
                    foreach (Subtheme st in newBaseAspects.SubThemes) {
                        switch (st.SubthemeCode) {
                            case "EE01":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxEE01 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "EE02":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxEE02 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "EE03":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxEE03 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "EE04":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxEE04 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            // Codes ending in "0X" carry no resource text: the entry shows the
                            // subtheme's own SubthemeSugestion, so "EE0X" with suggestion
                            // "Storage" shows as "Storage (EE0X)".
                            case "EE0X":
                                SubthemeListBox.Items.Add(
                                    st.SubthemeSugestion + " (" + st.SubthemeCode + ")"
                                    );
                                break;

                            // The FA group has four fixed subthemes plus the FA0X suggestion case.
                            case "FA01":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxFA01 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "FA02":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxFA02 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "FA03":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxFA03 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "FA04":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxFA04 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "FA0X":
                                SubthemeListBox.Items.Add(
                                    st.SubthemeSugestion + " (" + st.SubthemeCode + ")"
                                    );
                                break;

                            // The GB group runs from GB01 to GB06, plus GB0X for a suggested
                            // subtheme.
                            case "GB01":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxGB01 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "GB02":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxGB02 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "GB03":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxGB03 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "GB04":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxGB04 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "GB05":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxGB05 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "GB06":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxGB06 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "GB0X":
                                SubthemeListBox.Items.Add(
                                    st.SubthemeSugestion + " (" + st.SubthemeCode + ")"
                                    );
                                break;

                            // GT covers GT01 to GT05 and the GT0X suggestion case.
                            case "GT01":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxGT01 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "GT02":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxGT02 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "GT03":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxGT03 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "GT04":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxGT04 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "GT05":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxGT05 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "GT0X":
                                SubthemeListBox.Items.Add(
                                    st.SubthemeSugestion + " (" + st.SubthemeCode + ")"
                                    );
                                break;

                            // MA has three fixed subthemes and the MA0X suggestion case.
                            case "MA01":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxMA01 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "MA02":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxMA02 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "MA03":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxMA03 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "MA0X":
                                SubthemeListBox.Items.Add(
                                    st.SubthemeSugestion + " (" + st.SubthemeCode + ")"
                                    );
                                break;

                            // MF is the largest group with MF01 to MF10; its suggestion code is
                            // still MF0X, not MF1X.
                            case "MF01":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxMF01 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "MF02":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxMF02 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "MF03":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxMF03 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "MF04":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxMF04 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "MF05":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxMF05 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "MF06":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxMF06 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "MF07":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxMF07 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "MF08":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxMF08 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "MF09":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxMF09 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "MF10":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxMF10 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "MF0X":
                                SubthemeListBox.Items.Add(
                                    st.SubthemeSugestion + " (" + st.SubthemeCode + ")"
                                    );
                                break;

                            // OP runs from OP01 to OP10, with OP0X for a suggested subtheme.
                            case "OP01":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxOP01 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "OP02":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxOP02 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "OP03":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxOP03 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "OP04":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxOP04 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "OP05":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxOP05 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "OP06":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxOP06 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "OP07":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxOP07 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "OP08":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxOP08 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "OP09":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxOP09 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "OP10":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxOP10 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "OP0X":
                                SubthemeListBox.Items.Add(
                                    st.SubthemeSugestion + " (" + st.SubthemeCode + ")"
                                    );
                                break;

                            // The OU group has no fixed subthemes: its only case is the OU0X
                            // suggestion, which always uses the stored suggestion text.
                            case "OU0X":
                                SubthemeListBox.Items.Add(
                                    st.SubthemeSugestion + " (" + st.SubthemeCode + ")"
                                    );
                                break;

                            // PL covers PL01 to PL07 plus the PL0X suggestion case.
                            case "PL01":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxPL01 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "PL02":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxPL02 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "PL03":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxPL03 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "PL04":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxPL04 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "PL05":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxPL05 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "PL06":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxPL06 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "PL07":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxPL07 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "PL0X":
                                SubthemeListBox.Items.Add(
                                    st.SubthemeSugestion + " (" + st.SubthemeCode + ")"
                                    );
                                break;

                            // QC has six fixed subthemes and QC0X for a suggestion.
                            case "QC01":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxQC01 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "QC02":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxQC02 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "QC03":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxQC03 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "QC04":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxQC04 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "QC05":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxQC05 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "QC06":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxQC06 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "QC0X":
                                SubthemeListBox.Items.Add(
                                    st.SubthemeSugestion + " (" + st.SubthemeCode + ")"
                                    );
                                break;

                            // SC runs from SC01 to SC10, with SC0X for a suggested subtheme.
                            case "SC01":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxSC01 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "SC02":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxSC02 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "SC03":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxSC03 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "SC04":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxSC04 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "SC05":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxSC05 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "SC06":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxSC06 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "SC07":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxSC07 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "SC08":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxSC08 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "SC09":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxSC09 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "SC10":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxSC10 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "SC0X":
                                SubthemeListBox.Items.Add(
                                    st.SubthemeSugestion + " (" + st.SubthemeCode + ")"
                                    );
                                break;

                            // SE has four fixed subthemes plus the SE0X suggestion case.
                            case "SE01":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxSE01 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "SE02":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxSE02 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "SE03":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxSE03 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "SE04":
                                SubthemeListBox.Items.Add(
                                    Properties.BaseAspects.BaSubtheme.BaSubthemeTxSE04 + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                            case "SE0X":
                                SubthemeListBox.Items.Add(
                                    st.SubthemeSugestion + " (" + st.SubthemeCode + ")"
                                    );
                                break;
                        }
                        // Redraws the list box after every subtheme, inside the loop, not once
                        // after it.
                        SubthemeListBox.Refresh();
                    }
                    #endregion

                    #region Atualiza os grids
                    // Rebuilds the project entity grid and the second resource entity grid from
                    // the loaded team's entities; PropFLAG is passed by ref so the controller can
                    // change it during the rebuild.
                    TeamController.RefreshEntGrid(projectEntityDataGridView, resourceEnts2DataGridView,
                                                            newTeam.Entities, ref PropFLAG);
                    // Fills entityComboBox with the member entities of the loaded team.
                    TeamController.RefreshTeamComboBox(entityComboBox, newTeam.MembersEntities);
                    // Rebuilds the participant member grid; ManegFLAG and CoordFLAG go by ref so
                    // the controller can set them from the loaded members before the reset at the
                    // end.
                    TeamController.RefreshTeamGrid(participantMemberPeDGridView, newTeam.ParticipantMembers,
                                                            ref ManegFLAG, ref CoordFLAG);

                    #region Atualiza o nome na caixa de texto alterapartmember (Participantes)
                    // Shows the first cell of the selected participant row; with no current row,
                    // or an empty first cell, a NullReferenceException is raised and caught,
                    // leaving the text box as it was.
                    try {
                        newParticipantMemberTextBox.Text = participantMemberDataGridView.CurrentRow.Cells[0].Value.ToString();
                    }
                    catch (NullReferenceException) { }
                    #endregion

                    #region Atualiza o nome na caixa de texto alterapartmember (entidades)
                    // Same pattern for the entity grid: the first cell of the current row goes
                    // into the edit box, and a missing row or null value keeps the old text.
                    try {
                        newEntityTextBox.Text = entityDataGridView.CurrentRow.Cells[0].Value.ToString();
                    }
                    catch (NullReferenceException) { }
                    #endregion

                    // Both executor combo boxes are filled from the same RecepsExec collection.
                    ResourceController.RefreshEntComboBox(resourceExecComboBox, resourceExec2ComboBox,
                                                            newResources.RecepsExec);
                    // These resource refreshes run after the team refreshes and read only
                    // newResources, which ResourceDAO built with the team's entities.
                    ResourceController.RefreshResEntGrid(resourceEntityDataGridView, resourceEntsDataGridView,
                                                                                    newResources.EntitiesGrid);
                    // Each list in newResources feeds exactly one grid: entity resources, executor
                    // resources and partner resources.
                    ResourceController.RefreshResGrid(resourcesDataGridView, newResources.ResourcesEntityList);
                    ResourceController.RefreshExecGrid(execDataGridView, newResources.ResourcesExecList);
                    ResourceController.RefreshPartnerGrid(participantDataGridView, newResources.ResourcesPartnerList);

                    #region Atualiza o nome na caixa de texto altenrec (entidades Envolvidas recebedoras do resultado)
                    // Copies the first cell of the current row of the receiving-entity grid; a
                    // grid without a current row or with an empty cell leaves the text box
                    // unchanged.
                    try {
                        resourceEntityTextBox.Text = resourceEntityDataGridView.CurrentRow.Cells[0].Value.ToString();
                    }
                    catch (NullReferenceException) { }
                    #endregion

                    #region Atualiza o nome na caixa de texto alterarEnts
                    // Same guarded copy for the resource entities grid filled by ResourceDAO and
                    // RefreshResEntGrid.
                    try {
                        resourceEntTextBox.Text = resourceEntsDataGridView.CurrentRow.Cells[0].Value.ToString();
                    }
                    catch (NullReferenceException) {
                    }
                    #endregion

                    #region Atualiza o nome na caixa de texto alterEnt2
                    // Same guarded copy for the second resource entity grid, which RefreshEntGrid
                    // rebuilt from the team's entities.
                    try {
                        resourceEnt2TextBox.Text = resourceEnts2DataGridView.CurrentRow.Cells[0].Value.ToString();
                    }
                    catch (NullReferenceException) { }
                    #endregion

                    #region ativa os botões
                    // Each remove button is enabled when its grid has at least one row; an empty
                    // grid leaves its button in whatever state it already had, since none is
                    // disabled here.
                    if (projectEntityDataGridView.Rows.Count != 0)
                        removeEntityButton.Enabled = true;

                    if (participantMemberPeDGridView.Rows.Count != 0)
                        removeParticipantButton.Enabled = true;

                    if (execDataGridView.Rows.Count != 0)
                        removeResourceExecButton.Enabled = true;

                    if (resourcesDataGridView.Rows.Count != 0)
                        removeResourceEntityButton.Enabled = true;

                    if (participantDataGridView.Rows.Count != 0)
                        removeResourceParticipantButton.Enabled = true;
                    #endregion
                    #endregion

                    // Closes the stream opened by the dialog once every control has been filled.
                    myStream.Close();

                    #region FLAGS
                    // Ends the load: LoadFLAG moves from 1 to -1, and the three boolean flags
                    // return to false after the controller calls above may have set them, so the
                    // form starts from the same flag state after every completed load.
                    PropFLAG = false;
                    LoadFLAG = -1;
                    ManegFLAG = false;
                    CoordFLAG = false; 
                    #endregion
                }
            }
        } 
        #endregion
        #endregion
    }
}
