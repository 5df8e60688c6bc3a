/*
 * Drives the shared registry editor on a folder made by EmptyRegistry, which holds the entity and
 * participant files. Screen opens the editor, clicks one of its screen buttons, hands the opened
 * screen to the test's work, then closes that screen and the editor. The files are therefore read
 * only after everything is closed. Fill types values into the add or modify dialog a screen opens
 * and saves, and Values reads a registry file back as XML, so each test checks both the grid and
 * what was written. Fill and Entity are internal so the PedProgram tests can add an entity the
 * same way.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using Registration.View;
using Xunit;

namespace PeD.Tests.Registry
{
    /// <summary>
    /// The shared registry editor (namespace Registration), worked as a program opens it: the main editor on
    /// the two registry files, its entity and member screens, and their add dialogs.
    /// </summary>
    public class RegistryTests
    {
        /// <summary>A folder holding the two empty registry files, as the repository ships them.</summary>
        static string EmptyRegistry()
        {
            string folder = Ui.TempDir();
            // Each file holds only its root element, so both screens start with no rows.
            File.WriteAllText(Path.Combine(folder, "Entity.xml"), "<Entidades />");
            File.WriteAllText(Path.Combine(folder, "Participant.xml"), "<Participantes />");
            return folder;
        }

        /// <summary>Opens the registry editor on a folder, then one of its screens, and works it until it closes.</summary>
        static void Screen(string folder, string button, Action<Form> work)
        {
            // The participant file is passed first and the entity file second.
            var editor = Ui.Show(new FormMainRegistryEditor(Path.Combine(folder, "Participant.xml"), Path.Combine(folder, "Entity.xml")));
            Ui.Answer(() => Ui.Click(editor, button), (Action<Form>)(screen =>
            {
                work(screen);
                // The two screens name their closing button differently, so the screen's type
                // picks the name.
                Ui.Click(screen, screen is FormEntityRegistry ? "ButtonClose" : "ButtonQuit");
            }));
            Assert.True(Ui.Close(editor));
        }

        static DataGridView Grid(Form screen)
        {
            // The grid names also differ by screen.
            return Ui.Get<DataGridView>(screen, screen is FormEntityRegistry ? "dataGridViewEntity" : "DataGridViewMembers");
        }

        /// <summary>
        /// Clicks a screen's add or modify button, fills the dialog it opens with the given field values and
        /// saves. A refused save shows its message and the dialog is then closed. Returns the message shown.
        /// </summary>
        internal static string Fill(Form screen, string button, Dictionary<string, object> fields, bool refused = false)
        {
            string shown = null;
            Ui.Answer(() => Ui.Click(screen, button), (Action<Form>)(dialog =>
            {
                foreach (var field in fields)
                {
                    // Each control is found by name as an object and then set according to its
                    // actual type.
                    object control = Ui.Get<object>(dialog, field.Key);
                    // A combo box takes the item itself, a radio button a bool and any other
                    // control its text as a string; a value of the wrong type fails at the cast.
                    if (control is ComboBox)
                        ((ComboBox)control).SelectedItem = field.Value;
                    else if (control is RadioButton)
                        ((RadioButton)control).Checked = (bool)field.Value;
                    else
                        ((Control)control).Text = (string)field.Value;
                }
                // A successful save shows no message, so shown stays null, and the tests use that
                // as the success check.
                if (!refused)
                    Ui.Answer(() => Ui.Click(dialog, "ButtonSave"));
                else
                {
                    // A refused save shows one message, which is answered with OK; its text is
                    // kept.
                    shown = Ui.Answer(() => Ui.Click(dialog, "ButtonSave"), DialogResult.OK)[0];
                    // The dialog stays open after a refusal, so it is closed here before
                    // returning.
                    Ui.Close(dialog);
                }
            }));
            return shown;
        }

        internal static Dictionary<string, object> Entity(string name, string cnpj, string code)
        {
            // The type is always Distribuição (D), which the grid and the file then show as D.
            return new Dictionary<string, object> { { "TextBoxName", name }, { "MTextBoxCNPJ", cnpj }, { "ComboBoxType", "Distribuição (D)" }, { "MTextBoxCode", code } };
        }

        static Dictionary<string, object> Member(string name, string cpf, string country, string passport)
        {
            // The birthdate is typed as digits into a masked box; RadioButtonNo is checked only
            // when a passport is given, and the passport box is filled in every case.
            return new Dictionary<string, object> { { "TextBoxName", name }, { "MTextBoxBirthdate", "01021980" }, { "MTextBoxId", cpf }, { "ComboBoxCountry", country }, { "RadioButtonNo", passport != "" }, { "MTextBoxPassport", passport } };
        }

        /// <summary>The values found at a path in a registry file (root included), one per record.</summary>
        static List<string> Values(string file, string path)
        {
            var values = new List<string>();
            var xml = new XmlDocument();
            xml.Load(file);
            // The path starts at the root, so a path ending in * yields every child field of each
            // record in document order.
            foreach (XmlNode node in xml.SelectNodes(path))
                values.Add(node.InnerText);
            return values;
        }

        [Fact]
        public void EntitiesAreAddedModifiedRemovedAndReadBack()
        {
            string folder = EmptyRegistry();
            Screen(folder, "ButtonEntityRegister", screen =>
            {
                Assert.Null(Fill(screen, "ButtonAddEntity", Entity("Energia Norte", "11111111000111", "1234")));
                Assert.Null(Fill(screen, "ButtonAddEntity", Entity("Energia Sul", "22222222000122", "5678")));
                // Row 0 is selected so that Modify acts on the first entity.
                Ui.ClickCell(Grid(screen), 0);
                Assert.Null(Fill(screen, "ButtonModifyEntity", new Dictionary<string, object> { { "TextBoxName", "Energia Norte S.A." } }));
                // Modify takes the row out and adds it back, at the end.
                Assert.Equal("Energia Norte S.A.", Grid(screen).Rows[1].Cells[1].Value);
                // After the move, row 0 holds the second entity, so that one is removed and the
                // modified entity remains.
                Ui.ClickCell(Grid(screen), 0);
                // Remove asks once, and Yes confirms it.
                Assert.Single(Ui.Answer(() => Ui.Click(screen, "ButtonRemoveEntity"), DialogResult.Yes));
                Assert.Equal(1, Grid(screen).Rows.Count);
            });

            string file = Path.Combine(folder, "Entity.xml");
            // The file keeps only the modified entity, and its code 1234 is unchanged.
            Assert.Equal(new[] { "Energia Norte S.A." }, Values(file, "Entidades/Entidade/Nome"));
            Assert.Equal(new[] { "1234" }, Values(file, "Entidades/Entidade/CodEmpresa"));
            Screen(folder, "ButtonEntityRegister", screen =>
            {
                Assert.Equal(1, Grid(screen).Rows.Count);
                Ui.ClickCell(Grid(screen), 0);
                DataGridViewRow row = Grid(screen).SelectedRows[0];
                // After reopening, the row shows the CNPJ in cell 0, the name in 1, the code in 3
                // and the type in 4; cell 2 is not checked.
                Assert.Equal(new object[] { "11111111000111", "Energia Norte S.A.", "1234", "D" }, new[] { row.Cells[0].Value, row.Cells[1].Value, row.Cells[3].Value, row.Cells[4].Value });
            });
        }

        [Fact]
        public void MembersAreAddedModifiedRemovedAndReadBack()
        {
            string folder = EmptyRegistry();
            Screen(folder, "ButtonPersonRegister", screen =>
            {
                Assert.Null(Fill(screen, "ButtonAddMember", Member("Ana Souza", "12345678901", "Brasil", "")));
                Assert.Null(Fill(screen, "ButtonAddMember", Member("John Smith", "98765432100", "Estados Unidos", "X1234567")));
                // Row 1 is the second member, and its passport is the one changed.
                Ui.ClickCell(Grid(screen), 1);
                Assert.Null(Fill(screen, "ButtonModifyMember", new Dictionary<string, object> { { "MTextBoxPassport", "Y7654321" } }));
                Ui.ClickCell(Grid(screen), 0);
                // Removing row 0 leaves only the member who has a passport.
                Assert.Single(Ui.Answer(() => Ui.Click(screen, "ButtonRemoveMember"), DialogResult.Yes));
                Assert.Equal(1, Grid(screen).Rows.Count);
            });

            string file = Path.Combine(folder, "Participant.xml");
            // The fields come out in record order: name, the birthdate stored with slashes, ID,
            // the No choice as Não, country and the new passport.
            Assert.Equal(new[] { "John Smith", "01/02/1980", "98765432100", "Não", "Estados Unidos", "Y7654321" }, Values(file, "Participantes/Participante/*"));
            Screen(folder, "ButtonPersonRegister", screen =>
            {
                Assert.Equal(1, Grid(screen).Rows.Count);
                // After reopening, the changed passport is in cell 5.
                Assert.Equal("Y7654321", Grid(screen).Rows[0].Cells[5].Value);
            });
        }

        [Fact]
        public void AnEmptyNameADuplicateCodeAndAShortCPFAreRefused()
        {
            string folder = EmptyRegistry();
            Screen(folder, "ButtonEntityRegister", screen =>
            {
                Assert.Null(Fill(screen, "ButtonAddEntity", Entity("Energia Norte", "11111111000111", "1234")));
                // An empty name is refused with a message starting Nome preenchido.
                Assert.StartsWith("Nome preenchido", Fill(screen, "ButtonAddEntity", Entity("", "22222222000122", "5678"), true));
                // A code already held by another entity, 1234, is refused even with a new name and
                // CNPJ.
                Assert.StartsWith("Código preenchido já consta", Fill(screen, "ButtonAddEntity", Entity("Energia Sul", "22222222000122", "1234"), true));
                Assert.Equal(1, Grid(screen).Rows.Count);
            });
            Screen(folder, "ButtonPersonRegister", screen =>
            {
                Assert.StartsWith("Nome preenchido", Fill(screen, "ButtonAddMember", Member("", "12345678901", "Brasil", ""), true));
                // An ID of ten digits, one fewer than the 11 accepted above, is refused with ID
                // preenchido.
                Assert.StartsWith("ID preenchido", Fill(screen, "ButtonAddMember", Member("Ana Souza", "1234567890", "Brasil", ""), true));
                Assert.Equal(0, Grid(screen).Rows.Count);
            });
            // Only the first entity reached the file, and the participant file still has no
            // record.
            Assert.Equal(new[] { "Energia Norte" }, Values(Path.Combine(folder, "Entity.xml"), "Entidades/Entidade/Nome"));
            Assert.Empty(Values(Path.Combine(folder, "Participant.xml"), "Participantes/Participante"));
        }
    }
}
