/*
 * Asks the user for an XML destination through a save dialog, then writes the duration list there
 * via PD_SaveObject.SaveBaseProject. The outcome goes back through the out parameter: Cancel when
 * the dialog is dismissed, OK after writing, and None otherwise.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using ProrrogaPeD.Model;

namespace ProrrogaPeD.Control
{
    class SaveOpenControl
    {
        public static void SaveFileAs(string fileName, List<DuracaoProjeto> DuracaoProjetoList, out DialogResult result, string propCode)
        {
            result = DialogResult.None;

            Stream myStream;
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.DefaultExt = "xml";
            saveFileDialog1.Filter = "xml files(*.xml)|*.xml";
            saveFileDialog1.FilterIndex = 1;
            saveFileDialog1.OverwritePrompt = true;
            saveFileDialog1.InitialDirectory = System.Environment.CurrentDirectory;
            saveFileDialog1.FileName = fileName;
            if (saveFileDialog1.ShowDialog() == DialogResult.Cancel)
            {
                result = DialogResult.Cancel;
                return;
            }
            // OpenFile creates or truncates the chosen file; the stream is closed at once so
            // SaveBaseProject can rewrite the same path from scratch.
            if ((myStream = saveFileDialog1.OpenFile()) != null && saveFileDialog1.FileName != "")
            {
                myStream.Close();
                PD_SaveObject.SaveBaseProject(DuracaoProjetoList, saveFileDialog1.FileName, propCode);
                result = DialogResult.OK;
            }
        }
        
    }
}
