/*
 * xUnit tests drive FormPDproject the way a user does, through the Ui helper. Start writes a
 * shared registry of four entities and three people, then shows the form; the other helpers select
 * grid rows, set combos and click buttons. Money calls a box's private Leave handler through
 * reflection, because setting Text in code does not raise Leave. Project builds one full project:
 * base aspects, three entities, a three-person team and one row of each kind of cost. The cost
 * tests and the save and reopen test start from it. The close-and-ask behaviour is checked at the
 * end of each test.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Light;
using Xunit;

namespace PeD.Tests.Light
{
    /// <summary>The jobs of Light (003), worked through FormPDproject as a user works them.</summary>
    public class LightTests
    {
        static string[] Entity(string name, string code, string type, string cnpj, string uf)
        {
            // Same sixteen-field layout as the other tests' registry rows: name at 0, code at 2,
            // type at 3, CNPJ at 4 and UF at 10. The remaining positions are filled with fixed
            // values.
            return new[] { name, "S", code, type, cnpj, "R", "B", "20000000", "1", "C", uf, "T", "1", "F", "E", "U" };
        }

        static string[] Person(string name, string cpf, string br, string passport)
        {
            // Fields in order: name, birth date, CPF, the "Sim"/"Não" value, country and passport.
            // The foreign person has an empty CPF and a passport.
            return new[] { name, "01/01/1980", cpf, br, "Brasil", passport };
        }

        /// <summary>Writes the shared registry the program reads at start, then starts the program's form.</summary>
        static FormPDproject Start()
        {
            Ui.Registry(new[] { Entity("Light SA", "0123", "D", "11111111000111", "RJ"), Entity("Cooperada SA", "0456", "G", "22222222000122", "SP"),
                Entity("Executora Univ", "0789", "O", "33333333000133", "MG"), Entity("Outra SA", "0999", "T", "44444444000144", "RS") },
                new[] { Person("Ana Souza", "11111111111", "Sim", ""), Person("Bruno Lima", "22222222222", "Sim", ""),
                Person("John Smith", "", "Não", "X1234567") });
            return Ui.Show(new FormPDproject());
        }

        static T Get<T>(Form form, string name) { return Ui.Get<T>(form, name); }

        static void Pick(Form form, string grid, int row)
        {
            DataGridView view = Get<DataGridView>(form, grid);
            // Making the first cell current selects the row that the add and remove buttons act
            // on.
            view.CurrentCell = view.Rows[row].Cells[0];
        }

        static void AddEntity(Form form, int row, string function, string type)
        {
            Pick(form, "entityDataGridView", row);
            Get<ComboBox>(form, "entityFunctionComboBox").SelectedItem = function;
            // A null type leaves the type combo untouched; the executor is added this way.
            if (type != null)
                Get<ComboBox>(form, "entityTypeComboBox").SelectedItem = type;
            Ui.Click(form, "addEntitybutton");
        }

        static void AddMember(Form form, string entity, int person, string occupation)
        {
            Get<ComboBox>(form, "entityComboBox").SelectedItem = entity;
            // Formation is always the first item; only the occupation varies between members.
            Get<ComboBox>(form, "formationComboBox").SelectedIndex = 0;
            Get<ComboBox>(form, "occupationComboBox").SelectedItem = occupation;
            Pick(form, "participantMemberDataGridView", person);
            Ui.Click(form, "addParticipantButton");
        }

        /// <summary>Types an amount into a money box and leaves it, as the user tabs on.</summary>
        static void Money(Form form, string box, string amount)
        {
            TextBox text = Get<TextBox>(form, box);
            text.Text = amount;
            // Leave is normally raised by a change of focus, so the handler named after the box is
            // called directly to format the amount. For example, 1234,5 becomes 1.234,50.
            typeof(FormPDproject).GetMethod(box + "_Leave", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(form, new object[] { text, EventArgs.Empty });
        }

        static void Resources(Form form, string suffix, string amount)
        {
            foreach (string box in new[] { "humanResourcesTextBox", "thirdServicesTextBox", "travelsTextBox", "materialsTextBox", "othersTextBox" })
                Money(form, box + suffix, amount);
            // The partner tab's equipment box is named equipmentTextBox3; the other two tabs use
            // equipmentsTextBox.
            Money(form, (suffix == "3" ? "equipmentTextBox" : "equipmentsTextBox") + suffix, amount);
        }

        /// <summary>A project with a proponent, a cooperating company and an executor, a team and the three kinds of costs.</summary>
        static FormPDproject Project()
        {
            FormPDproject form = Start();
            Get<TextBox>(form, "titleTextBox").Text = "Projeto Teste";
            // Theme 11 is the last of the twelve themes. Its subtheme 0 needs a suggestion and
            // shows as OU0X, as the next test checks.
            Get<ComboBox>(form, "themeCodeComboBox").SelectedIndex = 11;
            Get<TextBox>(form, "themeSugestionTextBox").Text = "Tema novo";
            Get<ComboBox>(form, "subthemeCodeComboBox").SelectedIndex = 0;
            Get<TextBox>(form, "subthemeSugestionTextBox").Text = "Subtema novo";
            // The subtheme suggestion is typed before the click, since the add button stays
            // disabled for this subtheme until there is one.
            Ui.Click(form, "AddSubthemeButton");
            Get<ComboBox>(form, "segmentComboBox").SelectedIndex = 1;
            Get<ComboBox>(form, "stageInnovationComboBox").SelectedIndex = 2;
            Get<ComboBox>(form, "productTypeComboBox").SelectedIndex = 5;
            Get<NumericUpDown>(form, "projectPeriodNumericUpDown").Value = 24;
            Get<RadioButton>(form, "initialAvaliationYesRadioButton").Checked = true;
            Get<RichTextBox>(form, "motivationRichTextBox").Text = "Motivo";

            Ui.Click(form, "entityButton");
            // Light SA as Proponente, Cooperada SA as Cooperada, and Executora Univ as executor
            // with no type.
            AddEntity(form, 0, "Empresa", "Proponente");
            AddEntity(form, 1, "Empresa", "Cooperada");
            AddEntity(form, 2, "Executora", null);

            Ui.Click(form, "teamButton");
            AddMember(form, "Light SA", 0, "Gerente (GE)");
            AddMember(form, "Executora Univ", 1, "Coordenador (CO)");
            AddMember(form, "Executora Univ", 2, "Pesquisador (PE)");

            Ui.Click(form, "resourcesButton");
            Pick(form, "resourceEntityDataGridView", 0);
            // Every cost box of the tab gets the same amount, so any cost cell of the resulting
            // row holds it.
            Resources(form, "1", "1234,5");
            Ui.Click(form, "addResourceButton");
            Pick(form, "resourceEntsDataGridView", 0);
            Get<ComboBox>(form, "resourceExecComboBox").SelectedIndex = 0;
            Resources(form, "2", "10");
            Ui.Click(form, "addResourceExecButton");
            // Row 1 of the partner grid is the partner here; the executor comes from the combo.
            Pick(form, "resourceEnts2DataGridView", 1);
            Get<ComboBox>(form, "resourceExec2ComboBox").SelectedIndex = 0;
            Resources(form, "3", "20,5");
            Ui.Click(form, "addResourceParticipantButton");
            return form;
        }

        [Fact]
        public void StartsWithTheCombosFilledAndTheRegistryLoaded()
        {
            using (FormPDproject form = Start())
            {
                // Twelve themes, six innovation stages and six product types are filled at start.
                Assert.Equal(12, Get<ComboBox>(form, "themeCodeComboBox").Items.Count);
                Assert.Equal("Comercialização (C)", Get<ComboBox>(form, "segmentComboBox").Items[0]);
                Assert.Equal(6, Get<ComboBox>(form, "stageInnovationComboBox").Items.Count);
                Assert.Equal(6, Get<ComboBox>(form, "productTypeComboBox").Items.Count);
                // The grids list all four registry entities and all three people, and the
                // new-entity box shows the first entity's name.
                Assert.Equal(4, Get<DataGridView>(form, "entityDataGridView").Rows.Count);
                Assert.Equal(3, Get<DataGridView>(form, "participantMemberDataGridView").Rows.Count);
                Assert.Equal("Light SA", Get<TextBox>(form, "newEntityTextBox").Text);
            }
        }

        [Fact]
        public void TakesBaseAspectsUpToFiveSubthemesAndAnOpenOneOnlyWithASuggestion()
        {
            FormPDproject form = Start();
            Get<TextBox>(form, "titleTextBox").Text = "Título";
            // The counter shows the title's length: "Título" has six characters.
            Assert.Equal("6", Get<Label>(form, "titleCounter").Text);
            ComboBox theme = Get<ComboBox>(form, "themeCodeComboBox"), subtheme = Get<ComboBox>(form, "subthemeCodeComboBox");
            theme.SelectedIndex = 5;
            // Theme 5 offers eleven subthemes.
            Assert.Equal(11, subtheme.Items.Count);
            var shown = Ui.Answer(() =>
            {
                for (int i = 0; i < 5; i++)
                {
                    subtheme.SelectedIndex = i;
                    Ui.Click(form, "AddSubthemeButton");
                }
            }, DialogResult.OK);
            // Across the five additions exactly one message appears; after it the subtheme combo
            // is disabled.
            Assert.Equal(new[] { "Número máximo de subtemas atingido!" }, shown);
            Assert.False(subtheme.Enabled);

            // A new theme clears the list and takes subthemes again.
            theme.SelectedIndex = 11;
            // Choosing another theme enables the subtheme combo again.
            Assert.True(subtheme.Enabled);
            subtheme.SelectedIndex = 0;
            // The open subtheme cannot be added while its suggestion box is empty.
            Assert.False(Get<Button>(form, "AddSubthemeButton").Enabled);
            Get<TextBox>(form, "subthemeSugestionTextBox").Text = "Minha ideia";
            Ui.Click(form, "AddSubthemeButton");
            // The list shows the suggestion followed by the subtheme code in brackets.
            Assert.Equal("Minha ideia (OU0X)", Get<ListBox>(form, "SubthemeListBox").Items[0]);

            Get<ComboBox>(form, "segmentComboBox").SelectedIndex = 2;
            Get<NumericUpDown>(form, "projectPeriodNumericUpDown").Value = 12;
            Get<RadioButton>(form, "initialAvaliationNoRadioButton").Checked = true;
            BaseAspects aspects = Get<BaseAspects>(form, "newBaseAspects");
            // The base aspects keep codes, not combo texts: segment index 2 is stored as "G", and
            // the period as the text "12".
            Assert.Equal(new[] { "OU", "G", "12", "N", "OU0X" },
                new[] { aspects.ThemeCode, aspects.Segment, aspects.ProjectPeriod, aspects.InitialAvaliation, aspects.SubThemes.Single().SubthemeCode });
            // In this program answering No to the closing question lets the form close.
            Assert.True(Ui.Close(form, DialogResult.No));
        }

        [Fact]
        public void AddsTeamEntitiesRefusesASecondProponentAndRemovesOne()
        {
            FormPDproject form = Start();
            Ui.Click(form, "entityButton");
            AddEntity(form, 0, "Empresa", "Proponente");
            AddEntity(form, 1, "Empresa", "Cooperada");
            AddEntity(form, 2, "Executora", null);
            // Row 3 (Outra SA) is refused as a second proponent, and only this message is
            // expected.
            var shown = Ui.Answer(() => AddEntity(form, 3, "Empresa", "Proponente"), DialogResult.OK);
            Assert.Equal(new[] { "Já existe uma EMPRESA PROPONENTE adicionada!" }, shown);
            DataGridView project = Get<DataGridView>(form, "projectEntityDataGridView");
            Assert.Equal(3, project.Rows.Count);
            // The executor is offered in the executor-cost combo as soon as it is added.
            Assert.Equal("Executora Univ", Get<ComboBox>(form, "resourceExecComboBox").Items[0]);

            project.CurrentCell = project.Rows[1].Cells[0];
            // Row 1 (Cooperada SA) is removed after a Yes, leaving the proponent and the executor.
            Ui.Answer(() => Ui.Click(form, "removeEntityButton"), DialogResult.Yes);
            Assert.Equal(new[] { "Light SA", "Executora Univ" }, project.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value));
            Assert.True(Ui.Close(form, DialogResult.No));
        }

        [Fact]
        public void AddsTeamMembersRefusesASecondCoordinatorOrManagerAndRemovesAForeignMember()
        {
            FormPDproject form = Start();
            Ui.Click(form, "entityButton");
            AddEntity(form, 0, "Empresa", "Proponente");
            Ui.Click(form, "teamButton");
            AddMember(form, "Light SA", 0, "Coordenador (CO)");
            AddMember(form, "Light SA", 1, "Gerente (GE)");
            var shown = Ui.Answer(() =>
            {
                // A second manager and then a second coordinator are each refused with a message.
                AddMember(form, "Light SA", 2, "Gerente (GE)");
                AddMember(form, "Light SA", 2, "Coordenador (CO)");
            }, DialogResult.OK, DialogResult.OK);
            Assert.Equal(new[] { "Já existe um GERENTE adicionado!", "Já existe um COORDENADOR adicionado!" }, shown);
            // John Smith is added as researcher, which is allowed next to one manager and one
            // coordinator.
            AddMember(form, "Light SA", 2, "Pesquisador (PE)");
            DataGridView team = Get<DataGridView>(form, "participantMemberPeDGridView");
            // For the foreign member, cells 2 to 4 hold the name, the passport and "Não".
            Assert.Equal(new object[] { "John Smith", "X1234567", "Não" }, new[] { team.Rows[2].Cells[2].Value, team.Rows[2].Cells[3].Value, team.Rows[2].Cells[4].Value });

            team.CurrentCell = team.Rows[2].Cells[0];
            // The member is removed without a confirmation message being answered.
            Ui.Click(form, "removeParticipantButton");
            Assert.Equal(2, team.Rows.Count);
            Assert.True(Ui.Close(form, DialogResult.No));
        }

        [Fact]
        public void AddsOwnExecutorAndPartnerCostsAndRemovesOneOfEach()
        {
            FormPDproject form = Project();
            DataGridView own = Get<DataGridView>(form, "resourcesDataGridView");
            DataGridView exec = Get<DataGridView>(form, "execDataGridView");
            DataGridView partner = Get<DataGridView>(form, "participantDataGridView");
            Assert.Equal("1.234,50", own.Rows[0].Cells[2].Value);
            Assert.Equal(new object[] { "Light SA", "Executora Univ", "10,00" }, new[] { exec.Rows[0].Cells[0].Value, exec.Rows[0].Cells[2].Value, exec.Rows[0].Cells[4].Value });
            // Every cost box got the same amount, so cell 9 of the partner row holds 20,50,
            // formatted.
            Assert.Equal("20,50", partner.Rows[0].Cells[9].Value);

            // Each remove button removes the current row of its grid without a question.
            foreach (string button in new[] { "removeResourceEntityButton", "removeResourceExecButton", "removeResourceParticipantButton" })
                Ui.Click(form, button);
            Assert.Equal(new[] { 0, 0, 0 }, new[] { own.Rows.Count, exec.Rows.Count, partner.Rows.Count });
            Assert.True(Ui.Close(form, DialogResult.No));
        }

        [Fact]
        public void SavesWithTheAneelNameAndOpensEveryScreenBack()
        {
            string folder = Ui.TempDir();
            FormPDproject form = Project();
            // Costs of the cooperating company, which pays no executor.
            Pick(form, "resourceEntityDataGridView", 1);
            Resources(form, "1", "5");
            Ui.Click(form, "addResourceButton");
            // Abrir on a file that is not XML says so and keeps the project, which still takes no second proponent.
            string broken = Path.Combine(folder, "broken.xml");
            File.WriteAllText(broken, "PED");
            // The answers are the broken file to the file dialog, No to the unsaved-data question
            // and OK to the error; two message texts are expected.
            Assert.Equal(2, Ui.Answer(() => Ui.Click(form, "openProjectToolStripButton"), broken, DialogResult.No, DialogResult.OK).Count);
            Ui.Click(form, "entityButton");
            // The failed open kept the project, so Outra SA is still refused as a second
            // proponent.
            Assert.Single(Ui.Answer(() => AddEntity(form, 3, "Empresa", "Proponente"), DialogResult.OK));
            Ui.Click(form, "saveToolStripButton");
            Form save = Application.OpenForms.OfType<FormSave>().Single();
            Get<CheckBox>(save, "aneelCheckBox").Checked = true;
            Get<MaskedTextBox>(save, "internalCodeMaskedTextBox").Text = "0042";
            Get<MaskedTextBox>(save, "versionMaskedTextBox").Text = "01";
            string name = Get<TextBox>(save, "nameFileTextBox").Text;
            // The name joins the proponent code 0123, the internal code 0042 and the version 01.
            Assert.Equal("APLPED0123_PROJETOPED_0042_S01", name);
            string file = Path.Combine(folder, name + ".xml");
            Ui.Answer(() => Ui.Click(save, "saveButton"), file);
            Assert.True(Ui.Close(form, DialogResult.No));

            // With unsaved changes Abrir asks first: Cancelar keeps the edited project, Não loads the file.
            FormPDproject opened = Start();
            Get<TextBox>(opened, "titleTextBox").Text = "Alterado";
            // Cancel on the unsaved-data question keeps the edited title.
            Ui.Answer(() => Ui.Click(opened, "openProjectToolStripButton"), file, DialogResult.Cancel);
            Assert.Equal("Alterado", Get<TextBox>(opened, "titleTextBox").Text);
            // No loads the file, and every screen shows the saved values.
            Ui.Answer(() => Ui.Click(opened, "openProjectToolStripButton"), file, DialogResult.No);
            Assert.Equal("Projeto Teste", Get<TextBox>(opened, "titleTextBox").Text);
            Assert.Equal("Tema novo", Get<TextBox>(opened, "themeSugestionTextBox").Text);
            Assert.Equal("Subtema novo (OU0X)", Get<ListBox>(opened, "SubthemeListBox").Items[0]);
            // The combo positions set in Project come back: 11, 1, 2 and 5.
            Assert.Equal(new[] { 11, 1, 2, 5 }, new[] { "themeCodeComboBox", "segmentComboBox", "stageInnovationComboBox", "productTypeComboBox" }
                .Select(c => Get<ComboBox>(opened, c).SelectedIndex));
            Assert.Equal(24, Get<NumericUpDown>(opened, "projectPeriodNumericUpDown").Value);
            Assert.True(Get<RadioButton>(opened, "initialAvaliationYesRadioButton").Checked);
            Assert.Equal("Motivo", Get<RichTextBox>(opened, "motivationRichTextBox").Text);
            Assert.Equal(3, Get<DataGridView>(opened, "projectEntityDataGridView").Rows.Count);
            Assert.Equal(3, Get<DataGridView>(opened, "participantMemberPeDGridView").Rows.Count);
            Assert.Equal("John Smith", Get<DataGridView>(opened, "participantMemberPeDGridView").Rows[2].Cells[2].Value);
            Assert.Equal("1.234,50", Get<DataGridView>(opened, "resourcesDataGridView").Rows[0].Cells[2].Value);
            // Cell 9 of the executor row holds 10,00, since all the cost cells got the same
            // amount.
            Assert.Equal("10,00", Get<DataGridView>(opened, "execDataGridView").Rows[0].Cells[9].Value);
            Assert.Equal(1, Get<DataGridView>(opened, "execDataGridView").Rows.Count);
            Assert.Equal("20,50", Get<DataGridView>(opened, "participantDataGridView").Rows[0].Cells[4].Value);

            // An open subtheme with an empty suggestion is written without it, and opens back.
            string bare = Path.Combine(folder, "bare.xml");
            // Removing the OutroSubTema element gives a file whose open subtheme has no
            // suggestion.
            File.WriteAllText(bare, File.ReadAllText(file).Replace("<OutroSubTema>Subtema novo</OutroSubTema>", ""));
            Ui.Answer(() => Ui.Click(opened, "openProjectToolStripButton"), bare, DialogResult.No);
            // With no suggestion, the list entry is just a space and the code in brackets.
            Assert.Equal(" (OU0X)", Get<ListBox>(opened, "SubthemeListBox").Items[0]);
            Assert.True(Ui.Close(opened, DialogResult.No));
        }

        [Fact]
        public void EditsTheRegistryAndRefreshesTheNamesInTheProject()
        {
            FormPDproject form = Start();
            Ui.Click(form, "entityButton");
            AddEntity(form, 0, "Empresa", "Proponente");
            // Each nested action receives the form that the click opened: first the editor, then
            // the entity registry and the add and modify forms, then the people registry.
            Ui.Answer(() => Ui.Click(form, "cadastroDeEntidadesToolStripMenuItem"), (Action<Form>)(editor =>
            {
                Ui.Answer(() => Ui.Click(editor, "ButtonEntityRegister"), (Action<Form>)(registry =>
                {
                    Ui.Answer(() => Ui.Click(registry, "ButtonAddEntity"), (Action<Form>)(add =>
                    {
                        Get<TextBox>(add, "TextBoxName").Text = "Nova SA";
                        Get<MaskedTextBox>(add, "MTextBoxCNPJ").Text = "55555555000155";
                        Get<MaskedTextBox>(add, "MTextBoxCode").Text = "0555";
                        Get<ComboBox>(add, "ComboBoxType").SelectedIndex = 0;
                        Get<ComboBox>(add, "ComboBoxState").SelectedIndex = 0;
                        Ui.Click(add, "ButtonSave");
                    }));
                    DataGridView rows = Get<DataGridView>(registry, "dataGridViewEntity");
                    // Row 3 is Outra SA, which the final list no longer contains. Row 0, Light SA,
                    // is renamed next.
                    Ui.ClickCell(rows, 3);
                    Ui.Answer(() => Ui.Click(registry, "ButtonRemoveEntity"), DialogResult.Yes);
                    Ui.ClickCell(rows, 0);
                    Ui.Answer(() => Ui.Click(registry, "ButtonModifyEntity"), (Action<Form>)(modify =>
                    {
                        Get<TextBox>(modify, "TextBoxName").Text = "Light Renomeada";
                        Ui.Click(modify, "ButtonSave");
                    }));
                    Ui.Click(registry, "ButtonClose");
                }));
                Ui.Answer(() => Ui.Click(editor, "ButtonPersonRegister"), (Action<Form>)(people =>
                {
                    Ui.Answer(() => Ui.Click(people, "ButtonAddMember"), (Action<Form>)(add =>
                    {
                        Get<TextBox>(add, "TextBoxName").Text = "Carla Dias";
                        Get<MaskedTextBox>(add, "MTextBoxBirthdate").Text = "02/03/1990";
                        Get<MaskedTextBox>(add, "MTextBoxId").Text = "33333333333";
                        Ui.Click(add, "ButtonSave");
                    }));
                    Ui.Click(people, "ButtonQuit");
                }));
                editor.Close();
            }));
            // The names are sorted before comparing, so the test does not depend on the grid's row
            // order.
            Assert.Equal(new[] { "Cooperada SA", "Executora Univ", "Light Renomeada", "Nova SA" },
                Get<DataGridView>(form, "entityDataGridView").Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[0].Value).OrderBy(n => n));
            Ui.Click(form, "teamButton");
            Assert.Equal(4, Get<DataGridView>(form, "participantMemberDataGridView").Rows.Count);
            // The participant already in the project picks up its new name from the registry.
            Assert.Equal("Light Renomeada", Get<DataGridView>(form, "projectEntityDataGridView").Rows[0].Cells[0].Value);
            Assert.True(Ui.Close(form, DialogResult.No));
        }

        [Fact]
        public void NewAndExitAskFirstWhenThereAreUnsavedChanges()
        {
            FormPDproject form = Start();
            // Editing the title counts as an unsaved change, so New asks first.
            Get<TextBox>(form, "titleTextBox").Text = "Alterado";
            // Cancelar on Novo keeps the project.
            Ui.Answer(() => Ui.Click(form, "newProjectToolStripButton"), DialogResult.Cancel);
            Assert.Equal("Alterado", Get<TextBox>(form, "titleTextBox").Text);
            // Cancel on the closing question keeps the form open; No then closes it.
            Assert.False(Ui.Close(form, DialogResult.Cancel));
            Assert.True(Ui.Close(form, DialogResult.No));
        }
    }
}
