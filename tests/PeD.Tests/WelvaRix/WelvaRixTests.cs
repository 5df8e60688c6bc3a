/*
 * Drives the WelvaRix main form as a user does, against a registry file written before each form
 * starts. Entities are picked from the registry grid, given a type and up to seven category costs,
 * and added to the project grid. Assertions read that grid, the header boxes and the ProjDatas
 * model in the form's projectDatas field. The save test also parses the written XML, then starts a
 * new project and reopens the file to check that every cost comes back in its category. Other
 * tests cover the unsaved-changes question on New and Close, and a file of another format.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using WelvaRix;
using WelvaRix.Model.Main;
using Xunit;

namespace PeD.Tests.WelvaRix
{
    /// <summary>The jobs of WelvaRix (009), worked through its main form as a user works them.</summary>
    public class WelvaRixTests
    {
        /// <summary>Writes the shared entity registry where the program reads it (StartupPath\XML\Entity.xml).</summary>
        static void Registry(params string[] namesAndCodes)
        {
            var entities = new List<string[]>();
            // Arguments come in name and code pairs, so an odd count throws at i + 1. Each pair
            // makes a 16-field row with the code at index 2 and a fifth field ending in the pair's
            // index: 11222333000180 for the first pair, 11222333000182 for the second.
            for (int i = 0; i < namesAndCodes.Length; i += 2)
                entities.Add(new[] { namesAndCodes[i], "S", namesAndCodes[i + 1], "C", "1122233300018" + i, "R", "B", "01000000", "0", "C", "SP", "0", "0", "0", "e", "u" });
            // No people are written.
            Ui.Registry(entities, null);
        }

        /// <summary>Picks a registry row and a type, types the costs ("RH", "1000", ...) and clicks Add.</summary>
        static void AddEntity(WelvaRixForm form, int registryRow, string type, params string[] costs)
        {
            DataGridView registry = Ui.Get<DataGridView>(form, "entityDataGridView");
            registry.CurrentCell = registry.Rows[registryRow].Cells[0];
            // The type is chosen by its text, not by its position.
            Ui.Get<ComboBox>(form, "entityTypeComboBox").SelectedItem = type;
            for (int i = 0; i < costs.Length; i += 2)
                Ui.Type(Ui.Get<TextBox>(form, costs[i].ToLower() + "TextBox"), costs[i + 1]);
            Ui.Click(form, "addEntitybutton");
        }

        static DataGridView Project(WelvaRixForm form)
        {
            return Ui.Get<DataGridView>(form, "projectEntityDataGridView");
        }

        /// <summary>A row of the project grid: name, code, type, then the costs RH ST MC VD OU CT AC.</summary>
        static string Row(WelvaRixForm form, int row)
        {
            // Joins every cell with |, so a cost left blank shows as nothing between two bars.
            return string.Join("|", Project(form).Rows[row].Cells.Cast<DataGridViewCell>().Select(c => c.Value));
        }

        static string Text(WelvaRixForm form, string box)
        {
            return Ui.Get<TextBox>(form, box).Text;
        }

        [Fact]
        public void StartListsTheRegistryAndTheGridFollowsTheRegistryEditor()
        {
            Registry("Alfa Energia", "1234");
            var form = Ui.Show(new WelvaRixForm());
            DataGridView registry = Ui.Get<DataGridView>(form, "entityDataGridView");
            Assert.Equal(1, registry.Rows.Count);
            // The only registry row is shown in newEntityTextBox as soon as the form starts.
            Assert.Equal("Alfa Energia", Text(form, "newEntityTextBox"));

            // The registry file changes while the editor is open; the grid shows it once the editor closes.
            Ui.Answer(() => Ui.Click(form, "cadToolStripMenuItem"), (Action<Form>)(editor =>
            {
                // The menu item opens the registry editor.
                Assert.IsType<Registration.View.FormMainRegistryEditor>(editor);
                Registry("Alfa Energia", "1234", "Beta Transmissão", "5678");
                editor.Close();
            }));
            Assert.Equal(2, registry.Rows.Count);
            // Column 2 of the registry grid is the code.
            Assert.Equal("5678", registry.Rows[1].Cells[2].Value);
            Assert.True(Ui.Close(form));
        }

        [Fact]
        public void HeaderKeepsCodePdfAndTheTotalCostFilteredAndFormatted()
        {
            Registry("Alfa Energia", "1234");
            var form = Ui.Show(new WelvaRixForm());
            Ui.Get<TextBox>(form, "projectCodeTextBox").Text = "PD-0001";
            Ui.Get<TextBox>(form, "pdfFileTextBox").Text = "relatorio.pdf";
            Ui.Type(Ui.Get<TextBox>(form, "totalCostTextBox"), "12a34,5");

            // The letter is dropped and the value gets a dot for thousands and two decimals:
            // 12a34,5 becomes 1.234,50.
            Assert.Equal("1.234,50", Text(form, "totalCostTextBox"));
            WelvaRixModel report = Ui.Get<ProjDatas>(form, "projectDatas").WelvaRix;
            // The header values reach the model as soon as they are typed.
            Assert.Equal(new[] { "PD-0001", "relatorio.pdf", "1.234,50" }, new[] { report.CodeProj, report.PdfFile, report.TotalCost });
            Assert.True(Ui.Close(form, DialogResult.No));
        }

        [Fact]
        public void AddsEntitiesWithTheirCostsRefusesOneAlreadyInAndRemovesOne()
        {
            Registry("Alfa Energia", "1234", "Beta Transmissão", "5678");
            var form = Ui.Show(new WelvaRixForm());
            AddEntity(form, 0, "Proponente", "RH", "1000", "MC", "250,5");
            AddEntity(form, 1, "Cooperada", "ST", "300", "AC", "42");
            // Alfa Energia again, this time as a Cooperada, is still refused: the check is on the
            // entity, not on its type.
            var shown = Ui.Answer(() => AddEntity(form, 0, "Cooperada", "VD", "10"), DialogResult.OK);

            Assert.Equal(new[] { "Entidade já adicionada!" }, shown);
            Assert.Equal(2, Project(form).Rows.Count);
            // 1000 becomes 1.000,00 under RH and 250,5 becomes 250,50 under MC, and the other five
            // cost cells stay blank.
            Assert.Equal("Alfa Energia|1234|Proponente|1.000,00||250,50||||", Row(form, 0));
            Assert.Equal("Beta Transmissão|5678|Cooperada||300,00|||||42,00", Row(form, 1));
            ProjDatas project = Ui.Get<ProjDatas>(form, "projectDatas");
            // The project code follows the Proponente.
            Assert.Equal("1234", project.EntityCode);
            // Every entity holds all seven categories in this fixed order, even those left blank.
            Assert.Equal(new[] { "RH", "ST", "MC", "VD", "OU", "CT", "AC" }, project.WelvaRix.Entities[1].CostContabil.Select(c => c.CatContabil));

            Project(form).CurrentCell = Project(form).Rows[0].Cells[0];
            // Removing asks nothing. Because the removed entity was the Proponente, the code goes
            // back to "0000".
            Ui.Click(form, "removeEntityButton");
            Assert.Equal(1, Project(form).Rows.Count);
            Assert.Equal("5678", Project(form).Rows[0].Cells[1].Value);
            Assert.Equal("0000", project.EntityCode);
            Assert.True(Ui.Close(form, DialogResult.No));
        }

        [Fact]
        public void SavesWithTheAneelNameAndOpensEveryCostBackInItsCategory()
        {
            Registry("Alfa Energia", "1234", "Beta Transmissão", "5678");
            string folder = Ui.TempDir();
            var form = Ui.Show(new WelvaRixForm());
            Ui.Get<TextBox>(form, "projectCodeTextBox").Text = "PD-0001";
            Ui.Get<TextBox>(form, "pdfFileTextBox").Text = "relatorio.pdf";
            Ui.Type(Ui.Get<TextBox>(form, "totalCostTextBox"), "1234,5");
            AddEntity(form, 0, "Proponente", "RH", "1000", "MC", "250,5", "CT", "75");
            AddEntity(form, 1, "Cooperada", "ST", "300", "AC", "42");

            string name = null;
            Ui.Answer(() => Ui.Click(form, "saveToolStripButton"), (Action<Form>)(dialog =>
            {
                CheckBox aneel = Ui.Get<CheckBox>(dialog, "aneelCheckBox");
                aneel.Checked = true;
                Ui.Get<MaskedTextBox>(dialog, "internalCodeMaskedTextBox").Text = "0005";
                Ui.Get<MaskedTextBox>(dialog, "versionMaskedTextBox").Text = "02";
                name = Ui.Get<TextBox>(dialog, "nameFileTextBox").Text;
                Ui.Answer(() => Ui.Click(dialog, "saveButton"), Path.Combine(folder, name + ".xml"));
            }));

            // The name is APLPED, then the Proponente code, then _WELVARIXPED_, then the internal
            // code, then _S and the version.
            Assert.Equal("APLPED1234_WELVARIXPED_0005_S02", name);
            string file = Path.Combine(folder, name + ".xml");
            var xml = new XmlDocument();
            xml.Load(file);
            Assert.Equal("1234", xml.DocumentElement.GetAttribute("CodigoEmpresa"));
            XmlNode report = xml.SelectSingleNode("PED/PD_WelvaRix");
            Assert.Equal("PD-0001|relatorio.pdf|1.234,50", report["CodProjeto"].InnerText + "|" + report["ArquivoPDF"].InnerText + "|" + report["CustoTotal"].InnerText);
            // Each RecursoEmpresa gives its code, then the category and cost of each category that
            // was filled.
            Assert.Equal(new[] { "1234 RH 1.000,00 MC 250,50 CT 75,00", "5678 ST 300,00 AC 42,00" },
                report.SelectNodes("RecursoEmpresa").Cast<XmlNode>().Select(r => r["CodEmpresa"].InnerText + " "
                    + string.Join(" ", r["CustoCatContabil"].ChildNodes.Cast<XmlNode>().Select(n => n.InnerText))));

            // Nothing is left unsaved, so New starts empty without asking; Open brings every value back.
            Ui.Answer(() => Ui.Click(form, "newProjectToolStripButton"));
            Assert.Equal(0, Project(form).Rows.Count);
            Assert.Equal("", Text(form, "projectCodeTextBox"));
            Ui.Answer(() => Ui.Click(form, "openProjectToolStripButton"), file);
            Assert.Equal(new[] { "PD-0001", "relatorio.pdf", "1.234,50" }, new[] { Text(form, "projectCodeTextBox"), Text(form, "pdfFileTextBox"), Text(form, "totalCostTextBox") });
            // The CT cost of 75,00 comes back in its own column, second from the end.
            Assert.Equal("Alfa Energia|1234|Proponente|1.000,00||250,50|||75,00|", Row(form, 0));
            Assert.Equal("Beta Transmissão|5678|Cooperada||300,00|||||42,00", Row(form, 1));
            Assert.True(Ui.Close(form));
        }

        [Fact]
        public void NewAndCloseAskFirstWhenThereAreUnsavedChanges()
        {
            Registry("Alfa Energia", "1234");
            var form = Ui.Show(new WelvaRixForm());
            AddEntity(form, 0, "Proponente", "RH", "1000");

            // An added entity counts as an unsaved change, so New asks first, and Cancel keeps the
            // project.
            var shown = Ui.Answer(() => Ui.Click(form, "newProjectToolStripButton"), DialogResult.Cancel);
            Assert.Equal(new[] { "Deseja fechar o arquivo" }, shown.ConvertAll(t => t.Trim()));
            Assert.Equal(1, Project(form).Rows.Count);
            // No discards the changes.
            Ui.Answer(() => Ui.Click(form, "newProjectToolStripButton"), DialogResult.No);
            Assert.Equal(0, Project(form).Rows.Count);
            // The registry was read again and no row is selected: nothing can be added until one is.
            shown = Ui.Answer(() => { Ui.Get<ComboBox>(form, "entityTypeComboBox").SelectedItem = "Cooperada"; Ui.Click(form, "addEntitybutton"); }, DialogResult.OK);
            Assert.Equal(new[] { "1 inconsistência(s) encontrada(s) !!" }, shown);

            // Typing a project code is enough to count as an unsaved change.
            Ui.Get<TextBox>(form, "projectCodeTextBox").Text = "PD-0002";
            Assert.False(Ui.Close(form, DialogResult.Cancel));
            Assert.True(Ui.Close(form, DialogResult.No));
        }

        [Fact]
        public void AFileOfAnotherFormatShowsTheCorruptFileMessageAndKeepsTheProject()
        {
            Registry("Alfa Energia", "1234");
            string other = Path.Combine(Ui.TempDir(), "other.xml");
            // The root is not PED at all.
            File.WriteAllText(other, "<?xml version=\"1.0\"?><Outro><Coisa/></Outro>");
            var form = Ui.Show(new WelvaRixForm());
            Ui.Get<TextBox>(form, "projectCodeTextBox").Text = "PD-0003";

            // The answers are No to the unsaved-changes question, then the file path, then OK to
            // the error message.
            var shown = Ui.Answer(() => Ui.Click(form, "openProjectToolStripButton"), DialogResult.No, other, DialogResult.OK);
            Assert.Equal(new[] { "Deseja fechar o arquivo", "O arquivo esta corrompido. Verifique o arquivo" }, shown.ConvertAll(t => t.Trim()));
            // The failed open left the header as it was.
            Assert.Equal("PD-0003", Text(form, "projectCodeTextBox"));
            Assert.True(Ui.Close(form, DialogResult.No));
        }
    }
}
