/*
 * Lets the user pick an XML project file in a Windows Forms dialog, either to load it into an
 * IntProjDatas through InterestDAO or to write the current IntProjDatas out to it. Both static
 * methods report the outcome through the out DialogResult: Cancel when the dialog is cancelled, OK
 * after a load or save, and None otherwise. No state is kept between calls. The caller passes its
 * current data in and takes back whatever OpenFile returns.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.IO;
using ProjectInterest;
using ProjectInterest.Model;
using ProjectInterest.Properties.Datas;

namespace ProjectInterest.Control
{
    class SaveOpenControl
    {
        /// <summary>
        /// Returns the caller's projectDatas untouched on cancel or when the file is not in this
        /// format, and the loaded data on success.
        /// </summary>
        public static IntProjDatas OpenFile(IntProjDatas projectDatas, out DialogResult result)
        {
            Stream myStream;
            OpenFileDialog openFileDialog = new OpenFileDialog();
            result = DialogResult.None;
            List<InterestModel> interestListLoad = new List<InterestModel>();
            // Fallback returned, with result None, when the dialog gives no stream or an empty
            // file name: it holds the default entity code, an empty list and an empty FileWork.
            IntProjDatas interestDatas = new IntProjDatas(PIResource.entityCodeDefault, interestListLoad, string.Empty);
            openFileDialog.DefaultExt = XmlDefault.XmlExt;
            openFileDialog.Filter = XmlDefault.XmlFilter;
            openFileDialog.Multiselect = false;
            openFileDialog.FilterIndex = 1;
            // The dialog starts in the process's current working directory and preselects the
            // first entry of XmlFilter.
            openFileDialog.InitialDirectory = System.Environment.CurrentDirectory;

            if (openFileDialog.ShowDialog() == DialogResult.Cancel)
            {
                result = DialogResult.Cancel;
                return projectDatas;
            }
            // OpenFileDialog.OpenFile opens the chosen file read-only, and that stream is then
            // handed straight to the loader.
            if ((myStream = openFileDialog.OpenFile()) != null)
            {
                if (openFileDialog.FileName != "")
                {
                    try
                    {
                        interestDatas = InterestDAO.LoadXmlFile(myStream);
                        // The stream is closed only after LoadXmlFile has finished reading it.
                        myStream.Close();
                        result = DialogResult.OK;
                        return interestDatas;
                    }
                    catch (XMLFormatException xFEx)
                    {
                        MessageBox.Show(xFEx.Message);
                        // The caller's data is kept, with result still None, once the format
                        // error has been shown to the user.
                        return projectDatas;
                    }
                }
            }
            return interestDatas;
        }

        public static void SaveFileAs(string fileName, IntProjDatas projectDatas, out DialogResult result)
        {
            Stream myStream;
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            result = DialogResult.None;
            saveFileDialog.DefaultExt = XmlDefault.XmlExt;
            saveFileDialog.Filter = XmlDefault.XmlFilter;
            saveFileDialog.FilterIndex = 1;
            saveFileDialog.OverwritePrompt = true;
            saveFileDialog.InitialDirectory = System.Environment.CurrentDirectory;
            // Prefills the dialog with the caller's file name, and OverwritePrompt makes the
            // dialog ask before an existing file is replaced.
            saveFileDialog.FileName = fileName;
            
            if (saveFileDialog.ShowDialog() == DialogResult.Cancel)
            {
                result = DialogResult.Cancel;
                return;
            }
            // SaveFileDialog.OpenFile creates or truncates the chosen file, so the file exists and
            // is empty before any data is written.
            if ((myStream = saveFileDialog.OpenFile()) != null)
            {
                if (saveFileDialog.FileName != "")
                {
                    // This stream is closed at once, because SaveXmlFile is given only the path
                    // and writes the data to it by name.
                    myStream.Close();
                    InterestDAO.SaveXmlFile(saveFileDialog.FileName, projectDatas);
                    result = DialogResult.OK;
                }
            }
        }
    }
}
