/*
 * Drives the final-report form end to end through its controls, the way a user would. Each test
 * writes a fresh registry and opens the form with Start, then calls small helpers that fill fields
 * and click buttons, and asserts on grids, combos, labels and the messages the form shows. The
 * helpers depend on each other's order. Dates must run before AddMember or any use of the month
 * grids, because those grids only get rows for the confirmed period. ThreeEntities must run before
 * Resources, members or results, since those combos and grids list only participating entities.
 * Each test ends by closing its form, answering the unsaved-changes prompt when something was
 * edited.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using FinalRelatory.View;
using Xunit;

namespace PeD.Tests.FinalRelatory
{
    /// <summary>The jobs of FinalRelatory (002), worked through its main form as a user works them.</summary>
    public class FinalRelatoryTests
    {
        /// <summary>
        /// Name, code, registry number and state of each entity, in the order they become registry
        /// rows: row 0 is Alfa, 1 Beta, 2 Gama. Asserts read these values back, e.g. Alfa's code
        /// "0001" in the saved file and Gama's number in result rows.
        /// </summary>
        static readonly string[][] Entities = {
            new[] { "Alfa Energia", "0001", "11111111000111", "SP" },
            new[] { "Beta Energia", "0002", "22222222000122", "RJ" },
            new[] { "Gama Pesquisa", "0003", "33333333000133", "MG" } };

        /// <summary>Writes the registry (three entities, two members) where the program reads it, and opens the form.</summary>
        static Form_FinalRelatory Start()
        {
            // Spreads each entity into the 16-field row the registry takes, with name, code,
            // number and state at positions 0, 2, 4 and 10 and fixed filler elsewhere. The second
            // person is not Brazilian and has a passport, which the team test later expects in the
            // member grid's id column.
            Ui.Registry(Entities.Select(e => new[] { e[0], "S", e[1], "T", e[2], "L", "B", "1", "1", "C", e[3], "1", "1", "1", "e", "u" }),
                new[] { new[] { "Ana", "01/01/1980", "12345678901", "Sim", "Brasil", "-" }, new[] { "John", "02/02/1970", "00000000000", "Não", "USA", "X123" } });
            // The registry is written before the form is built because the first test expects its
            // grids filled as soon as the form opens: three entities, two people.
            return Ui.Show(new Form_FinalRelatory());
        }

        /// <summary>
        /// C and Grid only forward to Ui.Get with the form and the control name, so a renamed
        /// control breaks every helper that passes that name.
        /// </summary>
        static T C<T>(Form form, string name) { return Ui.Get<T>(form, name); }
        static DataGridView Grid(Form form, string name) { return Ui.Get<DataGridView>(form, name); }
        /// <summary>
        /// Selects a row by making its first cell current, which is the row the form's add and
        /// remove buttons act on; row must exist in the grid or the indexer throws.
        /// </summary>
        static void Pick(DataGridView grid, int row) { grid.CurrentCell = grid.Rows[row].Cells[0]; }
        /// <summary>
        /// Uses PerformClick rather than setting Checked so the button's click handler runs; the
        /// justification test needs the prompt shown by TecPrevS's handler.
        /// </summary>
        static void Radio(Form form, string name) { C<RadioButton>(form, name).PerformClick(); }
        /// <summary>
        /// Switches by assigning the page object, so the named page must belong to the named tab
        /// control.
        /// </summary>
        static void Tab(Form form, string control, string page) { C<TabControl>(form, control).SelectedTab = C<TabPage>(form, page); }

        /// <summary>
        /// Confirms a project running from 01/11/2020 to 28/02/2021. That is four months across two
        /// calendar years, so the month grids get two rows (2020 and 2021) and steps number
        /// November as 1 through February as 4.
        /// </summary>
        static void Dates(Form form)
        {
            // The date boxes sit on the base screen, so it is opened before they are typed in.
            Ui.Click(form, "baseButton");
            C<MaskedTextBox>(form, "DataIniODS").Text = "01/11/2020";
            C<MaskedTextBox>(form, "DataFimODS").Text = "28/02/2021";
            // Both dates are typed before confData so the confirmed range covers November 2020 to
            // February 2021 in one step.
            Ui.Click(form, "confData");
        }

        /// <summary>
        /// Adds registry row as a participant with a function and, for a company, a type. A null
        /// type leaves the type combo as it is, as for the Executora.
        /// </summary>
        static void AddEntity(Form form, int row, string function, string type)
        {
            Pick(Grid(form, "Entidades"), row);
            C<ComboBox>(form, "FuncaoEntidade").SelectedItem = function;
            if (type != null)
                C<ComboBox>(form, "TipoEntidade").SelectedItem = type;
            Ui.Click(form, "AdicionarEntidade");
        }

        /// <summary>Alfa as Proponente, Beta as Cooperada, Gama as Executora.</summary>
        static void ThreeEntities(Form form)
        {
            // Opens the entities screen once; the three adds then stay on it, so registry rows 0,
            // 1 and 2 become participant rows 0, 1 and 2.
            Ui.Click(form, "entitiesButton");
            AddEntity(form, 0, "Empresa", "Proponente");
            AddEntity(form, 1, "Empresa", "Cooperada");
            AddEntity(form, 2, "Executora", null);
        }

        /// <summary>
        /// Adds registry person to the participant at index entity in CodEmpresa, with the first
        /// title, the third function and a rate of 50,00. The hours go into the first year row, and
        /// the member grid shows them over the project month, e.g. "8" becomes "8/1".
        /// </summary>
        static void AddMember(Form form, int person, int entity, string hours)
        {
            Ui.Click(form, "teamButton");
            Pick(Grid(form, "Pessoas"), person);
            C<ComboBox>(form, "CodEmpresa").SelectedIndex = entity;
            C<ComboBox>(form, "TitulacaoMbEqEmp").SelectedIndex = 0;
            C<ComboBox>(form, "FuncaoMbEqEmp").SelectedIndex = 2;
            C<TextBox>(form, "HhMbEqEmp").Text = "50,00";
            // Cell 11 of row 0 is November 2020, the first month open under Dates, so Dates must
            // have run or the row is missing.
            Grid(form, "GridEquipe").Rows[0].Cells[11].Value = hours;
            Ui.Click(form, "AdicionarPessoa");
        }

        /// <summary>
        /// kind is the suffix shared by one resource tab's controls (Emp, Exec or Parc). Every item
        /// gets unit value 1.000,00, quantity 2 and the same three radio answers (N, S, N), so only
        /// the name and category differ between items.
        /// </summary>
        static void AddItem(Form form, string kind, string name, int category)
        {
            C<TextBox>(form, "NomeItem" + kind).Text = name;
            C<TextBox>(form, "ValorIndItem" + kind).Text = "1.000,00";
            C<NumericUpDown>(form, "QtdeItem" + kind).Value = 2;
            C<ComboBox>(form, "CategoriaContabil" + kind).SelectedIndex = category;
            C<RadioButton>(form, "TipoItem" + kind + "N").Checked = true;
            C<RadioButton>(form, "ItemLabE" + kind + "S").Checked = true;
            C<RadioButton>(form, "ItemLabN" + kind + "N").Checked = true;
            C<RichTextBox>(form, "JustificaItem" + kind).Text = "Justificativa " + name;
            Ui.Click(form, "AdicionarRec" + kind);
        }

        /// <summary>Two items of the first category and one of the second, for a company, an executor and a partner.</summary>
        static void Resources(Form form)
        {
            // Each tab's upper grid picks the payer before its items are added; the executor and
            // partner tabs also need a receiver chosen in their combo.
            Ui.Click(form, "resourcesButton");
            Tab(form, "tabPageRes", "tabPage15");
            // Row 0 is Alfa, the company paying its own items.
            Pick(Grid(form, "GridRecEmpresaCima"), 0);
            foreach (var item in new[] { Tuple.Create("Consultoria", 0), Tuple.Create("Auditoria", 0), Tuple.Create("Viagem", 1) })
                AddItem(form, "Emp", item.Item1, item.Item2);
            Tab(form, "tabPageRes", "tabPage18");
            // Row 1 pays an executor item; execRecep lists only the one executor, Gama, so index 0
            // is Gama.
            Pick(Grid(form, "GridRecExecutoraCima"), 1);
            C<ComboBox>(form, "execRecep").SelectedIndex = 0;
            foreach (var item in new[] { Tuple.Create("Ensaio", 0), Tuple.Create("Analise", 0), Tuple.Create("Diarias", 1) })
                AddItem(form, "Exec", item.Item1, item.Item2);
            Tab(form, "tabPageRes", "tabPage19");
            // Row 1 again pays, here as partner, with the first entry of parcRecep as receiver.
            Pick(Grid(form, "GridRecParceiraCima"), 1);
            C<ComboBox>(form, "parcRecep").SelectedIndex = 0;
            foreach (var item in new[] { Tuple.Create("Sensor", 0), Tuple.Create("Cabo", 0), Tuple.Create("Passagem", 1) })
                AddItem(form, "Parc", item.Item1, item.Item2);
        }

        /// <summary>
        /// Adds one result of each of the six kinds, each on its own tab, so every grid in
        /// ResultGrids grows by one row per call. n goes into titles, names and the patent number
        /// so a second call is not refused as a duplicate. The thesis and patent pick the first
        /// entry of CPMembro and NomeMbEqCT_PI, so a team member must exist first.
        /// </summary>
        static void Results(Form form, string n)
        {
            Ui.Click(form, "resultsButton");
            Tab(form, "resultsPanel", "tabPage14");
            C<ComboBox>(form, "CPTipo").SelectedIndex = 1;
            C<RadioButton>(form, "CPSim").Checked = true;
            C<MaskedTextBox>(form, "CPData").Text = "10/01/2021";
            C<ComboBox>(form, "CPExecutora").SelectedIndex = 0;
            C<ComboBox>(form, "CPMembro").SelectedIndex = 0;
            C<TextBox>(form, "CPArea").Text = "Energia";
            C<TextBox>(form, "CPTitulo").Text = "Tese " + n;
            C<TextBox>(form, "CPArquivoPDF").Text = "tese.pdf";
            Ui.Click(form, "CPAdicionar");
            // The three CT kinds share tabPage16, and each needs its inner tab in tabControl2
            // selected before its fields are filled.
            Tab(form, "resultsPanel", "tabPage16");
            Tab(form, "tabControl2", "tabPage11");
            C<ComboBox>(form, "TipoCT_PC").SelectedIndex = 0;
            C<RadioButton>(form, "ConfPubCT_PCS").Checked = true;
            C<MaskedTextBox>(form, "DataCT_PC").Text = "11/01/2021";
            // These five boxes just hold their own names; no test asserts on them.
            foreach (string box in new[] { "NomeCT_PC", "LinkCT_PC", "PaisCT_PC", "CidadeCT_PC", "ArquivoPDFCT_PC" })
                C<TextBox>(form, box).Text = box;
            C<TextBox>(form, "TituloCT_PC").Text = "Artigo " + n;
            Ui.Click(form, "AdicionarCT_PC");
            Tab(form, "tabControl2", "tabPage12");
            C<ComboBox>(form, "TipoCT_IE").SelectedIndex = 0;
            C<ComboBox>(form, "NomeInstBenefCT_IE").SelectedIndex = 0;
            C<TextBox>(form, "NomeLabCT_IE").Text = "Lab " + n;
            C<TextBox>(form, "AreaLabCT_IE").Text = "Redes";
            C<RichTextBox>(form, "ApoioLabCT_IE").Text = "Osciloscopio";
            Ui.Click(form, "AdicionarCT_IE");
            Tab(form, "tabControl2", "tabPage13");
            C<ComboBox>(form, "TipoCT_PI").SelectedIndex = 0;
            C<MaskedTextBox>(form, "DataCT_PI").Text = "12/01/2021";
            // The suffix n keeps the two patents' numbers apart.
            C<MaskedTextBox>(form, "NumeroCT_PI").Text = "00000000000000" + n;
            C<TextBox>(form, "TituloCT_PI").Text = "Patente " + n;
            C<ComboBox>(form, "NomeMbEqCT_PI").SelectedIndex = 0;
            // A patent's member and its institution each go into their own list first;
            // AdicionarCT_PI then takes the whole patent, and the grid later shows 1 in the
            // columns the tests check.
            Ui.Click(form, "AdicionarDocCT_PI");
            C<ComboBox>(form, "NomeInstCT_PI").SelectedIndex = 0;
            C<MaskedTextBox>(form, "PercInstCT_PI").Text = "5000";
            Ui.Click(form, "AdicionarInstCT_PI");
            Ui.Click(form, "AdicionarCT_PI");
            Tab(form, "resultsPanel", "tabPage17");
            C<ComboBox>(form, "ISATipo").SelectedIndex = 0;
            C<RadioButton>(form, "ISASim").Checked = true;
            C<RichTextBox>(form, "ISADescricao").Text = "Impacto " + n;
            Ui.Click(form, "ISAAdicionar");
            Tab(form, "resultsPanel", "tabPage10");
            C<ComboBox>(form, "IETipo").SelectedIndex = 0;
            C<RichTextBox>(form, "IEDescricao").Text = "Beneficio " + n;
            C<TextBox>(form, "IEUnidade").Text = "h";
            C<TextBox>(form, "IEValornum").Text = "10,00";
            C<TextBox>(form, "IEPercentagem").Text = "5";
            C<TextBox>(form, "IEValorben").Text = "100,00";
            Ui.Click(form, "IEAdicionar");
        }

        /// <summary>
        /// The six result grids in the order Results fills them; tests expect them to grow and
        /// shrink together.
        /// </summary>
        static readonly string[] ResultGrids = { "Grid_CP", "Grid_CT_PC", "Grid_CT_IE", "Grid_CT_PI", "Grid_ISA", "Grid_IE" };

        [Fact]
        public void StartsWithTheRegistryOpensItsEditorAndSwitchesScreens()
        {
            var form = Start();
            // Start opens on the base panel with both registry grids filled.
            Assert.Equal(3, Grid(form, "Entidades").Rows.Count);
            Assert.Equal(2, Grid(form, "Pessoas").Rows.Count);
            Assert.True(C<Panel>(form, "basePanel").Visible);

            // Each screen button shows its own panel and hides the base one.
            Ui.Click(form, "stepsButton");
            Assert.True(C<Panel>(form, "panel3").Visible);
            Assert.False(C<Panel>(form, "basePanel").Visible);
            Ui.Click(form, "resultsButton");
            Assert.True(C<TabControl>(form, "resultsPanel").Visible);

            string editor = null;
            // The dialog opened from the menu is closed at once, and its type name is recorded to
            // prove which editor the menu opened.
            Ui.Answer(() => Ui.Click(form, "cadastroDeEntidadesToolStripMenuItem"), (Action<Form>)(d => { editor = d.GetType().Name; d.Close(); }));
            Assert.Equal("FormMainRegistryEditor", editor);
            // After the editor closes, the entity grid still holds its three rows.
            Assert.Equal(3, Grid(form, "Entidades").Rows.Count);
            // Nothing was changed, so the form closes without any answer given.
            Assert.True(Ui.Close(form));
        }

        [Fact]
        public void BaseDataBuildsTheMonthGridsLocksTheJustificationOnSimAndCountsCharacters()
        {
            var form = Start();
            Dates(form);
            DataGridView months = Grid(form, "GridEquipe");
            // Two year rows for the four months set by Dates; cell 0 holds the year and cells 1 to
            // 12 the months.
            Assert.Equal(2, months.Rows.Count);
            Assert.Equal(2020, months.Rows[0].Cells[0].Value);
            // October 2020 comes before the start and is locked, November is the first open cell,
            // and March 2021 (row 1, cell 3) falls after the end and is locked.
            Assert.True(months.Rows[0].Cells[10].ReadOnly);
            Assert.False(months.Rows[0].Cells[11].ReadOnly);
            Assert.True(months.Rows[1].Cells[3].ReadOnly);
            Assert.Equal(2, Grid(form, "etapasGrid").Rows.Count);

            // Não first, so a justification can be typed; switching to Sim then asks once, and on
            // Yes the text is cleared and the box disabled.
            Radio(form, "TecPrevN");
            C<RichTextBox>(form, "TecJust").Text = "Faltou verba";
            var shown = Ui.Answer(() => Radio(form, "TecPrevS"), DialogResult.Yes);
            Assert.Single(shown);
            Assert.Equal("", C<RichTextBox>(form, "TecJust").Text);
            Assert.False(C<RichTextBox>(form, "TecJust").Enabled);

            // At 501 characters the counter shows the count and turns red.
            C<RichTextBox>(form, "TxDifTec").Text = new string('a', 501);
            Assert.Equal("501", C<Label>(form, "TxDifTecCounter").Text);
            Assert.Equal(System.Drawing.Color.Red, C<Label>(form, "TxDifTecCounter").ForeColor);
            // The edits are unsaved, so closing needs a Yes to the prompt.
            Assert.True(Ui.Close(form, DialogResult.Yes));
        }

        [Fact]
        public void StepsAreAddedWithTheirMonthsRefusedTwiceAndRemoved()
        {
            var form = Start();
            Dates(form);
            Ui.Click(form, "stepsButton");
            DataGridView months = Grid(form, "etapasGrid");
            // Step 1 ticks November 2020 only; step 2 ticks December 2020 and February 2021. Each
            // pass sets all three cells, so no tick carries over from the step before.
            foreach (var step in new[] { Tuple.Create("1", 11), Tuple.Create("2", 12) })
            {
                C<TextBox>(form, "EtapaN").Text = step.Item1;
                C<RichTextBox>(form, "Atividades").Text = "Atividade " + step.Item1;
                months.Rows[0].Cells[11].Value = step.Item2 == 11;
                months.Rows[0].Cells[12].Value = step.Item2 == 12;
                months.Rows[1].Cells[2].Value = step.Item2 == 12;
                Ui.Click(form, "AdicionarEtapa");
            }
            DataGridView steps = Grid(form, "GridEtapas");
            Assert.Equal(2, steps.Rows.Count);
            Assert.Equal("1", steps.Rows[0].Cells[2].Value);
            // Months are numbered from the project start (November 1, December 2, January 3,
            // February 4), so step 2's ticks read "2,4".
            Assert.Equal("2,4", steps.Rows[1].Cells[2].Value);
            // The step 2 fields are still filled, so a third click is refused with one message.
            Assert.Equal(new[] { "Etapa já adicionada !!" }, Ui.Answer(() => Ui.Click(form, "AdicionarEtapa"), DialogResult.OK));

            // Removing row 0 leaves step 2 alone, found by its number in cell 0.
            Pick(steps, 0);
            Ui.Click(form, "RemoverEtapa");
            Assert.Equal(1, steps.Rows.Count);
            Assert.Equal("2", steps.Rows[0].Cells[0].Value);
            Assert.True(Ui.Close(form, DialogResult.Yes));
        }

        [Fact]
        public void EntitiesAreAddedASecondProponenteIsRefusedAndRemovalOffersToDropLinkedData()
        {
            var form = Start();
            ThreeEntities(form);
            DataGridView participants = Grid(form, "EntidadesParticipantes");
            Assert.Equal(new[] { "Alfa Energia", "Beta Energia", "Gama Pesquisa" }, participants.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[0].Value));
            // Cell 5 holds the company type and cell 4 the function.
            Assert.Equal("Proponente", participants.Rows[0].Cells[5].Value);
            Assert.Equal("Executora", participants.Rows[2].Cells[4].Value);
            // CodEmpresa lists every participant, while execRecep lists only the executor.
            Assert.Equal(3, C<ComboBox>(form, "CodEmpresa").Items.Count);
            Assert.Equal(1, C<ComboBox>(form, "execRecep").Items.Count);

            // Beta is already a participant, so the duplicate check answers before the
            // one-proponent rule is reached.
            var shown = Ui.Answer(() => AddEntity(form, 1, "Empresa", "Proponente"), DialogResult.OK);
            Assert.Equal(new[] { "Entidade já Adicionada !!" }, shown);
            Ui.Click(form, "entitiesButton");
            Pick(participants, 1);
            Ui.Answer(() => Ui.Click(form, "RemoverEntidade"), DialogResult.Yes);
            // Once Beta is removed, re-adding it as Proponente meets the one-proponent rule
            // instead, since Alfa holds that role.
            shown = Ui.Answer(() => AddEntity(form, 1, "Empresa", "Proponente"), DialogResult.OK);
            Assert.Equal(new[] { "Já Existe uma Proponente Adicionada !!" }, shown);

            // Gama has a member: removing it lists the team and, on No, keeps it.
            Dates(form);
            // The participants are now Alfa and Gama, so CodEmpresa index 1 is Gama.
            AddMember(form, 0, 1, "8");
            Ui.Click(form, "entitiesButton");
            Pick(participants, 1);
            // Two prompts: confirm the removal, then a list of linked data that names the team; No
            // on the second keeps Gama.
            shown = Ui.Answer(() => Ui.Click(form, "RemoverEntidade"), DialogResult.Yes, DialogResult.No);
            Assert.Contains(".Equipe", shown[1]);
            Assert.Equal(2, participants.Rows.Count);
            // Yes to both removes Gama together with its member, which also empties the member
            // grid and CPMembro.
            Ui.Answer(() => Ui.Click(form, "RemoverEntidade"), DialogResult.Yes, DialogResult.Yes);
            Assert.Equal(1, participants.Rows.Count);
            Assert.Equal(0, Grid(form, "GridPessoasPart").Rows.Count);
            Assert.Empty(C<ComboBox>(form, "CPMembro").Items);
            Assert.True(Ui.Close(form, DialogResult.Yes));
        }

        [Fact]
        public void TeamMembersAreAddedWithHoursPerMonthForACompanyAndAnExecutorAndRemoved()
        {
            var form = Start();
            ThreeEntities(form);
            Dates(form);
            // Ana joins Alfa with 8 hours; John joins Gama with 4.
            AddMember(form, 0, 0, "8");
            AddMember(form, 1, 2, "4");
            DataGridView members = Grid(form, "GridPessoasPart");
            Assert.Equal(2, members.Rows.Count);
            // Ana's full row: name, id, entity, its number, the codes of the first title and third
            // function, the rate, and hours over project month 1.
            Assert.Equal(new object[] { "Ana", "12345678901", "Alfa Energia", "11111111000111", "DO", "PE", "50,00", "8/1" },
                members.Rows[0].Cells.Cast<DataGridViewCell>().Select(c => c.Value));
            // John is not Brazilian, so his passport fills the id column.
            Assert.Equal("X123", members.Rows[1].Cells[1].Value);
            Assert.Equal("Gama Pesquisa", members.Rows[1].Cells[2].Value);
            // The patent member list takes both members.
            Assert.Equal(2, C<ComboBox>(form, "NomeMbEqCT_PI").Items.Count);
            // The same entity and person pair is refused with one message.
            Assert.Equal(new[] { "Par ENTIDADE/MEMBRO já existe !!" }, Ui.Answer(() => AddMember(form, 0, 0, "8"), DialogResult.OK));

            // Removing Ana also drops her from CPMembro, leaving John alone.
            Pick(members, 0);
            Ui.Click(form, "RemoverPessoa");
            Assert.Equal(1, members.Rows.Count);
            Assert.Equal("John", members.Rows[0].Cells[0].Value);
            Assert.Equal(new object[] { "John" }, C<ComboBox>(form, "CPMembro").Items.Cast<object>());
            Assert.True(Ui.Close(form, DialogResult.Yes));
        }

        [Fact]
        public void RemovingOneResourceItemKeepsItsSiblingsForACompanyAnExecutorAndAPartner()
        {
            var form = Start();
            ThreeEntities(form);
            Resources(form);
            // Each tuple gives the grid word, the button suffix and the tab of one resource kind.
            foreach (var kind in new[] { Tuple.Create("Empresa", "Emp", "tabPage15"), Tuple.Create("Executora", "Exec", "tabPage18"), Tuple.Create("Parceira", "Parc", "tabPage19") })
            {
                Tab(form, "tabPageRes", kind.Item3);
                DataGridView items = Grid(form, "GridRec" + kind.Item1 + "Baixo");
                Assert.Equal(3, items.Rows.Count);
                // The only item of its category goes; the other category's items stay.
                Pick(items, 2);
                Ui.Answer(() => Ui.Click(form, "RemoverRec" + kind.Item2), DialogResult.Yes);
                Assert.Equal(2, items.Rows.Count);
                // Row 0 is the first category-0 item, so only Auditoria is left.
                Pick(items, 0);
                Ui.Answer(() => Ui.Click(form, "RemoverRec" + kind.Item2), DialogResult.Yes);
                Assert.Equal(1, items.Rows.Count);
            }
            // Alfa's code, then the item's values in the order AddItem set them.
            Assert.Equal(new object[] { "0001", "ST", "Auditoria", "1.000,00", "2", "N", "S", "N", "Justificativa Auditoria" },
                Grid(form, "GridRecEmpresaBaixo").Rows[0].Cells.Cast<DataGridViewCell>().Select(c => c.Value));
            // The kept partner row holds Beta's number in cell 0 (the payer, row 1 above) and
            // Gama's in cell 1 (the receiver).
            Assert.Equal("33333333000133", Grid(form, "GridRecParceiraBaixo").Rows[0].Cells[1].Value);
            Assert.Equal("22222222000122", Grid(form, "GridRecParceiraBaixo").Rows[0].Cells[0].Value);
            Assert.True(Ui.Close(form, DialogResult.Yes));
        }

        [Fact]
        public void RemovingACompanyWithExecutorResourcesNamesThemInTheWarning()
        {
            var form = Start();
            ThreeEntities(form);
            Ui.Click(form, "resourcesButton");
            Tab(form, "tabPageRes", "tabPage18");
            // Beta, in row 1, pays an executor item to Gama.
            Pick(Grid(form, "GridRecExecutoraCima"), 1);
            C<ComboBox>(form, "execRecep").SelectedIndex = 0;
            AddItem(form, "Exec", "Ensaio", 0);
            Ui.Click(form, "entitiesButton");
            Pick(Grid(form, "EntidadesParticipantes"), 1);
            // Yes to both prompts; the second names the executor resources that go with Beta.
            var shown = Ui.Answer(() => Ui.Click(form, "RemoverEntidade"), DialogResult.Yes, DialogResult.Yes);
            Assert.Contains(".Recursos Executora", shown[1]);
            Assert.Equal(0, Grid(form, "GridRecExecutoraBaixo").Rows.Count);
            Assert.Equal(2, Grid(form, "EntidadesParticipantes").Rows.Count);
            Assert.True(Ui.Close(form, DialogResult.Yes));
        }

        [Fact]
        public void ResultsOfEachKindAreAddedRefusedTwiceAndRemoved()
        {
            var form = Start();
            ThreeEntities(form);
            Dates(form);
            // A single member, Ana for Gama, so CPMembro and NomeMbEqCT_PI each hold exactly the
            // entry Results picks.
            AddMember(form, 0, 2, "8");
            Results(form, "1");
            Results(form, "2");
            foreach (string grid in ResultGrids)
                Assert.Equal(2, Grid(form, grid).Rows.Count);
            // Thesis row: its type code, S for Sim, date, Ana's id, Gama's number, area, title and
            // file.
            Assert.Equal(new object[] { "DO", "S", "10/01/2021", "12345678901", "33333333000133", "Energia", "Tese 1", "tese.pdf" },
                Grid(form, "Grid_CP").Rows[0].Cells.Cast<DataGridViewCell>().Select(c => c.Value));
            Assert.Equal(1, Grid(form, "Grid_CT_PI").Rows[0].Cells[4].Value);
            Assert.Equal(1, Grid(form, "Grid_CT_PI").Rows[1].Cells[5].Value);

            Tab(form, "resultsPanel", "tabPage14");
            // The thesis fields still hold the Tese 2 values, so adding again is refused; the
            // message is trimmed before comparing.
            Assert.Equal(new[] { "Esse resultado já existe !!" }, Ui.Answer(() => Ui.Click(form, "CPAdicionar"), DialogResult.OK).ConvertAll(t => t.Trim()));
            // Each tuple: results tab, remove button, grid. The CT kinds also choose their inner
            // tab before the row is picked.
            foreach (var remove in new[] { Tuple.Create("tabPage14", "CPRemover", "Grid_CP"), Tuple.Create("tabPage16", "RemoverCT_PC", "Grid_CT_PC"),
                Tuple.Create("tabPage16", "RemoverCT_IE", "Grid_CT_IE"), Tuple.Create("tabPage16", "RemoverCT_PI", "Grid_CT_PI"),
                Tuple.Create("tabPage17", "ISARemover", "Grid_ISA"), Tuple.Create("tabPage10", "IERemover", "Grid_IE") })
            {
                Tab(form, "resultsPanel", remove.Item1);
                if (remove.Item1 == "tabPage16")
                    Tab(form, "tabControl2", remove.Item2 == "RemoverCT_PC" ? "tabPage11" : remove.Item2 == "RemoverCT_IE" ? "tabPage12" : "tabPage13");
                Pick(Grid(form, remove.Item3), 0);
                Ui.Click(form, remove.Item2);
                Assert.Equal(1, Grid(form, remove.Item3).Rows.Count);
            }
            // Row 0 was removed, so the second thesis is the one that remains.
            Assert.Equal("Tese 2", Grid(form, "Grid_CP").Rows[0].Cells[6].Value);
            Assert.True(Ui.Close(form, DialogResult.Yes));
        }

        [Fact]
        public void SavesWithTheAneelNameAsksBeforeNewAndCloseAndOpensEveryScreenBack()
        {
            // Output goes to a temporary folder so the saved file can be loaded back.
            string folder = Ui.TempDir();
            var form = Start();
            C<MaskedTextBox>(form, "CodProjeto").Text = "12345";
            C<TextBox>(form, "ArquivoPDF").Text = "relatorio.pdf";
            Dates(form);
            // Sim for one and Não for the others, so reopening can be checked in both directions.
            Radio(form, "ProdPrevS");
            Radio(form, "TecPrevN");
            Radio(form, "AplicPrevN");
            // Every free-text box is filled so each can be compared after reopening.
            foreach (string box in new[] { "ProdEspTec", "TecJust", "TecDesc", "AplicJust", "AplicFnc", "AplicAbrang", "AplicAmbito", "TxDifTec" })
                C<RichTextBox>(form, box).Text = "Texto " + box;
            Ui.Click(form, "stepsButton");
            C<TextBox>(form, "EtapaN").Text = "1";
            C<RichTextBox>(form, "Atividades").Text = "Levantamento";
            // Ticks December 2020 only, which is saved as project month "2".
            Grid(form, "etapasGrid").Rows[0].Cells[12].Value = true;
            Ui.Click(form, "AdicionarEtapa");
            ThreeEntities(form);
            AddMember(form, 0, 0, "8");
            AddMember(form, 1, 2, "4");
            Resources(form);
            Results(form, "1");

            string proposed = null;
            // The save dialog is filled inside the answer. With the aneel box ticked it proposes a
            // name built from the proponent code, internal code and version: 0001, 0045 and 01
            // give APLPED0001_RELATORIOFINALPED_0045_S01.
            Ui.Answer(() => Ui.Click(form, "saveToolStripButton"), (Action<Form>)(dialog =>
            {
                Ui.Get<CheckBox>(dialog, "aneelCheckBox").Checked = true;
                Ui.Get<MaskedTextBox>(dialog, "internalCodeMaskedTextBox").Text = "0045";
                Ui.Get<MaskedTextBox>(dialog, "versionMaskedTextBox").Text = "01";
                proposed = Ui.Get<TextBox>(dialog, "nameFileTextBox").Text;
                // The proposed name plus .xml inside the temporary folder is given to the dialog's
                // own save prompt.
                Ui.Answer(() => Ui.Click(dialog, "saveButton"), Path.Combine(folder, proposed + ".xml"));
            }));
            Assert.Equal("APLPED0001_RELATORIOFINALPED_0045_S01", proposed);
            string file = Path.Combine(folder, proposed + ".xml");
            var xml = new XmlDocument();
            xml.Load(file);
            // The root carries the proponent's code, and its six children come in this fixed
            // order.
            Assert.Equal("0001", xml.DocumentElement.GetAttribute("CodigoEmpresa"));
            Assert.Equal(new[] { "PD_RelFinalBase", "PD_Etapas", "PD_EquipeEmp", "PD_EquipeExec", "PD_Recursos", "PD_Resultados" },
                xml.DocumentElement.ChildNodes.Cast<XmlNode>().Select(n => n.Name));

            // New asks first once something changed; Open then brings every screen back.
            C<TextBox>(form, "ArquivoPDF").Text = "outro.pdf";
            // After an edit, New asks once; No keeps the edited text.
            Assert.Single(Ui.Answer(() => Ui.Click(form, "newProjectToolStripButton"), DialogResult.No));
            Assert.Equal("outro.pdf", C<TextBox>(form, "ArquivoPDF").Text);
            // Yes clears every screen, including the participants.
            Ui.Answer(() => Ui.Click(form, "newProjectToolStripButton"), DialogResult.Yes);
            Assert.Equal("", C<TextBox>(form, "ArquivoPDF").Text);
            Assert.Equal(0, Grid(form, "EntidadesParticipantes").Rows.Count);

            // Opening restores the base fields, radios, texts, month grid, steps, entities,
            // members, resources and results.
            Ui.Answer(() => Ui.Click(form, "openProjectToolStripButton"), file);
            Assert.Equal("12345", C<MaskedTextBox>(form, "CodProjeto").Text);
            Assert.Equal("relatorio.pdf", C<TextBox>(form, "ArquivoPDF").Text);
            Assert.True(C<RadioButton>(form, "ProdPrevS").Checked);
            Assert.True(C<RadioButton>(form, "TecPrevN").Checked);
            Assert.Equal("Texto TxDifTec", C<RichTextBox>(form, "TxDifTec").Text);
            Assert.Equal(2, Grid(form, "GridEquipe").Rows.Count);
            Assert.Equal("2", Grid(form, "GridEtapas").Rows[0].Cells[2].Value);
            Assert.Equal(new[] { "Alfa Energia", "Beta Energia", "Gama Pesquisa" },
                Grid(form, "EntidadesParticipantes").Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[0].Value));
            Assert.Equal("SP", Grid(form, "EntidadesParticipantes").Rows[0].Cells[3].Value);
            // CodEmpresa is refilled from the reopened participants in their order.
            Assert.Equal(new[] { "Alfa Energia", "Beta Energia", "Gama Pesquisa" }, C<ComboBox>(form, "CodEmpresa").Items.Cast<string>());
            Assert.Equal(2, Grid(form, "GridPessoasPart").Rows.Count);
            Assert.Equal("8/1", Grid(form, "GridPessoasPart").Rows[0].Cells[7].Value);
            foreach (string grid in new[] { "GridRecEmpresaBaixo", "GridRecExecutoraBaixo", "GridRecParceiraBaixo" })
                Assert.Equal(3, Grid(form, grid).Rows.Count);
            foreach (string grid in ResultGrids)
                Assert.Equal(1, Grid(form, grid).Rows.Count);
            Assert.Equal(1, Grid(form, "Grid_CT_PI").Rows[0].Cells[4].Value);

            // Nothing changed since opening, so the form closes without a prompt.
            Assert.True(Ui.Close(form));
            // A fresh form opens the file and is then edited: No to the prompt keeps it open, and
            // Yes lets it close.
            form = Start();
            Ui.Answer(() => Ui.Click(form, "openProjectToolStripButton"), file);
            C<TextBox>(form, "ArquivoPDF").Text = "mudou.pdf";
            Assert.False(Ui.Close(form, DialogResult.No));
            Assert.True(Ui.Close(form, DialogResult.Yes));
        }
    }
}
