/*
 * Drives the MovFin main form like a user: sixteen text boxes, one per saved field, are filled
 * from a value array, saved to XML and read back. Names, August and September are parallel arrays
 * in the same field order, and Box maps a field name to its text box, so Fill and Shown walk the
 * arrays by the same index. The tests check the saved root and one field, round trips of two
 * months, the unsaved-changes prompts, and a file of another type.
 */
using System.IO;
using System.Windows.Forms;
using System.Xml;
using MovFin;
using Xunit;

namespace PeD.Tests.MovFin
{
    /// <summary>The jobs of MovFin (005), worked through its main form as a user works them.</summary>
    public class MovFinTests
    {
        /// <summary>
        /// The field names follow the order of the value arrays, and each must match a text box
        /// named after it.
        /// </summary>
        static readonly string[] Names = { "CodEmpresa", "MovFinMesRef", "VlrRolMesRef", "VlrFNDCTMesRef", "VlrMMEMesRef", "VlrANEELMesRef",
            "SldPEDMes2AntMesRef", "SldPEDMes1AntMesRef", "SldODSMes2AntMesRef", "SldODSMes1AntMesRef", "SldODSMesRef",
            "LancANEELMesRef219", "LancANEELMesRef316", "TaxaSELICMesRef", "VlrSELICMesRef", "SldTotPEDMesRef" };
        static readonly string[] August = { "1234", "08/2024", "1000000,00", "400000,00", "200000,00", "400000,00", "150000,00", "160000,00",
            "50000,00", "55000,00", "60000,00", "1234,56", "2345,67", "0,87", "1392,00", "170000,00" };
        static readonly string[] September = { "1234", "09/2024", "1100000,00", "440000,00", "220000,00", "440000,00", "160000,00", "170000,00",
            "55000,00", "60000,00", "65000,00", "2000,00", "3000,00", "0,84", "1500,00", "180000,00" };

        static TextBox Box(MainForm form, int i)
        {
            // Lowercases the first letter and appends TextBox, so "CodEmpresa" becomes
            // codEmpresaTextBox.
            return Ui.Get<TextBox>(form, char.ToLower(Names[i][0]) + Names[i].Substring(1) + "TextBox");
        }

        static void Fill(MainForm form, string[] values)
        {
            // values needs at least as many entries as Names, or the loop throws.
            for (int i = 0; i < Names.Length; i++)
                Box(form, i).Text = values[i];
        }

        static string[] Shown(MainForm form)
        {
            var values = new string[Names.Length];
            for (int i = 0; i < Names.Length; i++)
                values[i] = Box(form, i).Text;
            return values;
        }

        [Fact]
        public void OpensEmpty()
        {
            // The using block disposes the form at the end of the test.
            using (var form = Ui.Show(new MainForm()))
            {
                Assert.All(Shown(form), value => Assert.Equal("", value));
            }
        }

        [Fact]
        public void SavesTwoMonthsAndOpensEveryValueBack()
        {
            string folder = Ui.TempDir();
            var form = Ui.Show(new MainForm());
            Fill(form, August);
            Ui.Answer(() => Ui.Click(form, "saveToolStripButton"), Path.Combine(folder, "ago.xml"));
            var xml = new XmlDocument();
            xml.Load(Path.Combine(folder, "ago.xml"));
            Assert.Equal("PED", xml.DocumentElement.Name);
            Assert.Equal("1234", xml.DocumentElement.GetAttribute("CodigoEmpresa"));
            // The month reference is stored as text under PED/PD_MovFin, in the same form it was
            // typed.
            Assert.Equal("08/2024", xml.SelectSingleNode("PED/PD_MovFin/MovFinMesRef").InnerText);

            // Saved, so New starts empty without asking; the second month is saved too.
            Ui.Answer(() => Ui.Click(form, "newToolStripButton"));
            Fill(form, September);
            Ui.Answer(() => Ui.Click(form, "saveToolStripButton"), Path.Combine(folder, "set.xml"));

            // Opening each saved file must bring back every value exactly as typed. Opening the
            // second file replaces all values from the first.
            Ui.Answer(() => Ui.Click(form, "openToolStripButton"), Path.Combine(folder, "ago.xml"));
            Assert.Equal(August, Shown(form));
            Ui.Answer(() => Ui.Click(form, "openToolStripButton"), Path.Combine(folder, "set.xml"));
            Assert.Equal(September, Shown(form));
            Assert.True(Ui.Close(form));
        }

        [Fact]
        public void NewAndCloseAskFirstWhenThereAreUnsavedChanges()
        {
            string file = Path.Combine(Ui.TempDir(), "ago.xml");
            var form = Ui.Show(new MainForm());
            Fill(form, August);

            // Cancel expects one prompt and keeps every value on the form.
            var shown = Ui.Answer(() => Ui.Click(form, "newToolStripButton"), DialogResult.Cancel);
            Assert.Single(shown);
            Assert.Equal(August, Shown(form));
            Ui.Answer(() => Ui.Click(form, "newToolStripButton"), DialogResult.No);
            Assert.All(Shown(form), value => Assert.Equal("", value));

            Fill(form, August);
            Assert.False(Ui.Close(form, DialogResult.Cancel));
            // Yes saves before closing, and the path given is where the file must appear.
            Assert.True(Ui.Close(form, DialogResult.Yes, file));
            Assert.True(File.Exists(file));
        }

        [Fact]
        public void AFileOfAnotherFormatShowsTheMessageAndTheProgramGoesOn()
        {
            string other = Path.Combine(Ui.TempDir(), "other.xml");
            // The root is PED with a company code, but it is of another type and has no PD_MovFin
            // data.
            File.WriteAllText(other, "<?xml version=\"1.0\"?><PED Tipo=\"INTERESSEPED\" CodigoEmpresa=\"4321\"><pedInterest/></PED>");
            var form = Ui.Show(new MainForm());
            Fill(form, August);

            var shown = Ui.Answer(() => Ui.Click(form, "openToolStripButton"), DialogResult.No, other, DialogResult.OK);
            Assert.Equal(new[] { "Deseja fechar o arquivo", "O arquivo esta corrompido. Verifique o arquivo" }, shown.ConvertAll(t => t.Trim()));
            // The values typed before the failed open stay on the form.
            Assert.Equal(August, Shown(form));
            Assert.True(Ui.Close(form, DialogResult.No));
        }
    }
}
