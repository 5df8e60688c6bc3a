/*
 * Drives the ProjectInterest form through what a user does: set the entity code, list project
 * codes each marked with an interest of yes or no, then use New, Save As and Open. AddProject
 * fills the code and the radio choice before clicking add. SaveAs goes through the save dialog
 * with the ANEEL name ticked. The tests check the grid, the messages shown and the saved XML, and
 * they check that a failed Open keeps the entries already on the form.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using ProjectInterest;
using Xunit;

namespace PeD.Tests.ProjectInterest
{
    /// <summary>The jobs of ProjectInterest (007), worked through its main form as a user works them.</summary>
    public class ProjectInterestTests
    {
        static void AddProject(projectInteresting form, string code, bool interest)
        {
            Ui.Get<TextBox>(form, "projectCodeTextBox").Text = code;
            // Only one of the two radio buttons is checked, chosen by the bool, and that sets the
            // new row's interest.
            Ui.Get<RadioButton>(form, interest ? "yesRadioButton" : "noRadioButton").Checked = true;
            Ui.Click(form, "addButton");
        }

        static DataGridView Grid(projectInteresting form)
        {
            return Ui.Get<DataGridView>(form, "intListDataGridView");
        }

        /// <summary>Saves through the save dialog with the ANEEL name; returns the name it proposed.</summary>
        static string SaveAs(projectInteresting form, string folder)
        {
            string proposed = null;
            Ui.Answer(() => Ui.Click(form, "saveAsToolStripButton"), (Action<Form>)(dialog =>
            {
                Ui.Get<CheckBox>(dialog, "aneelCheckBox").Checked = true;
                Ui.Get<MaskedTextBox>(dialog, "internalCodeMaskedTextBox").Text = "0005";
                Ui.Get<MaskedTextBox>(dialog, "versionMaskedTextBox").Text = "02";
                proposed = Ui.Get<TextBox>(dialog, "nameFileTextBox").Text;
                // The proposed name has no extension, so ".xml" is added for the save path;
                // callers add it again when they load the file.
                Ui.Answer(() => Ui.Click(dialog, "saveButton"), Path.Combine(folder, proposed + ".xml"));
            }));
            return proposed;
        }

        [Fact]
        public void OpensWithDefaultCodeAndEmptyList()
        {
            using (var form = Ui.Show(new projectInteresting()))
            {
                // A fresh form starts with the entity code 0000 rather than an empty box.
                Assert.Equal("0000", Ui.Get<MaskedTextBox>(form, "entityCodeMaskedTextBox").Text);
                Assert.Equal(0, Grid(form).Rows.Count);
            }
        }

        [Fact]
        public void AddsProjectsRefusesTheSameCodeAndRemovesARow()
        {
            var form = Ui.Show(new projectInteresting());
            Ui.Get<MaskedTextBox>(form, "entityCodeMaskedTextBox").Text = "1234";
            AddProject(form, "PD-0001", true);
            AddProject(form, "PD-0002", false);
            // The code matches the first row but the interest differs, and the add is still
            // refused.
            var shown = Ui.Answer(() => AddProject(form, "PD-0001", false), DialogResult.OK);

            Assert.Equal(new[] { "Projeto já adicionado!" }, shown);
            Assert.Equal(2, Grid(form).Rows.Count);
            // In the grid a yes shows as Sim and a no as N.
            Assert.Equal("Sim", Grid(form).Rows[0].Cells[1].Value);
            Assert.Equal("N", Grid(form).Rows[1].Cells[1].Value);

            Grid(form).CurrentCell = Grid(form).Rows[0].Cells[0];
            // Removing row 0 leaves PD-0002 as the only row.
            Ui.Click(form, "removeButton");
            Assert.Equal(1, Grid(form).Rows.Count);
            Assert.Equal("PD-0002", Grid(form).Rows[0].Cells[0].Value);
            Assert.True(Ui.Close(form, DialogResult.No));
        }

        [Fact]
        public void SavesWithTheAneelNameAndOpensTheFileBack()
        {
            string folder = Ui.TempDir();
            var form = Ui.Show(new projectInteresting());
            Ui.Get<MaskedTextBox>(form, "entityCodeMaskedTextBox").Text = "1234";
            AddProject(form, "PD-0001", true);
            AddProject(form, "PD-0002", false);

            string name = SaveAs(form, folder);
            // The proposed name contains the entity code 1234 and the internal code 0005 entered
            // in the dialog.
            Assert.Equal("5001234INTERESSEPED00051.0.002", name);
            var xml = new XmlDocument();
            xml.Load(Path.Combine(folder, name + ".xml"));
            XmlElement root = xml.DocumentElement;
            Assert.Equal("PED", root.Name);
            Assert.Equal("1234", root.GetAttribute("CodigoEmpresa"));
            // Each grid row becomes one Projeto, in grid order, with its interest written as S or
            // N.
            Assert.Equal(new[] { "S", "N" }, new[] { root.SelectNodes("pedInterest/Projeto/Interesse")[0].InnerText, root.SelectNodes("pedInterest/Projeto/Interesse")[1].InnerText });

            // New with no change left starts empty without asking; Open brings the file back.
            Ui.Answer(() => Ui.Click(form, "newProjToolStripButton"));
            Assert.Equal(0, Grid(form).Rows.Count);
            // Nothing unsaved remains, so the file path is the only answer Open gets.
            Ui.Answer(() => Ui.Click(form, "openToolStripButton"), Path.Combine(folder, name + ".xml"));
            // The entity code comes back from the file together with both rows and their interest.
            Assert.Equal("1234", Ui.Get<MaskedTextBox>(form, "entityCodeMaskedTextBox").Text);
            Assert.Equal(2, Grid(form).Rows.Count);
            Assert.Equal("PD-0001", Grid(form).Rows[0].Cells[0].Value);
            Assert.Equal("Sim", Grid(form).Rows[0].Cells[1].Value);
            Assert.Equal("N", Grid(form).Rows[1].Cells[1].Value);
            Assert.True(Ui.Close(form));
        }

        [Fact]
        public void NewAndCloseAskFirstWhenThereAreUnsavedChanges()
        {
            var form = Ui.Show(new projectInteresting());
            AddProject(form, "PD-0001", true);

            // One question is asked, and Cancel keeps the row.
            var shown = Ui.Answer(() => Ui.Click(form, "newProjToolStripButton"), DialogResult.Cancel);
            Assert.Single(shown);
            Assert.Equal(1, Grid(form).Rows.Count);
            Ui.Answer(() => Ui.Click(form, "newProjToolStripButton"), DialogResult.No);
            Assert.Equal(0, Grid(form).Rows.Count);

            AddProject(form, "PD-0002", false);
            // With a new unsaved row the form asks again: Cancel keeps it open, and No lets it
            // close.
            Assert.False(Ui.Close(form, DialogResult.Cancel));
            Assert.True(Ui.Close(form, DialogResult.No));
        }

        [Fact]
        public void AFileOfAnotherFormatShowsTheMessageAndTheProgramGoesOn()
        {
            string other = Path.Combine(Ui.TempDir(), "other.xml");
            File.WriteAllText(other, "<?xml version=\"1.0\"?><Outro><Coisa/></Outro>");
            var form = Ui.Show(new projectInteresting());
            Ui.Get<MaskedTextBox>(form, "entityCodeMaskedTextBox").Text = "4321";
            AddProject(form, "PD-0001", true);

            // With a project still unsaved, No answers the close question, the other-format file
            // is picked and OK dismisses the error; the two message texts must appear in that
            // order.
            var shown = Ui.Answer(() => Ui.Click(form, "openToolStripButton"), DialogResult.No, other, DialogResult.OK);
            Assert.Equal(new[] { "Deseja fechar o arquivo", "O arquivo esta corrompido. Verifique o arquivo" }, shown.ConvertAll(t => t.Trim()));
            // After the failed open the entity code is unchanged, and projects can still be added.
            Assert.Equal("4321", Ui.Get<MaskedTextBox>(form, "entityCodeMaskedTextBox").Text);
            AddProject(form, "PD-0002", false);
            Assert.Equal(2, Grid(form).Rows.Count);
            Assert.True(Ui.Close(form, DialogResult.No));
        }
    }
}
