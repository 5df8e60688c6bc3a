/*
 * Drives the PedProgram main form the way a user would. Each test writes a registry with Start,
 * adds entities and themes through helpers that first switch to the right tab, and then checks the
 * grids, the messages shown or a saved XML file. The helpers keep no state of their own and read
 * everything from the form's named controls. The save test follows the whole round trip: the save
 * dialog builds the file name, the file is loaded as XML to check its contents, and Open must
 * bring back every grid row and date.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using PedProgram;
using PeD.Tests.Registry;
using Xunit;

namespace PeD.Tests.PedProgram
{
    /// <summary>The jobs of PedProgram (006), worked through its main form as a user works them.</summary>
    public class PedProgramTests
    {
        /// <summary>
        /// Writes the registry the program reads (its folder's XML\Entity.xml), one entity per name, with the
        /// codes 1001, 1002, …, and opens the main form.
        /// </summary>
        static MainForm Start(params string[] names)
        {
            // Each name becomes one registry row whose code is 1001 plus its index, so Start("A",
            // "B") lists codes 1001 and 1002. The type is always "D", and the second argument
            // passes no rows at all.
            Ui.Registry(names.Select((name, i) => new[] { name, "", (1001 + i).ToString(), "D", (11111111000100 + i).ToString(), "", "", "", "", "", "AC", "", "", "", "", "" }),
                new string[0][]);
            // The registry is written before the form is built, so the entity grid already holds
            // these rows when the form appears.
            return Ui.Show(new MainForm());
        }

        static DataGridView Grid(MainForm form, string name)
        {
            // Grids are found by control name; the ones used here are the registry list, the
            // participants list and the themes list.
            return Ui.Get<DataGridView>(form, name);
        }

        /// <summary>Shows a tab of the main window (0 entities and dates, 1 themes), as a button only works on the tab shown.</summary>
        static void Tab(MainForm form, int tab)
        {
            Ui.Get<TabControl>(form, "mainTab").SelectedIndex = tab;
        }

        /// <summary>Picks a registry row and a type, and clicks Adicionar; returns the messages shown.</summary>
        static string AddEntity(MainForm form, int row, string type, params object[] answers)
        {
            Tab(form, 0);
            // Setting CurrentCell chooses the registry row to add; row 0 is the first name passed
            // to Start.
            Grid(form, "entityDataGridView").CurrentCell = Grid(form, "entityDataGridView").Rows[row].Cells[0];
            Ui.Get<ComboBox>(form, "entityTypeComboBox").SelectedItem = type;
            // Several messages are joined with " | ", so an empty result means the add went
            // through without any message.
            return string.Join(" | ", Ui.Answer(() => Ui.Click(form, "addEntitybutton"), answers));
        }

        static void AddTheme(MainForm form, int item, string just, string obj)
        {
            Tab(form, 1);
            // The theme is picked by list position; in these tests index 1 shows up as GT and
            // index 11 as OU.
            Ui.Get<ComboBox>(form, "themeCodeComboBox").SelectedIndex = item;
            Ui.Get<RichTextBox>(form, "justThemeRichTextBox").Text = just;
            Ui.Get<RichTextBox>(form, "objThemeRichTextBox").Text = obj;
            // The counter follows the justification text before any click: "Justificativa GT" has
            // 16 characters, so the label must read "16".
            Assert.Equal(just.Length.ToString(), Ui.Get<Label>(form, "justThemeCounterLabel").Text);
            Ui.Click(form, "addThemeButton");
        }

        /// <summary>Saves through the save dialog with the ANEEL name; returns the file's path.</summary>
        static string Save(MainForm form, string folder)
        {
            string path = null;
            // The file path is captured inside the dialog handler because it is known only once
            // the dialog has built the name.
            Ui.Answer(() => Ui.Click(form, "saveToolStripButton"), (Action<Form>)(dialog =>
            {
                // With the ANEEL box ticked, the dialog builds the name itself from the Proponente
                // code and the internal code and version typed below.
                Ui.Get<CheckBox>(dialog, "aneelCheckBox").Checked = true;
                Ui.Get<MaskedTextBox>(dialog, "internalCodeMaskedTextBox").Text = "0005";
                Ui.Get<MaskedTextBox>(dialog, "versionMaskedTextBox").Text = "02";
                // The proposed name has no extension, so ".xml" is added here; this full path is
                // also the answer given after saveButton is clicked.
                path = Path.Combine(folder, Ui.Get<TextBox>(dialog, "nameFileTextBox").Text + ".xml");
                Ui.Answer(() => Ui.Click(dialog, "saveButton"), path);
            }));
            return path;
        }

        static object[] Row(DataGridView grid, int row)
        {
            // Only the first three cells are compared: name, code and type for participants, or
            // code, justification and objective for themes.
            return new[] { grid.Rows[row].Cells[0].Value, grid.Rows[row].Cells[1].Value, grid.Rows[row].Cells[2].Value };
        }

        [Fact]
        public void TheRegistryEditedFromTheToolsMenuIsListed()
        {
            // With no names the registry is empty, so the entity grid starts with no rows.
            var form = Start();
            Assert.Equal(0, Grid(form, "entityDataGridView").Rows.Count);
            // The registry editor opens from the Tools menu item, and its entity screen adds one
            // entity.
            Ui.Answer(() => Ui.Click(form, "cadToolStripMenuItem"), (Action<Form>)(editor =>
            {
                Ui.Answer(() => Ui.Click(editor, "ButtonEntityRegister"), (Action<Form>)(screen =>
                {
                    Assert.Null(RegistryTests.Fill(screen, "ButtonAddEntity", RegistryTests.Entity("Energia Norte", "11111111000111", "1234")));
                    Ui.Click(screen, "ButtonClose");
                }));
                Ui.Close(editor);
            }));
            // Once the editor has closed, the main grid lists the new entity, with its name in the
            // first cell and its code in the third.
            Assert.Equal(1, Grid(form, "entityDataGridView").Rows.Count);
            Assert.Equal("Energia Norte", Grid(form, "entityDataGridView").Rows[0].Cells[0].Value);
            Assert.Equal("1234", Grid(form, "entityDataGridView").Rows[0].Cells[2].Value);
            Assert.True(Ui.Close(form));
        }

        [Fact]
        public void EntitiesAreAddedWithOneProponenteAndRemoved()
        {
            var form = Start("Energia Norte", "Energia Sul", "Energia Leste");
            // The first Proponente is accepted with no message.
            Assert.Equal("", AddEntity(form, 0, "Proponente"));
            // A second Proponente is refused, even for a different entity.
            Assert.Equal("Já existe uma EMPRESA PROPONENTE adicionada!", AddEntity(form, 1, "Proponente", DialogResult.OK));
            Assert.Equal("", AddEntity(form, 1, "Cooperada"));
            // The same registry entity cannot be added twice, whatever type is picked.
            Assert.Equal("Entidade já adicionada!", AddEntity(form, 1, "Cooperada", DialogResult.OK));
            DataGridView participants = Grid(form, "projectEntityDataGridView");
            // Rows keep the order they were added in: the Proponente at 0 and this Cooperada at 1.
            Assert.Equal(new object[] { "Energia Sul", "1002", "Cooperada" }, Row(participants, 1));

            // Removing the Proponente frees its place.
            participants.CurrentCell = participants.Rows[0].Cells[0];
            Ui.Click(form, "removeEntityButton");
            // Once the Proponente row is removed, the Cooperada moves up to row 0.
            Assert.Equal(new object[] { "Energia Sul", "1002", "Cooperada" }, Row(participants, 0));
            Assert.Equal("", AddEntity(form, 2, "Proponente"));
            Assert.Equal(2, participants.Rows.Count);
            // Unsaved changes remain, so the form asks before closing; answering No lets it close.
            Assert.True(Ui.Close(form, DialogResult.No));
        }

        [Fact]
        public void ThemesAreAddedAndRemoved()
        {
            var form = Start();
            AddTheme(form, 1, "Justificativa GT", "Objetivo GT");
            AddTheme(form, 11, "Justificativa OU", "Objetivo OU");
            // Picking index 1 again is refused even with new texts, and this refusal is the only
            // message shown.
            Assert.Equal("Tema já adicionado.", string.Join("", Ui.Answer(() => AddTheme(form, 1, "Outra", "Outro"), DialogResult.OK)));
            DataGridView themes = Grid(form, "themeDataGridView");
            // The refused theme was not appended, so OU is still row 1.
            Assert.Equal(new object[] { "OU", "Justificativa OU", "Objetivo OU" }, Row(themes, 1));

            themes.CurrentCell = themes.Rows[0].Cells[0];
            Ui.Click(form, "removeThemeButton");
            Assert.Equal(1, themes.Rows.Count);
            // Removing row 0 (GT) leaves OU alone at row 0.
            Assert.Equal("OU", themes.Rows[0].Cells[0].Value);
            Assert.True(Ui.Close(form, DialogResult.No));
        }

        [Fact]
        public void SavesWithTheAneelNameAndOpensTheFileBack()
        {
            string folder = Ui.TempDir();
            var form = Start("Energia Norte", "Energia Sul");
            Ui.Get<MaskedTextBox>(form, "iniVigMaskedTextBox").Text = "202401";
            Ui.Get<MaskedTextBox>(form, "endVigMaskedTextBox").Text = "202612";
            // Registry row 1 (code 1002) becomes the Proponente and row 0 (code 1001) the
            // Cooperada, the reverse of registry order.
            AddEntity(form, 1, "Proponente");
            AddEntity(form, 0, "Cooperada");
            AddTheme(form, 1, "Justificativa GT", "Objetivo GT");

            string file = Save(form, folder);
            // The name carries the Proponente code 1002, the internal code 0005 and the version 02
            // preceded by S.
            Assert.Equal("APLPED1002_PROGRAMAPED_0005_S02.xml", Path.GetFileName(file));
            var xml = new XmlDocument();
            xml.Load(file);
            // The root's CodigoEmpresa is the Proponente's code 1002, not the Cooperada's 1001.
            Assert.Equal("1002", xml.DocumentElement.GetAttribute("CodigoEmpresa"));
            // The dates are saved as the plain six digits that were typed.
            Assert.Equal("202401", xml.SelectSingleNode("PED/PD_Programa/InicioVigencia").InnerText);
            // The first Empresa in the file is the Proponente, written as P.
            Assert.Equal("P", xml.SelectSingleNode("PED/PD_Programa/Empresas/Empresa/TipoEmpresa").InnerText);

            // Nothing is left unsaved, so New asks nothing; Open brings every value back.
            Ui.Answer(() => Ui.Click(form, "newProjectToolStripButton"));
            Assert.Equal(0, Grid(form, "projectEntityDataGridView").Rows.Count);
            Assert.Equal(0, Grid(form, "themeDataGridView").Rows.Count);
            // Nothing unsaved remains, so the file path is the only answer Open gets.
            Ui.Answer(() => Ui.Click(form, "openProjectToolStripButton"), file);
            // The masked box shows the reloaded date with a slash, 2024/01, although the file
            // holds 202401.
            Assert.Equal("2024/01", Ui.Get<MaskedTextBox>(form, "iniVigMaskedTextBox").Text);
            Assert.Equal("2026/12", Ui.Get<MaskedTextBox>(form, "endVigMaskedTextBox").Text);
            // The names are filled back in from the registry by code, and the Proponente stays
            // first.
            Assert.Equal(new object[] { "Energia Sul", "1002", "Proponente" }, Row(Grid(form, "projectEntityDataGridView"), 0));
            Assert.Equal(new object[] { "Energia Norte", "1001", "Cooperada" }, Row(Grid(form, "projectEntityDataGridView"), 1));
            Assert.Equal(new object[] { "GT", "Justificativa GT", "Objetivo GT" }, Row(Grid(form, "themeDataGridView"), 0));
            Assert.True(Ui.Close(form));
        }

        [Fact]
        public void NewAndCloseAskFirstWhenThereAreUnsavedChanges()
        {
            var form = Start();
            AddTheme(form, 1, "Justificativa", "Objetivo");
            // Exactly one question comes up, and Cancel keeps the theme in place.
            Assert.Single(Ui.Answer(() => Ui.Click(form, "newProjectToolStripButton"), DialogResult.Cancel));
            Assert.Equal(1, Grid(form, "themeDataGridView").Rows.Count);
            // Answering No clears the form without saving.
            Ui.Answer(() => Ui.Click(form, "newProjectToolStripButton"), DialogResult.No);
            Assert.Equal(0, Grid(form, "themeDataGridView").Rows.Count);

            AddTheme(form, 2, "Justificativa", "Objetivo");
            // Answering Cancel keeps the form open; the second try, answered No, closes it.
            Assert.False(Ui.Close(form, DialogResult.Cancel));
            Assert.True(Ui.Close(form, DialogResult.No));
        }

        [Fact]
        public void AFileOfAnotherFormatShowsTheCorruptFileMessage()
        {
            string other = Path.Combine(Ui.TempDir(), "other.xml");
            // The file is well-formed XML, but its root is not PED.
            File.WriteAllText(other, "<?xml version=\"1.0\"?><Outro><Coisa/></Outro>");
            var form = Start();
            // With no unsaved changes, the answers are the file path and then OK for the error.
            var shown = Ui.Answer(() => Ui.Click(form, "openProjectToolStripButton"), other, DialogResult.OK);
            // Trim removes any whitespace around the message before it is compared.
            Assert.Equal(new[] { "O arquivo esta corrompido. Verifique o arquivo" }, shown.ConvertAll(t => t.Trim()));
            Assert.True(Ui.Close(form));
        }

        [Fact]
        public void AfterOpeningAFileWithoutProponenteOneCanBeAdded()
        {
            string file = Path.Combine(Ui.TempDir(), "cooperada.xml");
            // This hand-written file has a root CodigoEmpresa of 0000, a single Cooperada with
            // code 1002 and no themes.
            File.WriteAllText(file, "<PED Tipo=\"PROGRAMAPED\" CodigoEmpresa=\"0000\"><PD_Programa><Empresas><Empresa><TipoEmpresa>C</TipoEmpresa>"
                + "<CodEmpresa>1002</CodEmpresa></Empresa></Empresas><InicioVigencia>202401</InicioVigencia><FimVigencia>202612</FimVigencia><Temas /></PD_Programa></PED>");
            var form = Start("Energia Norte", "Energia Sul");
            // A Proponente is added first, so the form has unsaved changes when Open is clicked.
            AddEntity(form, 0, "Proponente");

            // No answers the unsaved-changes question before the file is picked.
            Ui.Answer(() => Ui.Click(form, "openProjectToolStripButton"), DialogResult.No, file);
            // The file holds only the code; the name shown comes from the registry entry with code
            // 1002.
            Assert.Equal(new object[] { "Energia Sul", "1002", "Cooperada" }, Row(Grid(form, "projectEntityDataGridView"), 0));
            // After the open, registry row 0 can be added as Proponente without a message, so the
            // Proponente added earlier no longer blocks it.
            Assert.Equal("", AddEntity(form, 0, "Proponente"));
            Assert.Equal(2, Grid(form, "projectEntityDataGridView").Rows.Count);
            Assert.True(Ui.Close(form, DialogResult.No));
        }
    }
}
