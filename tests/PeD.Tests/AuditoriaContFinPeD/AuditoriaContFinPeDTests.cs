/*
 * xUnit tests drive Form_AuditoriaContFinPeD the way a user does, through the Ui helper: they
 * click buttons, set grid cells and combos, answer the dialogs that open and then check the grids
 * and the saved XML. The constructor writes a registry of three entities before each test. The
 * helpers build on each other: Panel shows a panel, Tab selects a resources tab, and AddEntity,
 * AddExecutorCosts and AddPartnerCosts combine selection, typing and a click. Indexes into the
 * upper grids depend on which registry entities are already participants. Each test ends by
 * closing the form and asserting that it closed.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using AuditoriaContFinPeD;
using AuditoriaContFinPeD.Model.Resources;
using AuditoriaContFinPeD.View;
using Xunit;

namespace PeD.Tests.AuditoriaContFinPeD
{
    /// <summary>The jobs of AuditoriaContFinPeD (001), worked through its main form as a user works them.</summary>
    public class AuditoriaContFinPeDTests
    {
        // Rows of the registry, in its order: Alfa 1234, Beta 5678, Gama 9012.
        const string Alfa = "11111111000101", Beta = "22222222000102", Gama = "33333333000103";

        /// <summary>
        /// xUnit makes a new instance for every test, so each test starts with this three-entity
        /// registry unless it writes its own.
        /// </summary>
        public AuditoriaContFinPeDTests()
        {
            WriteRegistry(new[] { "Companhia Alfa", "1234", Alfa }, new[] { "Instituto Beta", "5678", Beta }, new[] { "Universidade Gama", "9012", Gama });
        }

        /// <summary>Writes the registry as the registry editor does (name, code, CNPJ given; the rest blank, UF "SP").</summary>
        static void WriteRegistry(params string[][] entities)
        {
            // Each row has sixteen fields. Name, code and CNPJ go to positions 0, 2 and 4, "S" and
            // "D" fill 1 and 3, and "SP" goes to 10. The second argument, which LightTests fills
            // with people rows, is null here.
            Ui.Registry(entities.Select(e => new[] { e[0], "S", e[1], "D", e[2], "", "", "", "", "", "SP", "", "", "", "", "" }), null);
        }

        static DataGridView Grid(Form form, string name)
        {
            return Ui.Get<DataGridView>(form, name);
        }

        static void Select(Form form, string grid, int row)
        {
            // Making the first cell of a row current selects that row, which is the row the form's
            // buttons then act on.
            Grid(form, grid).CurrentCell = Grid(form, grid).Rows[row].Cells[0];
        }

        static PD_Resources Resources(Form form)
        {
            return Ui.Get<PD_Resources>(form, "PD_ResourcesObject");
        }

        /// <summary>Shows the entities panel (its button is disabled while it is shown) or the resources panel.</summary>
        static void Panel(Form form, string button)
        {
            // Clicking only while the button is enabled makes the helper repeatable: asking for
            // the panel that is already shown clicks nothing.
            if (Ui.Get<Button>(form, button).Enabled)
                Ui.Click(form, button);
        }

        /// <summary>Shows a tab of the resources panel: 0 the company's own costs, 1 company to executor, 2 partner to executor.</summary>
        static void Tab(Form form, int tab)
        {
            Panel(form, "RecursosButton");
            // The panel is shown first, so the tab switch works even when the entities panel is
            // showing.
            Ui.Get<TabControl>(form, "resourcesTabControl").SelectedIndex = tab;
        }

        static System.Collections.Generic.List<string> AddEntity(Form form, int row, string type, params object[] answers)
        {
            Panel(form, "EntidadesButton");
            Select(form, "Entidades", row);
            Ui.Get<ComboBox>(form, "TipoEntidade").SelectedItem = type;
            // The answers go to the dialogs that the click opens, and the returned texts are what
            // the tests compare with the expected messages.
            return Ui.Answer(() => Ui.Click(form, "AdicionarEntidade"), answers);
        }

        static void Costs(Form form, string suffix, string rh, string mc)
        {
            // The suffix picks the tab's pair of boxes: "emp", "exe" or "par".
            Ui.Get<TextBox>(form, "RH" + suffix).Text = rh;
            Ui.Get<TextBox>(form, "MC" + suffix).Text = mc;
        }

        static void AddExecutorCosts(Form form, int company, int executor, string rh)
        {
            Tab(form, 1);
            Ui.Get<ComboBox>(form, "ComboEmpresa").SelectedIndex = company;
            Select(form, "GridRecExecutoraCima", executor);
            // Only the RH amount is given; the MC box is emptied.
            Costs(form, "exe", rh, "");
            Ui.Click(form, "AddRecursoExecutora");
        }

        static System.Collections.Generic.List<string> AddPartnerCosts(Form form, int partner, int executor, string rh, params object[] answers)
        {
            Tab(form, 2);
            Select(form, "GridRecParceiraCima", partner);
            Select(form, "GridRecParceiraCima2", executor);
            Costs(form, "par", rh, "");
            return Ui.Answer(() => Ui.Click(form, "AddRecursoParceira"), answers);
        }

        [Fact]
        public void StartListsTheRegistryAndTheGridsRefreshAfterTheRegistryEditor()
        {
            // An empty registry overrides the one the constructor wrote, so the form starts with
            // no entity rows.
            WriteRegistry();
            var form = Ui.Show(new Form_AuditoriaContFinPeD());
            Assert.Equal(0, Grid(form, "Entidades").Rows.Count);

            // The registry editor saves two entities before it is closed.
            Ui.Answer(() => Ui.Click(form, "cadastroDeEntidadesToolStripMenuItem"), (Action<Form>)(editor =>
            {
                WriteRegistry(new[] { "Companhia Alfa", "1234", Alfa }, new[] { "Instituto Beta", "5678", Beta });
                editor.Close();
            }));
            // Once the editor is closed, the form shows exactly the two saved entities, in
            // registry order.
            Assert.Equal(new object[] { "Companhia Alfa", "Instituto Beta" }, Grid(form, "Entidades").Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value));
            Assert.Equal(2, Grid(form, "GridRecParceiraCima").Rows.Count);
            Assert.Equal(2, Grid(form, "GridRecExecutoraCima").Rows.Count);
            // Row 1 of the executor grid is Beta, and cell 2 holds its CNPJ.
            Assert.Equal(Beta, Grid(form, "GridRecParceiraCima2").Rows[1].Cells[2].Value);
            // The exit question is answered Yes; the result says whether the form closed.
            Assert.True(Ui.Close(form, DialogResult.Yes));
        }

        [Fact]
        public void AddsAProponenteAndACooperadaAndRefusesASecondProponenteAndADuplicate()
        {
            var form = Ui.Show(new Form_AuditoriaContFinPeD());
            // An empty list means no message box opened.
            Assert.Empty(AddEntity(form, 0, "Proponente"));
            Assert.Empty(AddEntity(form, 1, "Cooperada"));
            // Row 2 (Gama) is refused as a second Proponente.
            Assert.Equal(new[] { "Já Existe uma Proponente Adicionada !!" }, AddEntity(form, 2, "Proponente", DialogResult.OK));
            // Row 1 (Beta) is already a Cooperada, so it is refused even under a different type.
            Assert.Equal(new[] { "Empresa já Adicionada !!" }, AddEntity(form, 1, "Proponente", DialogResult.OK));

            // PropCode follows the Proponente's code, 1234 for Alfa.
            Assert.Equal("1234", Resources(form).PropCode);
            DataGridView participants = Grid(form, "EntidadesParticipantes");
            Assert.Equal(2, participants.Rows.Count);
            Assert.Equal(new object[] { "Instituto Beta", "5678", Beta, "Cooperada" }, participants.Rows[1].Cells.Cast<DataGridViewCell>().Select(c => c.Value));
            Assert.Equal(2, Ui.Get<ComboBox>(form, "ComboEmpresa").Items.Count);
            // Of the three registry entities, Alfa and Beta are participants, so only Gama is left
            // in the upper executor grid.
            Assert.Equal("Universidade Gama", Grid(form, "GridRecExecutoraCima").Rows.Cast<DataGridViewRow>().Single().Cells[0].Value);
            Assert.True(Ui.Close(form, DialogResult.Yes));
        }

        [Fact]
        public void RemovingAnEntityOffersToDropItsLinkedCosts()
        {
            var form = Ui.Show(new Form_AuditoriaContFinPeD());
            AddEntity(form, 0, "Proponente");
            AddEntity(form, 1, "Cooperada");
            // Alfa (company 0) gets an executor cost towards Gama, the only row left in the upper
            // executor grid.
            AddExecutorCosts(form, 0, 0, "10,00");
            Panel(form, "EntidadesButton");
            Select(form, "EntidadesParticipantes", 0);

            // Yes answers the removal question and No answers the second question, whose text
            // names the executor-resources tab. With No there, nothing is removed and both
            // participants stay.
            var shown = Ui.Answer(() => Ui.Click(form, "RemoverEntidade"), DialogResult.Yes, DialogResult.No);
            Assert.Contains(".Recursos Executora", shown[1]);
            Assert.Equal(2, Grid(form, "EntidadesParticipantes").Rows.Count);

            // Answering Yes twice removes Alfa and also drops the executor cost that is linked to
            // it.
            Ui.Answer(() => Ui.Click(form, "RemoverEntidade"), DialogResult.Yes, DialogResult.Yes);
            Assert.Equal("Instituto Beta", Grid(form, "EntidadesParticipantes").Rows.Cast<DataGridViewRow>().Single().Cells[0].Value);
            Assert.Equal(0, Grid(form, "GridRecExecutoraBaixo").Rows.Count);
            // The Proponente is gone, so another one can be added.
            Assert.Empty(AddEntity(form, 2, "Proponente"));
            // Gama's code, 9012, is now the Proponente's.
            Assert.Equal("9012", Resources(form).PropCode);
            Assert.True(Ui.Close(form, DialogResult.Yes));
        }

        [Fact]
        public void AddsAndRemovesTheCompanysOwnCosts()
        {
            var form = Ui.Show(new Form_AuditoriaContFinPeD());
            AddEntity(form, 0, "Proponente");
            AddEntity(form, 1, "Cooperada");
            Tab(form, 0);
            Select(form, "GridRecEmpresaCima", 1);
            // Amounts are typed with a dot for thousands and a comma for decimals.
            Costs(form, "emp", "1.000,00", "20,00");
            Ui.Click(form, "AddRecursoEmpresa");
            Select(form, "GridRecEmpresaCima", 0);
            Costs(form, "emp", "5,00", "");
            Ui.Click(form, "AddRecursoEmpresa");

            DataGridView costs = Grid(form, "GridRecEmpresaBaixo");
            Assert.Equal(2, costs.Rows.Count);
            // Beta's row, though added first, is expected at index 1. Its amounts are 1.000,00 in
            // cell 2 and 20,00 in cell 5; the other cost cells are empty.
            Assert.Equal(new object[] { "Instituto Beta", "5678", "1.000,00", "", "", "20,00", "", "" }, costs.Rows[1].Cells.Cast<DataGridViewCell>().Select(c => c.Value));
            costs.CurrentCell = costs.Rows[0].Cells[0];
            // Row 0 (Alfa's) is removed after a Yes, leaving only Beta's code 5678.
            Ui.Answer(() => Ui.Click(form, "RemoveRecEmp"), DialogResult.Yes);
            Assert.Equal("5678", costs.Rows.Cast<DataGridViewRow>().Single().Cells[1].Value);
            Assert.True(Ui.Close(form, DialogResult.Yes));
        }

        [Fact]
        public void AddsAndRemovesCompanyToExecutorCostRows()
        {
            var form = Ui.Show(new Form_AuditoriaContFinPeD());
            AddEntity(form, 0, "Proponente");
            // With only Alfa as a participant, the upper executor grid lists Beta (0) and Gama
            // (1). So these two calls add Alfa→Beta at 10,00 and Alfa→Gama at 20,00.
            AddExecutorCosts(form, 0, 0, "10,00");
            AddExecutorCosts(form, 0, 1, "20,00");

            DataGridView costs = Grid(form, "GridRecExecutoraBaixo");
            Assert.Equal(new object[] { "Companhia Alfa", "1234", "Universidade Gama", Gama, "20,00", "", "", "", "", "" }, costs.Rows[1].Cells.Cast<DataGridViewCell>().Select(c => c.Value));
            costs.CurrentCell = costs.Rows[0].Cells[0];
            // Removing row 0 (Alfa→Beta) leaves only the Gama row, whose CNPJ is in cell 3.
            Ui.Answer(() => Ui.Click(form, "RemoveRecExec"), DialogResult.Yes);
            Assert.Equal(Gama, costs.Rows.Cast<DataGridViewRow>().Single().Cells[3].Value);
            Assert.True(Ui.Close(form, DialogResult.Yes));
        }

        [Fact]
        public void AddsAndRemovesPartnerToExecutorCostRowsAndRefusesSelfPairing()
        {
            var form = Ui.Show(new Form_AuditoriaContFinPeD());
            // With no participants, the upper partner grid lists all three entities. Partner 2 and
            // executor 2 are both Gama, so the pairing is refused.
            Assert.Equal(new[] { "Não é possível ser PARCEIRA da própria ENTIDADE !!" }, AddPartnerCosts(form, 2, 2, "1,00", DialogResult.OK));
            Assert.Empty(AddPartnerCosts(form, 2, 0, "10,00"));
            Assert.Empty(AddPartnerCosts(form, 2, 1, "20,00"));

            DataGridView costs = Grid(form, "GridRecParceiraBaixo");
            Assert.Equal(new object[] { "Universidade Gama", Gama, "Instituto Beta", Beta, "20,00", "", "", "", "", "" }, costs.Rows[1].Cells.Cast<DataGridViewCell>().Select(c => c.Value));
            // Both cost rows have Gama as partner, so the resources hold a single partner entry.
            Assert.Single(Resources(form).ListPD_PartnerResources);
            costs.CurrentCell = costs.Rows[0].Cells[0];
            Ui.Answer(() => Ui.Click(form, "RemoveRecPar"), DialogResult.Yes);
            // Removing the Gama→Alfa row leaves only Gama→Beta.
            Assert.Equal(Beta, costs.Rows.Cast<DataGridViewRow>().Single().Cells[3].Value);
            Assert.True(Ui.Close(form, DialogResult.Yes));
        }

        /// <summary>
        /// Saves through the save dialog (which the program shows modeless) with the ANEEL name into folder;
        /// returns the file's path. Where the file is there already, the file dialog's own question whether to
        /// replace it is answered OK by a timer of this helper: Ui.Answer cannot reach a box that a file dialog
        /// opens while Ui.Answer is working that dialog.
        /// </summary>
        static string Save(Form form, string folder)
        {
            Ui.Click(form, "saveToolStripButton");
            // The save dialog is modeless, so it is found among the open forms instead of being
            // answered by Ui.Answer.
            SaveForm dialog = Application.OpenForms.OfType<SaveForm>().Single();
            Ui.Get<CheckBox>(dialog, "aneelCheckBox").Checked = true;
            Ui.Get<MaskedTextBox>(dialog, "internalCodeMaskedTextBox").Text = "0005";
            Ui.Get<MaskedTextBox>(dialog, "versionMaskedTextBox").Text = "02";
            // The expected path is built from the name the dialog proposes once the ANEEL fields
            // are filled.
            string path = Path.Combine(folder, Ui.Get<TextBox>(dialog, "nameFileTextBox").Text + ".xml");
            // A Windows Forms timer ticks on the UI thread, so it still runs while the file
            // dialog's modal loop is active.
            using (var replace = new Timer { Interval = 40 })
            {
                replace.Tick += (s, e) =>
                {
                    // Setting DialogResult on the modal box closes it with OK.
                    Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.GetType().Name == "MessageBoxForm");
                    if (box != null)
                        box.DialogResult = DialogResult.OK;
                };
                // The timer runs only when the file already exists, that is on a save over an
                // earlier file.
                replace.Enabled = File.Exists(path);
                // The path answers the file dialog the save button opens.
                Ui.Answer(() => Ui.Click(dialog, "saveButton"), path);
            }
            // After saving, the dialog is expected to have been disposed.
            Assert.True(dialog.IsDisposed);
            return path;
        }

        [Fact]
        public void SavesEveryCostWithTheAneelNameOpensItBackAndSavesOverIt()
        {
            string folder = Ui.TempDir();
            var form = Ui.Show(new Form_AuditoriaContFinPeD());
            Ui.Get<TextBox>(form, "CodProjeto").Text = "PD-0001-2020";
            Ui.Get<TextBox>(form, "ArquivoPDF").Text = "auditoria.pdf";
            // The total is typed as 1234,5 and is expected back as 1.234,50, both in the box after
            // saving and in the XML.
            Ui.Get<TextBox>(form, "CustoTotal").Text = "1234,5";
            AddEntity(form, 0, "Proponente");
            AddEntity(form, 1, "Cooperada");
            Tab(form, 0);
            Select(form, "GridRecEmpresaCima", 0);
            Costs(form, "emp", "100,00", "");
            Ui.Click(form, "AddRecursoEmpresa");
            // Company 1 in ComboEmpresa is Beta (5678). Executor 0 is Gama, the only
            // non-participant, as the XPath on CodEmpresa 5678 and CNPJExec Gama checks.
            AddExecutorCosts(form, 1, 0, "30,00");
            // Partner 0 is Alfa; the XPath expects Gama as the executor of this 40,00 cost.
            AddPartnerCosts(form, 0, 0, "40,00");

            string path = Save(form, folder);
            // The name joins the Proponente code 1234, internal code 0005 and version 02:
            // APLPED1234_RELATORIOAUDITORIAPED_0005_S02.xml.
            Assert.Equal("APLPED1234_RELATORIOAUDITORIAPED_0005_S02.xml", Path.GetFileName(path));
            Assert.Equal("1.234,50", Ui.Get<TextBox>(form, "CustoTotal").Text);
            var xml = new XmlDocument();
            xml.Load(path);
            XmlElement root = xml.DocumentElement;
            Assert.Equal("RELATORIOAUDITORIAPED", root.GetAttribute("Tipo"));
            Assert.Equal("1234", root.GetAttribute("CodigoEmpresa"));
            XmlNode report = root.SelectSingleNode("PD_RelAuditoriaPED");
            Assert.Equal("1.234,50", report.SelectSingleNode("CustoTotal").InnerText);
            Assert.Equal("100,00", report.SelectSingleNode("RecursoEmpresa[CodEmpresa='1234']/DestRecursosEmp/CustoCatContabilEmp[CatContabil='RH']/CustoEmp").InnerText);
            Assert.Equal("30,00", report.SelectSingleNode("RecursoEmpresa[CodEmpresa='5678']/DestRecursosExec[CNPJExec='" + Gama + "']/CustoCatContabilExec[CatContabil='RH']/CustoExec").InnerText);
            Assert.Equal("40,00", report.SelectSingleNode("RecursoParceira[CNPJParc='" + Alfa + "']/DestRecursosExec[CNPJExec='" + Gama + "']/CustoCatContabilExec/CustoExec").InnerText);

            // Yes discards the project, so the file that opens next is the only source of what the
            // form then shows.
            Ui.Answer(() => Ui.Click(form, "newProjectToolStripButton"), DialogResult.Yes);
            Ui.Answer(() => Ui.Click(form, "openProjectToolStripButton"), path);
            Assert.Equal("PD-0001-2020", Ui.Get<TextBox>(form, "CodProjeto").Text);
            Assert.Equal("auditoria.pdf", Ui.Get<TextBox>(form, "ArquivoPDF").Text);
            Assert.Equal(new object[] { "Companhia Alfa", "1234", Alfa, "Proponente" }, Grid(form, "EntidadesParticipantes").Rows[0].Cells.Cast<DataGridViewCell>().Select(c => c.Value));
            Assert.Equal("100,00", Grid(form, "GridRecEmpresaBaixo").Rows.Cast<DataGridViewRow>().Single().Cells[2].Value);
            Assert.Equal("Universidade Gama", Grid(form, "GridRecExecutoraBaixo").Rows.Cast<DataGridViewRow>().Single().Cells[2].Value);
            Assert.Equal("40,00", Grid(form, "GridRecParceiraBaixo").Rows.Cast<DataGridViewRow>().Single().Cells[4].Value);

            // A file that is not XML, or whose PED element has no company code, is refused and the project stays.
            string other = Path.Combine(folder, "other.xml");
            // The first text is not XML at all; the second is a PED element without a company
            // code.
            foreach (string text in new[] { "PED", "<PED Tipo=\"X\"/>" })
            {
                File.WriteAllText(other, text);
                // The answers are Yes to the discard question, the file to the file dialog and OK
                // to the error; the error is expected as the second text shown.
                var shown = Ui.Answer(() => Ui.Click(form, "openProjectToolStripButton"), DialogResult.Yes, other, DialogResult.OK);
                Assert.Equal("Arquivo XML inexistente ou corrompido !!", shown[1]);
                Assert.Equal("auditoria.pdf", Ui.Get<TextBox>(form, "ArquivoPDF").Text);
            }

            // The file just opened is saved over.
            Ui.Get<TextBox>(form, "ArquivoPDF").Text = "auditoria2.pdf";
            // The same path comes back, so the file just opened is replaced, with the timer in
            // Save confirming the overwrite.
            Assert.Equal(path, Save(form, folder));
            xml.Load(path);
            Assert.Equal("auditoria2.pdf", xml.SelectSingleNode("PED/PD_RelAuditoriaPED/ArquivoPDF").InnerText);
            Assert.True(Ui.Close(form, DialogResult.Yes));
        }

        [Fact]
        public void NewAndExitAskFirstWhenThereAreUnsavedChanges()
        {
            var form = Ui.Show(new Form_AuditoriaContFinPeD());
            AddEntity(form, 0, "Proponente");

            // No keeps the project; one message was shown.
            Assert.Single(Ui.Answer(() => Ui.Click(form, "newProjectToolStripButton"), DialogResult.No));
            Assert.Equal(1, Grid(form, "EntidadesParticipantes").Rows.Count);
            Ui.Answer(() => Ui.Click(form, "newProjectToolStripButton"), DialogResult.Yes);
            Assert.Equal(0, Grid(form, "EntidadesParticipantes").Rows.Count);
            // With no participants left, the upper executor grid lists all three registry entities
            // again.
            Assert.Equal(3, Grid(form, "GridRecExecutoraCima").Rows.Count);

            AddEntity(form, 1, "Cooperada");
            // Answering No to the exit question keeps the form open.
            Assert.False(Ui.Close(form, DialogResult.No));
            Ui.Answer(() => Ui.Click(form, "exitToolStripButton"), DialogResult.Yes);
            // The exit button asks the same question and, with Yes, closes and disposes the form.
            Assert.True(form.IsDisposed);
        }
    }
}
