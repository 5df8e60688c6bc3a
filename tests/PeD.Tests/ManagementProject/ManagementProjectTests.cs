/*
 * Drives the ManagementProject main form the way a user does, then checks its grids, its text
 * boxes, its ProjDatas object and the XML it saves. Each test first writes a known registry and
 * shows a fresh form. Small helpers select a tab, pick a grid row, set a combo box or text box,
 * and click a button by its control name, so each step depends on the tab chosen before it.
 * Project chains these helpers into one full project, which the save test writes out and reads
 * back. Every test ends by closing its form and asserting that the close went through.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using ManagementProject;
using ManagementProject.Model;
using Xunit;

namespace PeD.Tests.ManagementProject
{
    /// <summary>The jobs of ManagementProject (004), worked through its main form as a user works them.</summary>
    public class ManagementProjectTests
    {
        /// <summary>Writes the shared registry where the program reads it: "name/code" entities, "name/cpf" persons.</summary>
        static void Registry(string[] entities, string[] persons)
        {
            // Each entity becomes a 16-field row with the name first and the code third. Each
            // person becomes a 6-field row with the name first and the CPF third. The other fields
            // are fixed. An input without a slash throws on e[1] or p[1].
            Ui.Registry(entities.Select(e => e.Split('/')).Select(e => new[] { e[0], "S", e[1], "D", "1", "R", "B", "1", "1", "C", "RJ", "T", "1", "F", "E", "U" }),
                persons.Select(p => p.Split('/')).Select(p => new[] { p[0], "01/01/1980", p[1], "Sim", "Brasil", "" }));
        }

        static MainForm Start()
        {
            // The registry is rewritten before the form is built, so the form lists exactly these
            // three entities and two persons in this order. The tests refer to them by row index.
            Registry(new[] { "Alfa Energia/1234", "Beta Transmissão/5678", "Gama Geração/9012" }, new[] { "Ana Souza/11111111111", "Bruno Lima/22222222222" });
            return Ui.Show(new MainForm());
        }

        static DataGridView Grid(MainForm form, string name)
        {
            return Ui.Get<DataGridView>(form, name);
        }

        static void Pick(MainForm form, string grid, int row)
        {
            // Making the row's first cell current selects that row, as a user's click would. A row
            // index past the end throws ArgumentOutOfRangeException.
            Grid(form, grid).CurrentCell = Grid(form, grid).Rows[row].Cells[0];
        }

        static string[] Rows(MainForm form, string grid)
        {
            // Returns one string per row, with the cell values joined by "|". string.Join writes
            // null values as empty text, so a blank cell shows as nothing between two bars, as in
            // "1.234,50||||75,00||".
            return Grid(form, grid).Rows.Cast<DataGridViewRow>().Select(r => string.Join("|", r.Cells.Cast<DataGridViewCell>().Select(c => c.Value))).ToArray();
        }

        /// <summary>Shows a tab of the form, as the user does before working its controls.</summary>
        static void Tab(MainForm form, string tab)
        {
            Ui.Get<TabControl>(form, "mainTabControl").SelectedTab = Ui.Get<TabPage>(form, tab);
            // DoEvents lets the form handle the messages that the tab change raises before the
            // test touches controls on the new page.
            Application.DoEvents();
        }

        static void AddEntity(MainForm form, int registryRow, string type)
        {
            Tab(form, "entityTabPage");
            // registryRow indexes the registry grid, in the order Registry wrote it.
            Pick(form, "entityDataGridView", registryRow);
            Ui.Get<ComboBox>(form, "entityTypeComboBox").SelectedItem = type;
            Ui.Click(form, "addEntitybutton");
        }

        static void AddMember(MainForm form, int entity, int person, bool manager)
        {
            Tab(form, "teamTabPage");
            // entity indexes the entities already in the project, as this combo box lists them.
            // person is a row of the registry's person grid.
            Ui.Get<ComboBox>(form, "entityComboBox").SelectedIndex = entity;
            Pick(form, "participantMemberDataGridView", person);
            Ui.Get<CheckBox>(form, "managerCheckBox").Checked = manager;
            Ui.Click(form, "addMemberButton");
        }

        /// <summary>Types an entity's costs ("rh", "1000", ...) and records them.</summary>
        static void Costs(MainForm form, int entity, params string[] costs)
        {
            Tab(form, "costTabPage");
            Ui.Get<ComboBox>(form, "costEntityComboBox").SelectedIndex = entity;
            // costs come in pairs of a field prefix and its text, so "rh", "1000" goes into
            // rhTextBox. An odd count throws on costs[i + 1].
            for (int i = 0; i < costs.Length; i += 2)
                Ui.Type(Ui.Get<TextBox>(form, costs[i] + "TextBox"), costs[i + 1]);
            Ui.Click(form, "addResourceButton");
        }

        /// <summary>
        /// Clicks Save and answers the save dialog with the name it proposes, in the given folder; returns that
        /// name. (Ui.Answer types a fixed path over the proposed name, which is what this test checks.)
        /// </summary>
        static string SaveAs(MainForm form, string folder)
        {
            string name = null;
            // A WinForms timer ticks on the UI thread. Because the save dialog is modal it runs
            // its own message loop, so these ticks fire while the click below is still blocked.
            var timer = new Timer { Interval = 40 };
            timer.Tick += (s, e) =>
            {
                // The dialog is found among the open forms by its type name and by being modal and
                // visible. Until it appears, and after it has been answered once, each tick does
                // nothing.
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.Visible && f.GetType().Name == "DialogForm");
                if (dialog == null || name != null)
                    return;
                object fileDialog = Ui.Get<object>(dialog, "owner");
                ComboBox box = Ui.Get<ComboBox>(fileDialog, "fileNameComboBox");
                // The proposed name is read before the full path is written over it. The returned
                // value is therefore what the form proposed, not the path.
                name = box.Text;
                box.Text = Path.Combine(folder, name + ".xml");
                Ui.Get<Button>(fileDialog, "openSaveButton").PerformClick();
            };
            timer.Start();
            try
            {
                Ui.Click(form, "saveToolStripButton");
            }
            finally
            {
                // The finally block stops the timer even if the click throws, so no later tick
                // answers another dialog. If no dialog was ever seen, the method returns null.
                timer.Stop();
                timer.Dispose();
            }
            return name;
        }

        /// <summary>Two entities with members, costs and activities, the period and the ANEEL name's codes.</summary>
        static MainForm Project()
        {
            MainForm form = Start();
            // Registry entity 0 becomes the proponent and entity 1 the cooperating one. The
            // members put both persons in the first entity, the first person as manager, and the
            // second person also in the second entity.
            AddEntity(form, 0, "Proponente");
            AddEntity(form, 1, "Cooperada");
            AddMember(form, 0, 0, true);
            AddMember(form, 0, 1, false);
            AddMember(form, 1, 1, false);
            // Costs use the comma as the decimal sign: "1234,5" comes back as "1.234,50" and "10"
            // as "10,00".
            Costs(form, 0, "rh", "1234,5", "ct", "10");
            Costs(form, 1, "ou", "70");
            Tab(form, "activityTabPage");
            Ui.Get<TextBox>(form, "hhDescTextBox").Text = "Cabeçalho";
            Ui.Type(Ui.Get<TextBox>(form, "hhCostTextBox"), "100");
            Ui.Get<TextBox>(form, "acDescTextBox").Text = "Prestação de contas";
            // Period 24, internal code 0005 and version 02 go into the saved name. With proponent
            // code 1234 the save test expects APLPED1234_PROJETOGESTAOPED_0005_S02.
            Ui.Get<TextBox>(form, "periodTextBox").Text = "24";
            Ui.Get<TextBox>(form, "internalCodeTextBox").Text = "0005";
            Ui.Get<TextBox>(form, "versionTextBox").Text = "02";
            return form;
        }

        [Fact]
        public void StartListsTheRegistryAndTheGridsFollowTheRegistryEditor()
        {
            MainForm form = Start();
            AddEntity(form, 1, "Cooperada");
            // The registry grids still list all three entities and both persons after one entity
            // is added to the project.
            Assert.Equal(3, Grid(form, "entityDataGridView").Rows.Count);
            Assert.Equal(2, Grid(form, "participantMemberDataGridView").Rows.Count);

            // The registry files change while the editor is open; the grids and the project's names follow once it closes.
            Ui.Answer(() => Ui.Click(form, "cadToolStripMenuItem"), (Action<Form>)(editor =>
            {
                Assert.IsType<global::Light.FormMainRegistryEditor>(editor);
                // This runs inside the editor callback, so the files change while the editor is
                // open. Entity 5678 gets a new name, entity 9012 is dropped, and a third person is
                // added.
                Registry(new[] { "Alfa Energia/1234", "Beta Nova/5678" }, new[] { "Ana Souza/11111111111", "Bruno Lima/22222222222", "Caio Reis/33333333333" });
                editor.Close();
            }));
            Assert.Equal(2, Grid(form, "entityDataGridView").Rows.Count);
            Assert.Equal(3, Grid(form, "participantMemberDataGridView").Rows.Count);
            // The project's entity keeps its code and type but takes the new registry name.
            Assert.Equal(new[] { "Beta Nova|5678|Cooperada" }, Rows(form, "projectEntityDataGridView"));
            // DialogResult.No answers the unsaved-changes question, and the close must succeed.
            Assert.True(Ui.Close(form, DialogResult.No));
        }

        [Fact]
        public void AddsEntitiesAndMembersRefusesASecondProponentAndRemoves()
        {
            MainForm form = Start();
            AddEntity(form, 0, "Proponente");
            AddEntity(form, 1, "Cooperada");
            // A second proponent and an entity already in the project each expect one message. In
            // both cases the project list stays at two rows.
            Assert.Equal(new[] { "Já existe uma EMPRESA PROPONENTE adicionada!" }, Ui.Answer(() => AddEntity(form, 2, "Proponente"), DialogResult.OK));
            Assert.Equal(new[] { "Entidade já adicionada!" }, Ui.Answer(() => AddEntity(form, 1, "Cooperada"), DialogResult.OK));
            Assert.Equal(new[] { "Alfa Energia|1234|Proponente", "Beta Transmissão|5678|Cooperada" }, Rows(form, "projectEntityDataGridView"));
            // EntityCode follows the proponent's code, not the cooperating entity's.
            Assert.Equal("1234", Ui.Get<ProjDatas>(form, "projectDatas").EntityCode);

            AddMember(form, 1, 0, false);
            AddMember(form, 1, 1, true);
            // Adding a member with the manager box checked puts that person's CPF into the manager
            // CPF box.
            Assert.Equal("22222222222", Ui.Get<TextBox>(form, "cpfManagerTextBox").Text);
            Assert.Equal(new[] { "Beta Transmissão|5678|Ana Souza|11111111111|Não", "Beta Transmissão|5678|Bruno Lima|22222222222|Sim" },
                Rows(form, "memberDataGridView"));
            Pick(form, "memberDataGridView", 0);
            Ui.Click(form, "removeMemberButton");
            Assert.Equal(new[] { "Beta Transmissão|5678|Bruno Lima|22222222222|Sim" }, Rows(form, "memberDataGridView"));

            // Removing the proponent frees its place.
            Tab(form, "entityTabPage");
            Pick(form, "projectEntityDataGridView", 0);
            Ui.Click(form, "removeEntityButton");
            Assert.Equal(new[] { "Beta Transmissão|5678|Cooperada" }, Rows(form, "projectEntityDataGridView"));
            // With no proponent left, EntityCode falls back to "0000". Adding entity 9012 as
            // proponent then sets it to 9012.
            Assert.Equal("0000", Ui.Get<ProjDatas>(form, "projectDatas").EntityCode);
            AddEntity(form, 2, "Proponente");
            Assert.Equal("9012", Ui.Get<ProjDatas>(form, "projectDatas").EntityCode);
            Assert.True(Ui.Close(form, DialogResult.No));
        }

        [Fact]
        public void CostsAndActivitiesTakeDigitsOnlyAndAreFormatted()
        {
            MainForm form = Start();
            AddEntity(form, 0, "Proponente");
            Costs(form, 0, "rh", "12a34,5", "mc", "75");
            // Letters are dropped and the amount is formatted with a thousands dot and two
            // decimals: "12a34,5" becomes 1.234,50 and "75" becomes 75,00.
            Assert.Equal(new[] { "Alfa Energia|1234|1.234,50||||75,00||" }, Rows(form, "resourceDataGridView"));
            Tab(form, "activityTabPage");
            // Text that is no amount, such as a lone comma, is left as typed.
            Ui.Type(Ui.Get<TextBox>(form, "fgCostTextBox"), ",");
            Assert.Equal(",", Ui.Get<TextBox>(form, "fgCostTextBox").Text);
            Ui.Get<TextBox>(form, "fgCostTextBox").Text = "";
            // Clearing the box first makes the next typing start from empty. "9x9" loses its x and
            // becomes 99,00.
            Ui.Type(Ui.Get<TextBox>(form, "fgCostTextBox"), "9x9");
            Ui.Get<TextBox>(form, "fgDescTextBox").Text = "Gestão financeira";
            // Activities[2] is the FG activity. It holds the formatted cost and also the
            // description set after the cost was typed.
            Activity activity = Ui.Get<ProjDatas>(form, "projectDatas").ManagementModels.Activities[2];
            Assert.Equal("FG|Gestão financeira|99,00", activity.TypeActivities + "|" + activity.DescActivities + "|" + activity.CostActivities);
            Assert.True(Ui.Close(form, DialogResult.No));
        }

        [Fact]
        public void SavesWithTheAneelNameAndOpensEveryValueBack()
        {
            string folder = Ui.TempDir();
            MainForm form = Project();
            string name = SaveAs(form, folder);

            Assert.Equal("APLPED1234_PROJETOGESTAOPED_0005_S02", name);
            var xml = new XmlDocument();
            xml.Load(Path.Combine(folder, name + ".xml"));
            Assert.Equal("1234", xml.DocumentElement.GetAttribute("CodigoEmpresa"));
            XmlNode project = xml.SelectSingleNode("PED/PD_ProjetoGestao");
            // The children of PD_ProjetoGestao must come in exactly this order.
            Assert.Equal(new[] { "Empresas", "Atividades", "Duracao", "CpfGerente" }, project.ChildNodes.Cast<XmlNode>().Select(n => n.Name));
            // This takes all text nodes of the first Empresa in document order. The expected
            // sequence is P, the code, each member's name and CPF, then each cost's code and
            // formatted amount.
            Assert.Equal("P 1234 Ana Souza 11111111111 Bruno Lima 22222222222 RH 1.234,50 CT 10,00",
                string.Join(" ", project.SelectSingleNode("Empresas/Empresa").SelectNodes(".//text()").Cast<XmlNode>().Select(n => n.Value)));
            // Only the two activities with text filled in are expected as Atividade nodes.
            Assert.Equal(2, project.SelectNodes("Atividades/Atividade").Count);

            // Saved: New starts empty without asking; after a change it asks; Open brings every value back.
            Ui.Answer(() => Ui.Click(form, "newProjectToolStripButton"));
            // After New, both the entity grid and the cost boxes are empty.
            Assert.Empty(Rows(form, "projectEntityDataGridView"));
            Assert.Equal("", Ui.Get<TextBox>(form, "ouTextBox").Text);
            Ui.Get<TextBox>(form, "periodTextBox").Text = "12";
            // The period change makes Open ask first. No discards that change, and then the saved
            // path is given.
            Ui.Answer(() => Ui.Click(form, "openProjectToolStripButton"), DialogResult.No, Path.Combine(folder, name + ".xml"));
            Assert.Equal(new[] { "Alfa Energia|1234|Proponente", "Beta Transmissão|5678|Cooperada" }, Rows(form, "projectEntityDataGridView"));
            Assert.Equal(new[] { "Alfa Energia|1234|Ana Souza|11111111111|Sim", "Alfa Energia|1234|Bruno Lima|22222222222|Não",
                "Beta Transmissão|5678|Bruno Lima|22222222222|Não" }, Rows(form, "memberDataGridView"));
            Assert.Equal(new[] { "Alfa Energia|1234|1.234,50|||10,00|||", "Beta Transmissão|5678|||||||70,00" }, Rows(form, "resourceDataGridView"));
            // The manager CPF comes back as the first person's, the manager of the first entity.
            // The cost typed as 100 comes back formatted as 100,00.
            Assert.Equal(new[] { "24", "11111111111", "Cabeçalho", "100,00", "Prestação de contas" }, new[] { "periodTextBox", "cpfManagerTextBox",
                "hhDescTextBox", "hhCostTextBox", "acDescTextBox" }.Select(box => Ui.Get<TextBox>(form, box).Text));
            Assert.True(Ui.Close(form));

            // With an empty registry the opened entities are named after their codes.
            Registry(new string[0], new string[0]);
            form = Ui.Show(new MainForm());
            Ui.Answer(() => Ui.Click(form, "openProjectToolStripButton"), Path.Combine(folder, name + ".xml"));
            // Code and type come from the file; only the name is built from the code.
            Assert.Equal(new[] { "Entidade_1234|1234|Proponente", "Entidade_5678|5678|Cooperada" }, Rows(form, "projectEntityDataGridView"));
            Assert.True(Ui.Close(form));
        }

        [Fact]
        public void NewAndCloseAskFirstWhenThereAreUnsavedChanges()
        {
            MainForm form = Start();
            AddEntity(form, 0, "Proponente");

            // Cancel on the prompt leaves the project as it was, with its one entity.
            var shown = Ui.Answer(() => Ui.Click(form, "newProjectToolStripButton"), DialogResult.Cancel);
            Assert.Equal(new[] { "Deseja fechar o arquivo" }, shown.ConvertAll(t => t.Trim()));
            Assert.Single(Rows(form, "projectEntityDataGridView"));
            // No discards the changes and clears the project.
            Ui.Answer(() => Ui.Click(form, "newProjectToolStripButton"), DialogResult.No);
            Assert.Empty(Rows(form, "projectEntityDataGridView"));

            Ui.Get<TextBox>(form, "periodTextBox").Text = "6";
            // A change to the period alone counts as unsaved. With Cancel the form stays open and
            // the close returns false; with No it closes.
            Assert.False(Ui.Close(form, DialogResult.Cancel));
            Assert.True(Ui.Close(form, DialogResult.No));
        }

        [Fact]
        public void AFileOfAnotherFormatShowsTheCorruptFileMessageAndKeepsTheProject()
        {
            string other = Path.Combine(Ui.TempDir(), "other.xml");
            // This is a well-formed XML file whose root is not a project's.
            File.WriteAllText(other, "<?xml version=\"1.0\"?><Outro><Coisa/></Outro>");
            MainForm form = Start();
            AddEntity(form, 0, "Proponente");

            // The answers go in order: No to the unsaved-changes question, the other file's path,
            // then OK to the error message.
            var shown = Ui.Answer(() => Ui.Click(form, "openProjectToolStripButton"), DialogResult.No, other, DialogResult.OK);
            Assert.Equal(new[] { "Deseja fechar o arquivo", "O arquivo esta corrompido. Verifique o arquivo" }, shown.ConvertAll(t => t.Trim()));
            // The failed open leaves the project's entity in place.
            Assert.Equal(new[] { "Alfa Energia|1234|Proponente" }, Rows(form, "projectEntityDataGridView"));
            Assert.True(Ui.Close(form, DialogResult.No));
        }
    }
}
