/*
 * Drives MainForm of the final management report through its named controls, checking each screen,
 * the ProjDatas model behind it and the XML file it saves. Start writes the registry of entities
 * and people before it shows the form, because the entity, member and CP grids are filled from
 * that registry. Each private helper opens one screen, fills it and clicks that screen's add
 * button. ConfirmDates has to run before any helper that writes into the month grids. AddMember
 * and AddItem choose among entities already added to the project. SaveAneel returns the path the
 * report was saved to, with a name built from the codes typed into the save dialog.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using RelFinalGestao.Model;
using RelFinalGestao.View;
using Xunit;

namespace PeD.Tests.RelFinalGestao
{
    /// <summary>The jobs of RelFinalGestao (010), worked through its main form as a user works them.</summary>
    public class RelFinalGestaoTests
    {
        /// <summary>
        /// Each row holds a name, a code and an identifying value. Row 0's code 1234 becomes the
        /// report's company code once that entity is the Proponente. The third values show up later
        /// in column 0 of the CP grid.
        /// </summary>
        static readonly string[][] Entities =
        {
            new[] { "Companhia Elétrica Sul", "1234", "11222333000144" },
            new[] { "Instituto de Pesquisa Norte", "5678", "55666777000188" },
            new[] { "Universidade Federal Oeste", "4321", "99888777000166" },
        };

        /// <summary>Writes the shared registry the program reads beside it (StartupPath\XML).</summary>
        static void WriteRegistry(int entities)
        {
            // Each entity row is padded to sixteen fields with S and D in the second and fourth
            // places. The two people are always written, and their third field is the value the
            // member and CP checks expect.
            Ui.Registry(Entities.Take(entities).Select(e => new[] { e[0], "S", e[1], "D", e[2], "", "", "", "", "", "", "", "", "", "", "" }),
                new[] { new[] { "Ana Souza", "01/02/1980", "11122233344", "Sim", "Brasil", "" }, new[] { "Bruno Lima", "03/04/1985", "55566677788", "Sim", "Brasil", "" } });
        }

        /// <summary>
        /// The default of 3 writes every entity. One test passes 2 so it can see the grids grow
        /// when the registry changes.
        /// </summary>
        static MainForm Start(int entities = 3)
        {
            WriteRegistry(entities);
            return Ui.Show(new MainForm());
        }

        static T Get<T>(MainForm form, string name) { return Ui.Get<T>(form, name); }
        static DataGridView Grid(MainForm form, string name) { return Ui.Get<DataGridView>(form, name); }
        static ProjDatas Project(MainForm form) { return Ui.Get<ProjDatas>(form, "projectDatas"); }

        /// <summary>Clicks a button of the form and answers the windows it opens; returns the messages shown.</summary>
        static List<string> Click(MainForm form, string name, params object[] answers)
        {
            return Ui.Answer(() => Ui.Click(form, name), answers);
        }

        /// <summary>
        /// The current row is the one the later remove and add clicks act on.
        /// </summary>
        static void Select(DataGridView grid, int row)
        {
            grid.CurrentCell = grid.Rows[row].Cells[0];
        }

        /// <summary>
        /// Both dates go through TypeAndLeave so that each box's leave handling runs before
        /// confirmation. The team and stage month grids are built only from confirmed dates.
        /// </summary>
        static void ConfirmDates(MainForm form, string ini, string end)
        {
            Click(form, "relFinalBaseButton");
            TypeAndLeave(form, Get<MaskedTextBox>(form, "dateIniODSMaskedTextBox"), ini);
            TypeAndLeave(form, Get<MaskedTextBox>(form, "dateEndODSMaskedTextBox"), end);
            Click(form, "confDataButton");
        }

        static List<string> AddEntity(MainForm form, int row, string type, params object[] answers)
        {
            Click(form, "entityButton");
            Select(Grid(form, "entityDataGridView"), row);
            ComboBox types = Get<ComboBox>(form, "entityTypeComboBox");
            // IndexOf returns -1 for a type that is not in the list, such as the empty string one
            // test passes. That clears the selection and leaves the entity without a type.
            types.SelectedIndex = types.Items.IndexOf(type);
            return Click(form, "addEntitybutton", answers);
        }

        static void AddMember(MainForm form, int person, int entity, string hh, int year, int month, string hours)
        {
            Click(form, "teamButton");
            Select(Grid(form, "participantMemberDataGridView"), person);
            // The index counts the entities already added to the project, in order. In FillReport,
            // index 1 is the Cooperada, and the reopened model shows the member under Entities[1].
            Get<ComboBox>(form, "entityComboBox").SelectedIndex = entity;
            Get<TextBox>(form, "hhMbEqEmpTextBox").Text = hh;
            // Row is the calendar year of the confirmed period and column is the month. The team
            // test traces these cells to month numbers.
            Grid(form, "gridTeamDataGridView").Rows[year].Cells[month].Value = hours;
            Click(form, "addParticipantButton");
        }

        static void AddStage(MainForm form, string number, string activity, int year, int month)
        {
            Click(form, "stageButton");
            Get<MaskedTextBox>(form, "stageNMaskedTextBox").Text = number;
            Get<RichTextBox>(form, "activityRichTextBox").Text = activity;
            // Stage months are check cells, so a ticked month is set with true, not text.
            Grid(form, "gridStageDataGridView").Rows[year].Cells[month].Value = true;
            Click(form, "AddStageButton");
        }

        static void AddItem(MainForm form, int entity, int category, string name, int quantity, string cost, bool national)
        {
            Click(form, "resourceButton");
            Select(Grid(form, "resourceEntityDataGridView"), entity);
            Get<ComboBox>(form, "catContabilComboBox").SelectedIndex = category;
            Get<TextBox>(form, "nameItemTextBox").Text = name;
            Get<NumericUpDown>(form, "quantItemNumericUpDown").Value = quantity;
            Get<TextBox>(form, "costItemTextBox").Text = cost;
            // With national false the item is stored as Internacional, as the cost item test
            // checks.
            Get<RadioButton>(form, national ? "typeItemNRadioButton" : "typeItemIRadioButton").Checked = true;
            Get<RichTextBox>(form, "justItemRichTextBox").Text = "Justificativa de " + name;
            Click(form, "addResourceEntityButton");
        }

        static void AddCp(MainForm form, int institution, int type, string title)
        {
            Click(form, "resultButton");
            Get<TabControl>(form, "resultTabControl").SelectedIndex = 0;
            Select(Grid(form, "entityResultCPDataGridView"), institution);
            Get<ComboBox>(form, "cpTypeComboBox").SelectedIndex = type;
            // Index 0 is the project's first member, whose identifying value fills column 1 of the
            // CP grid.
            Get<ComboBox>(form, "cpMemberComboBox").SelectedIndex = 0;
            Get<MaskedTextBox>(form, "cpDateMaskedTextBox").Text = "01/12/2020";
            Get<RadioButton>(form, "cpConclSRadioButton").Checked = true;
            Get<TextBox>(form, "cpTitleTextBox").Text = title;
            Get<TextBox>(form, "cpAreaTextBox").Text = "Engenharia";
            Get<TextBox>(form, "cpPDFfileTextBox").Text = "tese.pdf";
            Click(form, "addCpResultButton");
        }

        static void AddPc(MainForm form, int type, string title)
        {
            Click(form, "resultButton");
            Get<TabControl>(form, "resultTabControl").SelectedIndex = 1;
            Get<ComboBox>(form, "pcTypeComboBox").SelectedIndex = type;
            Get<MaskedTextBox>(form, "pcDateMaskedTextBox").Text = "05/06/2020";
            Get<RadioButton>(form, "pcConfPubNoRadioButton").Checked = true;
            Get<TextBox>(form, "pcTitleTextBox").Text = title;
            Get<TextBox>(form, "pcNameTextBox").Text = "Revista";
            Get<TextBox>(form, "pcLinkTextBox").Text = "http://revista";
            Get<TextBox>(form, "pcCountryTextBox").Text = "Brasil";
            Get<TextBox>(form, "pcCityTextBox").Text = "Curitiba";
            Get<TextBox>(form, "pcPdfFileTextBox").Text = "artigo.pdf";
            Click(form, "addPcResultButton");
        }

        /// <summary>Types into a box and moves on, as a user leaves it.</summary>
        static void TypeAndLeave(MainForm form, TextBoxBase box, string text)
        {
            form.ActiveControl = box;
            box.Text = text;
            // Moving focus to another box raises the typed box's Leave and Validating events, and
            // DoEvents runs any queued messages. Checks after the call therefore see formatted
            // text such as 1.234,50.
            form.ActiveControl = Get<TextBox>(form, "projectCodeTextBox");
            Application.DoEvents();
        }

        /// <summary>A report with a Proponente, a Cooperada without cost items, a member, a stage and one result of each kind.</summary>
        static void FillReport(MainForm form)
        {
            ConfirmDates(form, "15/03/2020", "10/02/2021");
            Get<TextBox>(form, "projectCodeTextBox").Text = "PD-0394-0001/2020";
            Get<TextBox>(form, "pdfFileTextBox").Text = "relatorio.pdf";
            Get<RichTextBox>(form, "FGRichTextBox").Text = "Formação da equipe";
            AddEntity(form, 0, "Proponente");
            AddEntity(form, 1, "Cooperada");
            // Person 1 goes to project entity 1 with 5 hours in row 1, column 1. The reopen test
            // expects this as 5/11.
            AddMember(form, 1, 1, "40,00", 1, 1, "5");
            AddStage(form, "2", "Testes de campo", 0, 4);
            AddItem(form, 0, 0, "Consultoria", 2, "1.500,00", true);
            AddCp(form, 1, 1, "Previsão de carga");
            AddPc(form, 0, "Redes inteligentes");
        }

        static string SaveAneel(MainForm form, string folder)
        {
            string name = null;
            Click(form, "saveToolStripButton", (Action<Form>)(dialog =>
            {
                // The name box follows the codes typed after the box is ticked.
                Ui.Get<CheckBox>(dialog, "aneelCheckBox").Checked = true;
                Ui.Get<MaskedTextBox>(dialog, "internalCodeMaskedTextBox").Text = "0005";
                Ui.Get<MaskedTextBox>(dialog, "versionMaskedTextBox").Text = "02";
                name = Ui.Get<TextBox>(dialog, "nameFileTextBox").Text;
                // The name box holds no extension here, so .xml is added both to the path given to
                // the dialog and to the path returned.
                Ui.Answer(() => Ui.Click(dialog, "saveButton"), Path.Combine(folder, name + ".xml"));
            }));
            return Path.Combine(folder, name + ".xml");
        }

        [Fact]
        public void StartLoadsTheRegistryGridsAndTheyRefreshAfterTheRegistryEditor()
        {
            // Starting with two entities lets the refresh show up as all three registry grids
            // growing to three rows.
            var form = Start(2);
            Assert.Equal(2, Grid(form, "entityDataGridView").Rows.Count);
            Assert.Equal(2, Grid(form, "entityResultCPDataGridView").Rows.Count);
            Assert.Equal(2, Grid(form, "participantMemberDataGridView").Rows.Count);

            // The editor saves each change to the registry file; the program reads it again once the editor closes.
            Click(form, "cadToolStripMenuItem", (Action<Form>)(editor =>
            {
                // The registry is rewritten with all three entities before the editor closes.
                // Afterwards the third entity is expected as the last row of the CP grid.
                WriteRegistry(3);
                editor.Close();
            }));
            Assert.Equal(3, Grid(form, "entityDataGridView").Rows.Count);
            Assert.Equal("Universidade Federal Oeste", Grid(form, "entityResultCPDataGridView").Rows[2].Cells[0].Value);
            Assert.True(Ui.Close(form));
        }

        [Fact]
        public void BaseDataConfirmsTheDatesCountsTheTextsAndFormatsTheCosts()
        {
            var form = Start();
            // There is no day 32 or month 13, so confirmation is refused: the button keeps its
            // "ok" text and the start box gets an error.
            ConfirmDates(form, "32/13/2020", "10/02/2021");
            Assert.Equal("ok", Get<Button>(form, "confDataButton").Text);
            Assert.NotEqual("", Get<ErrorProvider>(form, "Error").GetError(Get<MaskedTextBox>(form, "dateIniODSMaskedTextBox")));

            ConfirmDates(form, "15/03/2020", "10/02/2021");
            // Valid dates lock the boxes and switch the button to "Mudar". March 2020 to February
            // 2021 spans two calendar years, so each month grid gets two rows. Cell 2 of the first
            // row is read-only, which matches February falling before the March start.
            Assert.Equal("Mudar", Get<Button>(form, "confDataButton").Text);
            Assert.True(Get<MaskedTextBox>(form, "dateIniODSMaskedTextBox").ReadOnly);
            Assert.Equal(2, Grid(form, "gridStageDataGridView").Rows.Count);
            Assert.Equal(2, Grid(form, "gridTeamDataGridView").Rows.Count);
            Assert.True(Grid(form, "gridTeamDataGridView").Rows[0].Cells[2].ReadOnly);

            Get<TabControl>(form, "relFinalBaseTabControl").SelectedIndex = 1;
            Get<RichTextBox>(form, "ACRichTextBox").Text = "Auditoria feita";
            // The label counts characters: "Auditoria feita" is 9 + 1 + 5 = 15.
            Assert.Equal("15", Get<Label>(form, "countACLabel").Text);
            // Leaving the box formats 1234,5 with a dot for thousands and two decimals after the
            // comma, giving 1.234,50. The same text is stored in activity 0 of the model, while
            // the audit text goes to activity 7.
            TypeAndLeave(form, Get<TextBox>(form, "costECTextBox"), "1234,5");
            Assert.Equal("1.234,50", Get<TextBox>(form, "costECTextBox").Text);
            Activity[] activities = Project(form).ManagFinalProjModel.RelFinalBases.Activities;
            Assert.Equal("1.234,50", activities[0].CostActivities);
            Assert.Equal("Auditoria feita", activities[7].DescActivities);
            Assert.True(Ui.Close(form, DialogResult.No));
        }

        [Fact]
        public void EntitiesTakeOneProponenteAndCanBeRemoved()
        {
            var form = Start();
            AddEntity(form, 0, "Proponente");
            AddEntity(form, 1, "Cooperada");
            // A second Proponente and an entity without a type are each refused with one message,
            // so the grid keeps its two rows.
            Assert.Equal(new[] { "Já existe uma EMPRESA PROPONENTE adicionada!" }, AddEntity(form, 2, "Proponente", DialogResult.OK));
            Assert.Equal(new[] { "1 inconsistência(s) encontrada(s) !!" }, AddEntity(form, 2, "", DialogResult.OK));
            Assert.Equal(2, Grid(form, "projectEntityDataGridView").Rows.Count);
            // The report's code comes from the Proponente, here 1234 from registry row 0. After it
            // is removed the code falls back to 0000, and a new Proponente is accepted with no
            // message at all.
            Assert.Equal("1234", Project(form).EntityCode);

            Select(Grid(form, "projectEntityDataGridView"), 0);
            Click(form, "removeEntityButton", DialogResult.Yes);
            Assert.Equal(1, Grid(form, "projectEntityDataGridView").Rows.Count);
            Assert.Equal("0000", Project(form).EntityCode);
            Assert.Empty(AddEntity(form, 2, "Proponente"));
            Assert.True(Ui.Close(form, DialogResult.No));
        }

        [Fact]
        public void TeamMembersAreAddedWithTheirMonthsAndRemoved()
        {
            var form = Start();
            ConfirmDates(form, "15/03/2020", "10/02/2021");
            AddEntity(form, 0, "Proponente");
            AddMember(form, 0, 0, "50,00", 0, 3, "10");
            AddMember(form, 1, 0, "40,00", 1, 1, "5");
            DataGridView team = Grid(form, "participantMemberMnGridView");
            Assert.Equal(2, team.Rows.Count);
            // Months count from the March start. Row 0, column 3 is month 1, and row 1, column 1
            // (January 2021) is month 11. Column 6 joins hours and month number, giving 10/1.
            Assert.Equal("1", team.Rows[0].Cells[5].Value);
            Assert.Equal("10/1", team.Rows[0].Cells[6].Value);
            Assert.Equal("11", team.Rows[1].Cells[5].Value);

            Select(team, 0);
            Click(form, "removeParticipantButton");
            Assert.Equal(1, team.Rows.Count);
            // Removing the first row leaves the second person as the only member of the
            // Proponente.
            Assert.Equal("Bruno Lima", Project(form).ManagFinalProjModel.Entities[0].Members.Single().MemberName);
            Assert.True(Ui.Close(form, DialogResult.No));
        }

        [Fact]
        public void StagesAreAddedWithTheTickedMonthsAndRemoved()
        {
            var form = Start();
            ConfirmDates(form, "15/03/2020", "10/02/2021");
            AddStage(form, "1", "Levantamento", 0, 3);
            AddStage(form, "2", "Testes", 1, 2);
            // A stage number that already exists is refused with one message, so the grid keeps
            // two rows.
            Assert.Equal(new[] { "Número da Etapa já existe !!" }, Ui.Answer(() => AddStage(form, "2", "Outra", 0, 5), DialogResult.OK));
            DataGridView stages = Grid(form, "stageDataGridView");
            Assert.Equal(2, stages.Rows.Count);
            // Row 1, column 2 (February 2021) is month 12 of the period. Counted the same way, row
            // 0, column 4 (April 2020) becomes month 2 in the reopen test.
            Assert.Equal("12", stages.Rows[1].Cells[2].Value);

            Select(stages, 0);
            // Removing a stage asks first, and Yes confirms. Only stage 2 is left in the model.
            Click(form, "RemoveStageButton", DialogResult.Yes);
            Assert.Equal("2", Project(form).ManagFinalProjModel.Stages.Single().StageN);
            Assert.True(Ui.Close(form, DialogResult.No));
        }

        [Fact]
        public void CostItemsGoToTheirEntityAndCategoryAndAreRemoved()
        {
            var form = Start();
            AddEntity(form, 0, "Proponente");
            AddEntity(form, 1, "Cooperada");
            AddItem(form, 0, 0, "Consultoria", 2, "1.500,00", true);
            AddItem(form, 1, 1, "Cabos", 10, "35,50", false);
            DataGridView items = Grid(form, "resourcesDataGridView");
            Assert.Equal(2, items.Rows.Count);
            // Category index 1 is stored as MC in the second slot of the second entity's
            // categories.
            CostCatContabil[] second = Project(form).ManagFinalProjModel.Entities[1].ResourceEntities.CostCatContabils;
            Assert.Equal("MC", second[1].CatContabil);
            Assert.Equal("Internacional", second[1].Itens.Single().ItemType);

            Select(items, 0);
            Click(form, "removeResourceEntityButton");
            Assert.Equal(1, items.Rows.Count);
            // With the first item removed, the remaining row shows its name in column 3.
            Assert.Equal("Cabos", items.Rows[0].Cells[3].Value);
            Assert.True(Ui.Close(form, DialogResult.No));
        }

        [Fact]
        public void CpAndPcResultsAreAddedAndRemoved()
        {
            var form = Start();
            ConfirmDates(form, "15/03/2020", "10/02/2021");
            AddEntity(form, 0, "Proponente");
            AddMember(form, 1, 0, "40,00", 1, 1, "5");
            AddCp(form, 1, 1, "Previsão de carga");
            AddCp(form, 2, 2, "Medição");
            // Column 0 holds the identifying value of registry entity 1, chosen by AddCp. Column 1
            // holds the first member's value, from the person added above.
            Assert.Equal("55566677788", Grid(form, "cpResultDataGridView").Rows[0].Cells[1].Value);
            Assert.Equal("55666777000188", Grid(form, "cpResultDataGridView").Rows[0].Cells[0].Value);
            Select(Grid(form, "cpResultDataGridView"), 0);
            Click(form, "removeCpResultButton");
            // Removing the selected first row leaves only the second CP in the model.
            Assert.Equal("Medição", Project(form).ManagFinalProjModel.CpResults.Single().CpTitle);

            AddPc(form, 0, "Redes inteligentes");
            AddPc(form, 3, "Medidores");
            Assert.Equal(2, Grid(form, "pcResultDataGridView").Rows.Count);
            Select(Grid(form, "pcResultDataGridView"), 1);
            Click(form, "removePcResultButton");
            Assert.Equal("Redes inteligentes", Project(form).ManagFinalProjModel.PcResults.Single().PcTitle);
            Assert.True(Ui.Close(form, DialogResult.No));
        }

        [Fact]
        public void SavesWithTheAneelNameAndOpensEveryScreenBack()
        {
            string folder = Ui.TempDir();
            var form = Start();
            FillReport(form);
            string file = SaveAneel(form, folder);
            // The name is APLPED, then company code 1234, the report type, internal code 0005, and
            // S followed by version 02.
            Assert.Equal("APLPED1234_RELATORIOFINALGESTAO_0005_S02.xml", Path.GetFileName(file));
            var xml = new XmlDocument();
            xml.Load(file);
            Assert.Equal("1234", xml.DocumentElement.GetAttribute("CodigoEmpresa"));

            // Saved, so New asks nothing; Open brings every screen back.
            Click(form, "newProjectToolStripButton");
            // The report was just saved, so New clears the project without asking.
            Assert.Equal(0, Grid(form, "projectEntityDataGridView").Rows.Count);
            Click(form, "openProjectToolStripButton", file);
            Assert.Equal("PD-0394-0001/2020", Get<TextBox>(form, "projectCodeTextBox").Text);
            Assert.Equal("15/03/2020", Get<MaskedTextBox>(form, "dateIniODSMaskedTextBox").Text);
            Assert.Equal("Formação da equipe", Get<RichTextBox>(form, "FGRichTextBox").Text);
            DataGridView entities = Grid(form, "projectEntityDataGridView");
            Assert.Equal(2, entities.Rows.Count);
            Assert.Equal("Instituto de Pesquisa Norte", entities.Rows[1].Cells[0].Value);
            // On reopening, each screen is rebuilt from the file. The second entity keeps its
            // Cooperada type, national true comes back as Nacional, CP type index 1 shows its full
            // list text, and the No radio shows as Não.
            Assert.Equal("Cooperada", entities.Rows[1].Cells[2].Value);
            Assert.Equal("5/11", Grid(form, "participantMemberMnGridView").Rows[0].Cells[6].Value);
            Assert.Equal("Testes de campo", Grid(form, "stageDataGridView").Rows[0].Cells[1].Value);
            Assert.Equal(1, Grid(form, "resourcesDataGridView").Rows.Count);
            Assert.Equal("Nacional", Grid(form, "resourcesDataGridView").Rows[0].Cells[6].Value);
            Assert.Equal("DO - Doutorado (Stricto Sensu)", Grid(form, "cpResultDataGridView").Rows[0].Cells[4].Value);
            Assert.Equal("01/12/2020", Grid(form, "cpResultDataGridView").Rows[0].Cells[3].Value);
            Assert.Equal("Não", Grid(form, "pcResultDataGridView").Rows[0].Cells[3].Value);
            ManagementFinalProj report = Project(form).ManagFinalProjModel;
            Assert.Equal("1234", Project(form).EntityCode);
            Assert.Equal("10/02/2021", report.RelFinalBases.DateEndODS);
            Assert.Equal("Formação da equipe", report.RelFinalBases.Activities[1].DescActivities);
            Assert.Equal("55566677788", report.Entities[1].Members.Single().MemberCpf);
            Assert.Equal("1.500,00", report.Entities[0].ResourceEntities.CostCatContabils[0].Itens.Single().CostOneItem);
            Assert.Equal("2", report.Stages.Single().StageMouthExec);
            Assert.Equal("PN - Periódico Nacional", report.PcResults.Single().PcType);
            Assert.True(Ui.Close(form, DialogResult.No));
        }

        [Fact]
        public void AnEntityWithoutCostItemsOpensAndSavesAgain()
        {
            string folder = Ui.TempDir();
            var form = Start();
            // Only a Cooperada is added, so the report has no Proponente and its code stays 0000,
            // as the second file name shows.
            AddEntity(form, 1, "Cooperada");
            string file = SaveAneel(form, folder);

            // The file's dates are blank, which the date check refuses; its blank activities still replace the typed one.
            Get<RichTextBox>(form, "FGRichTextBox").Text = "Não salvo";
            Click(form, "openProjectToolStripButton", DialogResult.No, file);
            Assert.Equal("", Get<RichTextBox>(form, "FGRichTextBox").Text);
            Entity entity = Project(form).ManagFinalProjModel.Entities.Single();
            // Even without items, the reopened entity has all six cost categories, each with an
            // empty item list, so the item grid stays empty.
            Assert.Equal(6, entity.ResourceEntities.CostCatContabils.Length);
            Assert.All(entity.ResourceEntities.CostCatContabils, c => Assert.Empty(c.Itens));
            Assert.Equal(0, Grid(form, "resourcesDataGridView").Rows.Count);
            Assert.Equal("APLPED0000_RELATORIOFINALGESTAO_0005_S02.xml", Path.GetFileName(SaveAneel(form, Ui.TempDir())));
            Assert.True(Ui.Close(form));
        }

        [Fact]
        public void NewAndCloseAskFirstWhenThereAreUnsavedChanges()
        {
            var form = Start();
            AddEntity(form, 0, "Proponente");

            // With an unsaved entity New shows one question. Cancel keeps the entity, and No drops
            // it.
            Assert.Single(Click(form, "newProjectToolStripButton", DialogResult.Cancel));
            Assert.Equal(1, Grid(form, "projectEntityDataGridView").Rows.Count);
            Click(form, "newProjectToolStripButton", DialogResult.No);
            Assert.Equal(0, Grid(form, "projectEntityDataGridView").Rows.Count);
            // The new project has no Proponente: one may be added again.
            Assert.Empty(AddEntity(form, 1, "Proponente"));

            // Closing follows the same answers: with Cancel the close is expected to fail, and
            // with No it succeeds without saving.
            Assert.False(Ui.Close(form, DialogResult.Cancel));
            Assert.True(Ui.Close(form, DialogResult.No));
        }

        [Fact]
        public void AFileOfAnotherFormatShowsTheCorruptFileMessage()
        {
            string other = Path.Combine(Ui.TempDir(), "other.xml");
            // The text is well-formed XML with a PED root and a company code but an unknown child
            // element, so it loads as XML yet is refused as corrupt.
            File.WriteAllText(other, "<?xml version=\"1.0\"?><PED Tipo=\"X\" CodigoEmpresa=\"1\"><PD_Outro/></PED>");
            var form = Start();
            var shown = Click(form, "openProjectToolStripButton", other, DialogResult.OK);
            // Messages are trimmed before they are compared, so whitespace around the shown text
            // does not matter.
            Assert.Equal(new[] { "O arquivo esta corrompido. Verifique o arquivo" }, shown.ConvertAll(t => t.Trim()));
            Assert.Equal(0, Grid(form, "projectEntityDataGridView").Rows.Count);
            Assert.True(Ui.Close(form));
        }
    }
}
