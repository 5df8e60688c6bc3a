/*
 * Drives the ProrrogaProjeto form through its named controls to check its project list and its
 * file handling. Each test shows a new form. A private helper fills the code and duration boxes
 * and clicks add, so rows enter exactly as a user adds them. The tests check added, refused and
 * removed rows, the saved XML and the name it is given, reopening and refusing files, and the
 * question asked before New, Open or Exit drops unsaved rows.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using ProrrogaPeD;
using Xunit;

namespace PeD.Tests.ProrrogaPeD
{
    /// <summary>The jobs of ProrrogaPeD (008), worked through its main form as a user works them.</summary>
    public class ProrrogaPeDTests
    {
        /// <summary>
        /// Both boxes are set and add is clicked every time, so a call with an empty code or
        /// duration tests the form's refusal and not a skipped click.
        /// </summary>
        static void AddProject(ProrrogaProjeto form, string code, string duration)
        {
            Ui.Get<TextBox>(form, "projectCodeTextBox").Text = code;
            Ui.Get<TextBox>(form, "durationTextBox").Text = duration;
            Ui.Click(form, "addButton");
        }

        static DataGridView Grid(ProrrogaProjeto form)
        {
            return Ui.Get<DataGridView>(form, "durationDataGridView");
        }

        /// <summary>
        /// An empty string means no error is set on the control, which is how a cleared error is
        /// checked.
        /// </summary>
        static string Error(ProrrogaProjeto form, string field)
        {
            return Ui.Get<ErrorProvider>(form, "errorProvider1").GetError(Ui.Get<System.Windows.Forms.Control>(form, field));
        }

        [Fact]
        public void OpensEmpty()
        {
            using (var form = Ui.Show(new ProrrogaProjeto()))
            {
                Assert.Equal("", Ui.Get<MaskedTextBox>(form, "entityCodeMaskedTextBox").Text);
                Assert.Equal(0, Grid(form).Rows.Count);
            }
        }

        [Fact]
        public void AddsProjectsRefusesAnEmptyFieldAndRemovesARow()
        {
            var form = Ui.Show(new ProrrogaProjeto());
            Ui.Get<MaskedTextBox>(form, "entityCodeMaskedTextBox").Text = "1234";
            AddProject(form, "PD-0001", "12");
            AddProject(form, "PD-0002", "6");
            AddProject(form, "PD-0003", "24");

            // The empty code puts the error on the code box. The next call, with an empty
            // duration, moves the error to the duration box and clears the code box. Neither call
            // adds a row, so the grid keeps three.
            AddProject(form, "", "3");
            Assert.Equal("Campo Vazio", Error(form, "projectCodeTextBox"));
            AddProject(form, "PD-0004", "");
            Assert.Equal("Campo Vazio", Error(form, "durationTextBox"));
            Assert.Equal("", Error(form, "projectCodeTextBox"));
            Assert.Equal(3, Grid(form).Rows.Count);

            // Removing the middle row moves the third project up to index 1, with its duration
            // still the typed text 24.
            Grid(form).CurrentCell = Grid(form).Rows[1].Cells[0];
            Ui.Click(form, "removeButton");
            Assert.Equal(2, Grid(form).Rows.Count);
            Assert.Equal("PD-0003", Grid(form).Rows[1].Cells[0].Value);
            Assert.Equal("24", Grid(form).Rows[1].Cells[1].Value);
            Assert.True(Ui.Close(form, DialogResult.Yes));
        }

        [Fact]
        public void SavesWithTheAneelNameAndOpensTheFileBack()
        {
            string folder = Ui.TempDir();
            var form = Ui.Show(new ProrrogaProjeto());
            AddProject(form, "PD-0001", "12");
            AddProject(form, "PD-0002", "6");

            // With no company code, Save marks the code and opens no dialog.
            Ui.Answer(() => Ui.Click(form, "saveAsToolStripButton"));
            Assert.Equal("Campo Inválido", Error(form, "entityCodeMaskedTextBox"));

            Ui.Get<MaskedTextBox>(form, "entityCodeMaskedTextBox").Text = "1234";
            string proposed = null;
            // The name is read after the internal code and version are typed, so it includes them.
            // With company 1234, version 02 and internal code 0005 it is
            // 1234_02_0005_PRORROGAEXECUCAOPROJETO.xml, which already ends in .xml and is used as
            // is for the path.
            Ui.Answer(() => Ui.Click(form, "saveAsToolStripButton"), (Action<Form>)(dialog =>
            {
                Ui.Get<CheckBox>(dialog, "aneelCheckBox").Checked = true;
                Ui.Get<MaskedTextBox>(dialog, "internalCodeMaskedTextBox").Text = "0005";
                Ui.Get<MaskedTextBox>(dialog, "versionMaskedTextBox").Text = "02";
                proposed = Ui.Get<TextBox>(dialog, "nameFileTextBox").Text;
                Ui.Answer(() => Ui.Click(dialog, "saveButton"), Path.Combine(folder, proposed));
            }));
            Assert.Equal("1234_02_0005_PRORROGAEXECUCAOPROJETO.xml", proposed);

            var xml = new XmlDocument();
            xml.Load(Path.Combine(folder, proposed));
            XmlElement root = xml.DocumentElement;
            Assert.Equal("PED", root.Name);
            Assert.Equal("PRORROGAEXECUCAOPROJETO", root.GetAttribute("Tipo"));
            Assert.Equal("1234", root.GetAttribute("CodigoEmpresa"));
            // Each project becomes one Projeto element, in the order it was added, so index 1 is
            // the second project.
            XmlNodeList rows = root.SelectNodes("PD_PrazoExecProjeto/Projeto");
            Assert.Equal(2, rows.Count);
            Assert.Equal("PD-0002", rows[1]["CodProjeto"].InnerText);
            Assert.Equal("6", rows[1]["Duracao"].InnerText);

            // Saved, so New asks nothing; Open brings the file back.
            Ui.Answer(() => Ui.Click(form, "newProjToolStripButton"));
            // New clears both the grid and the company code, so the checks below show that Open
            // alone restores them.
            Assert.Equal(0, Grid(form).Rows.Count);
            Assert.Equal("", Ui.Get<MaskedTextBox>(form, "entityCodeMaskedTextBox").Text);
            Ui.Answer(() => Ui.Click(form, "openToolStripButton"), Path.Combine(folder, proposed));
            Assert.Equal("1234", Ui.Get<MaskedTextBox>(form, "entityCodeMaskedTextBox").Text);
            Assert.Equal(2, Grid(form).Rows.Count);
            Assert.Equal("PD-0001", Grid(form).Rows[0].Cells[0].Value);
            Assert.Equal("12", Grid(form).Rows[0].Cells[1].Value);

            // A file that is not XML, or whose PED element has no company code, is refused and the list stays.
            string other = Path.Combine(folder, "other.xml");
            foreach (string text in new[] { "PED", "<PED Tipo=\"X\"/>" })
            {
                File.WriteAllText(other, text);
                Assert.Equal(new[] { "Arquivo XML inexistente ou corrompido !!" }, Ui.Answer(() => Ui.Click(form, "openToolStripButton"), other, DialogResult.OK));
                Assert.Equal(2, Grid(form).Rows.Count);
            }
            Assert.True(Ui.Close(form));
        }

        [Fact]
        public void NewOpenAndExitAskFirstWhenThereAreUnsavedChanges()
        {
            var form = Ui.Show(new ProrrogaProjeto());
            AddProject(form, "PD-0001", "12");

            // While rows are unsaved, New and Open each show one question, and No keeps the row.
            // At New, Yes clears it.
            Assert.Single(Ui.Answer(() => Ui.Click(form, "newProjToolStripButton"), DialogResult.No));
            Assert.Equal(1, Grid(form).Rows.Count);
            Assert.Single(Ui.Answer(() => Ui.Click(form, "openToolStripButton"), DialogResult.No));
            Assert.Equal(1, Grid(form).Rows.Count);
            Ui.Answer(() => Ui.Click(form, "newProjToolStripButton"), DialogResult.Yes);
            Assert.Equal(0, Grid(form).Rows.Count);

            AddProject(form, "PD-0002", "6");
            // No keeps the form visible. Yes ends it, and the check below accepts either a
            // disposed or a hidden form, so the test disposes it itself.
            Ui.Answer(() => Ui.Click(form, "exitToolStripButton"), DialogResult.No);
            Assert.True(form.Visible);
            Ui.Answer(() => Ui.Click(form, "exitToolStripButton"), DialogResult.Yes);
            Assert.True(form.IsDisposed || !form.Visible);
            form.Dispose();
        }
    }
}
