using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PeD.Tests
{
    /// <summary>
    /// Drives the programs' forms as a user does: reads their controls, clicks, and answers each modal
    /// window they open (a message box, a file dialog or one of the programs' own dialogs) in turn.
    /// </summary>
    internal static class Ui
    {
        const BindingFlags Members = BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public;

        /// <summary>A field of a form (its controls and data), by name.</summary>
        public static T Get<T>(object owner, string name)
        {
            for (Type t = owner.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo field = t.GetField(name, Members | BindingFlags.DeclaredOnly);
                if (field != null)
                    return (T)field.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().Name, name);
        }

        /// <summary>Clicks the named button or menu item of a form.</summary>
        public static void Click(object owner, string name)
        {
            object item = Get<object>(owner, name);
            if (item is ToolStripItem)
                ((ToolStripItem)item).PerformClick();
            else
                ((Button)item).PerformClick();
        }

        /// <summary>
        /// Clicks a row of a grid, as the user does before Modify or Remove: the row's first cell becomes the
        /// current one and the grid raises CellClick. (No public member raises that event, hence the reflection.)
        /// </summary>
        public static void ClickCell(DataGridView grid, int row)
        {
            grid.CurrentCell = grid.Rows[row].Cells[0];
            typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(grid, new object[] { new DataGridViewCellEventArgs(0, row) });
        }

        /// <summary>
        /// Types into a text box as the keyboard does: each key goes through KeyPress, which may refuse it;
        /// then the focus leaves the box. (No public member raises these two events, hence the reflection.)
        /// </summary>
        public static void Type(TextBoxBase box, string keys)
        {
            foreach (char key in keys)
            {
                var press = new KeyPressEventArgs(key);
                typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { press });
                if (!press.Handled && box.Text.Length < box.MaxLength)
                    box.Text += key;
            }
            typeof(Control).GetMethod("OnLeave", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { EventArgs.Empty });
        }

        /// <summary>Shows a form, as its program does, and lets it finish its first layout.</summary>
        public static T Show<T>(T form) where T : Form
        {
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>Closes a form; each prompt it opens is answered by the answers given.</summary>
        public static bool Close(Form form, params object[] answers)
        {
            Answer(form.Close, answers);
            bool closed = form.IsDisposed || !form.Visible;
            if (closed && !form.IsDisposed)
                form.Dispose();
            return closed;
        }

        /// <summary>
        /// Runs an action and answers the modal windows it opens, in order: a DialogResult answers a message
        /// box, a string path answers a file dialog, an Action&lt;Form&gt; works a program's own dialog.
        /// Returns the texts of the message boxes that were shown.
        /// </summary>
        public static List<string> Answer(Action action, params object[] answers)
        {
            var shown = new List<string>();
            var pending = new Queue<object>(answers);
            var answered = new Dictionary<Form, object>();
            Form seen = null;
            int ticks = 0;
            Exception failure = null;
            var timer = new Timer { Interval = 40 };
            timer.Tick += (s, e) =>
            {
                Form modal = null;
                foreach (Form open in Application.OpenForms)
                    if (open.Modal && open.Visible)
                        modal = open;
                if (modal == null)
                    return;
                bool again = answered.ContainsKey(modal);
                if (!again)
                {
                    // A window is answered on the tick after it shows, once its own loop runs.
                    if (modal != seen)
                    {
                        seen = modal;
                        return;
                    }
                    answered[modal] = pending.Count > 0 ? pending.Dequeue() : null;
                    ticks = 0;
                }
                // A message box or file dialog still open a second after its answer is answered again.
                else if (++ticks < 25 || answered[modal] is Action<Form>)
                    return;
                else
                    ticks = 0;
                try
                {
                    Respond(modal, answered[modal], again ? new List<string>() : shown);
                }
                catch (Exception ex)
                {
                    failure = failure ?? ex;
                    modal.DialogResult = DialogResult.Cancel;
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            if (failure != null)
                throw new InvalidOperationException("A modal window was not answered as planned.", failure);
            Assert.True(pending.Count == 0, "Fewer modal windows opened than expected; shown: " + string.Join(" | ", shown));
            return shown;
        }

        static void Respond(Form modal, object answer, List<string> shown)
        {
            Type type = modal.GetType();
            if (type.Name == "MessageBoxForm")
            {
                shown.Add(Get<string>(modal, "msgbox_text"));
                if (!(answer is DialogResult))
                    throw new InvalidOperationException("Unexpected message box: " + shown[shown.Count - 1]);
                modal.DialogResult = (DialogResult)answer;
            }
            else if (type.Name == "DialogForm" && Get<object>(modal, "owner") is FileDialog)
            {
                FileDialog dialog = (FileDialog)Get<object>(modal, "owner");
                if (!(answer is string))
                    throw new InvalidOperationException("Unexpected file dialog");
                Get<ComboBox>(dialog, "fileNameComboBox").Text = (string)answer;
                Get<Button>(dialog, "openSaveButton").PerformClick();
            }
            else
            {
                if (!(answer is Action<Form>))
                    throw new InvalidOperationException("Unexpected dialog: " + type.Name);
                ((Action<Form>)answer)(modal);
            }
        }

        static readonly string[] EntityFields = { "Nome", "Sigla", "CodEmpresa", "Tipo", "CNPJ", "Logradouro", "Bairro", "CEP",
            "CaixaPostal", "Cidade", "UF", "Telefone", "Ramal", "Fax", "Email", "URL" };
        static readonly string[] PersonFields = { "Nome", "Nascimento", "CPF", "NacBR", "País", "Passaporte" };

        /// <summary>
        /// Writes the shared registry where the programs read it (StartupPath\XML): Entity.xml from rows of the
        /// entity fields (Nome, Sigla, CodEmpresa, Tipo, CNPJ, Logradouro, Bairro, CEP, CaixaPostal, Cidade, UF,
        /// Telefone, Ramal, Fax, Email, URL) and, unless persons is null, Participant.xml from rows of the member
        /// fields (Nome, Nascimento, CPF, NacBR, País, Passaporte), each row's values in that order.
        /// </summary>
        public static void Registry(IEnumerable<string[]> entities, IEnumerable<string[]> persons)
        {
            string dir = Path.Combine(Application.StartupPath, "XML");
            Directory.CreateDirectory(dir);
            File.WriteAllText(Path.Combine(dir, "Entity.xml"), Records("Entidades", "Entidade", EntityFields, entities));
            if (persons != null)
                File.WriteAllText(Path.Combine(dir, "Participant.xml"), Records("Participantes", "Participante", PersonFields, persons));
        }

        static string Records(string root, string record, string[] fields, IEnumerable<string[]> rows)
        {
            var xml = new StringBuilder("<" + root + ">");
            foreach (string[] row in rows)
            {
                xml.Append("<" + record + ">");
                for (int i = 0; i < fields.Length; i++)
                    xml.Append("<" + fields[i] + ">" + row[i] + "</" + fields[i] + ">");
                xml.Append("</" + record + ">");
            }
            return xml + "</" + root + ">";
        }

        /// <summary>A new empty folder for the files a test writes.</summary>
        public static string TempDir()
        {
            string dir = Path.Combine(Path.GetTempPath(), "ped-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }
    }
}
