/*
 * Asks the user for a save path through a dialog that offers only .xml files, starts in the
 * current directory and proposes fileName. It then hands the chosen path to
 * PD_SaveObject.SaveBaseProject. result reports Cancel, OK, or None if nothing was saved.
 */
using System;
using AuditoriaContFinPeD.Model.Resources;
using System.Windows.Forms;
using System.IO;

namespace AuditoriaContFinPeD.Control
{
    class SaveOpenControl
    {
        public static void SaveFileAs(string fileName, PD_Resources PD_ResourcesObject, out DialogResult result, string propCode)
        {
            System.IO.Stream myStream;

            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            result = DialogResult.None;

            saveFileDialog1.DefaultExt = "xml";
            saveFileDialog1.Filter = "xml files(*.xml)|*.xml";
            saveFileDialog1.FilterIndex = 1;
            saveFileDialog1.OverwritePrompt = true;

            saveFileDialog1.InitialDirectory = Environment.CurrentDirectory;
            saveFileDialog1.FileName = fileName;

            if (saveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.Cancel)
            {
                result = DialogResult.Cancel;
                return;
            }

            if ((myStream = saveFileDialog1.OpenFile()) != null)
            {
                if (saveFileDialog1.FileName != "")
                {

                    // The stream from OpenFile is closed at once and only the path is passed on,
                    // so this handle does not stay open on the file.
                    myStream.Close();

                    PD_SaveObject.SaveBaseProject(PD_ResourcesObject, saveFileDialog1.FileName, propCode);

                    result = DialogResult.OK;
                }
            }
        }
    }
}
