/*
 * Lets the user choose an XML file through standard Windows Forms dialogs, either to load a
 * MovFinDatas from it or to save one to it, while MovFinDAO does the actual reading and writing.
 * Both static methods report through an out DialogResult. It is OK only after MovFinDAO has loaded
 * or saved, Cancel only when the open dialog is cancelled, and None in every other case.
 */
using System;
using System.Windows.Forms;

using MovFin.Data;
using MovFin.Model;
using XMLFormatException = ProjectInterest.Control.XMLFormatException;

namespace MovFin.Control
{
    class SaveOpenControl
    {
        public static MovFin.Model.MovFinDatas OpenFile(MovFin.Model.MovFinDatas projectDatas, out DialogResult result)
        {
            // This is the fallback value, returned on cancel or when loading fails: sixteen empty
            // strings, one per MovFinModel constructor parameter, wrapped with the code "0000".
            MovFinModel model = new MovFinModel(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            MovFinDatas datas = new MovFinDatas("0000", model);
            System.IO.Stream stream;
            OpenFileDialog dialog = new OpenFileDialog();

            result = DialogResult.None;

            dialog.DefaultExt = XmlDefault.XmlExt;
            dialog.Filter = XmlDefault.XmlFilter;
            dialog.Multiselect = false;
            dialog.FilterIndex = 1;
            dialog.InitialDirectory = System.Environment.CurrentDirectory;

            if (dialog.ShowDialog() == DialogResult.Cancel)
            {
                result = DialogResult.Cancel;
                return datas;
            }
                
            // The stream the dialog opens is passed straight to LoadXmlFile rather than reopened
            // by file name.
            if ((stream = dialog.OpenFile()) != null)
            {
                if (dialog.FileName != "")
                {
                    try
                    {
                        datas = MovFinDAO.LoadXmlFile(stream);
                        stream.Close();
                        result = DialogResult.OK;
                        return datas;
                    }
                    catch (XMLFormatException exception)
                    {
                        // A malformed file only shows the exception message and falls through to
                        // return the placeholder with result still None, so callers can tell it
                        // apart from a cancel; other exception types are not caught here.
                        MessageBox.Show(exception.Message);
                    }
                }
            }
            return datas;
        }

        public static void SaveFileAs(string fileName, MovFin.Model.MovFinDatas projectDatas, out DialogResult result)
        {
            System.IO.Stream stream;
            SaveFileDialog dialog = new SaveFileDialog();
            // result stays None unless the file is written.
            result = DialogResult.None;

            dialog.DefaultExt = XmlDefault.XmlExt;
            dialog.Filter = XmlDefault.XmlFilter;
            dialog.FilterIndex = 1;
            dialog.OverwritePrompt = true;
            dialog.InitialDirectory = System.Environment.CurrentDirectory;
            dialog.FileName = fileName;

            if (dialog.ShowDialog() == DialogResult.Cancel)
                return;

            // Opening through the dialog creates or truncates the chosen file; it is closed before
            // SaveXmlFile so the file is not still held open when written by name.
            stream = dialog.OpenFile();

            if (stream != null)
            {
                if (dialog.FileName != "")
                {
                    stream.Close();

                    MovFinDAO.SaveXmlFile(dialog.FileName, projectDatas);
                    result = DialogResult.OK;
                }
            }
        }
    }
}
