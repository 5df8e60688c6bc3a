/*
 * Wraps the open and save-as file dialogs for project files, hands the chosen stream or file name
 * to ManagementDAO, and reports the outcome through an out DialogResult. Also defines
 * XMLFormatException, which OpenFile catches from loading and shows as a message.
 */
using System;
using System.IO;
using System.Windows.Forms;
using ManagementProject.Model;
using ManagementProject.Properties.Datas;
using System.Collections.Generic;

namespace ManagementProject.Control {

    internal class SaveOpenControl {

        /// <summary>
        /// Builds a placeholder ProjDatas with code "0000", no entities and nine activities with
        /// empty fields before the dialog opens. Cancel returns the caller's projectDatas with
        /// Cancel; a good load returns the new data with OK; an XMLFormatException shows its
        /// message and returns the placeholder with result still None.
        /// </summary>
        public static ProjDatas OpenFile(ProjDatas projectDatas, out DialogResult result) {
            List<ManagementProject.Model.Entity> emptyEntityList = new List<ManagementProject.Model.Entity>();
            Activity projHeaderActivity = new Activity("HH", string.Empty, string.Empty);
            Activity execClosingActivity = new Activity("EC", string.Empty, string.Empty);
            Activity financialActivity = new Activity("FG", string.Empty, string.Empty);
            Activity projProgramActivity = new Activity("PP", string.Empty, string.Empty);
            Activity rawDataActivity = new Activity("RP", string.Empty, string.Empty);
            Activity projApprovalActivity = new Activity("AP", string.Empty, string.Empty);
            Activity baselineActivity = new Activity("BA", string.Empty, string.Empty);
            Activity closingActivity = new Activity("CA", string.Empty, string.Empty);
            Activity accountabilityActivity = new Activity("AC", string.Empty, string.Empty);
            // The first five codes follow the order of the activities in the XmlEntityCode
            // template.
            Activity[] emptyActivityList = { projHeaderActivity, execClosingActivity, financialActivity, projProgramActivity, rawDataActivity, projApprovalActivity, baselineActivity, closingActivity, accountabilityActivity };

            ManagementModel emptyManagement = new ManagementModel("0000", string.Empty, emptyEntityList, emptyActivityList);
            ProjDatas loadedProjectDatas = new ProjDatas("0000", emptyManagement);

            Stream myStream = null;
            OpenFileDialog openFile = new OpenFileDialog();
            // Stays None unless the dialog is cancelled or a load succeeds, so callers must check
            // it to tell a failed load from a successful one.
            result = DialogResult.None;

            openFile.DefaultExt = XmlDefault.XmlExt;
            openFile.Filter = XmlDefault.XmlFilter;
            openFile.Multiselect = false;

            openFile.FilterIndex = 1;
            openFile.InitialDirectory = Environment.CurrentDirectory;

            if (openFile.ShowDialog() == DialogResult.Cancel) {
                result = DialogResult.Cancel;
                return projectDatas;
            }

            // OpenFileDialog.OpenFile opens the selected file read-only, and the stream is passed
            // straight to ManagementDAO.
            if ((myStream = openFile.OpenFile()) != null && openFile.FileName != "") {
                try {
                    loadedProjectDatas = ManagementDAO.LoadManagementProject(myStream);
                    myStream.Close();
                    result = DialogResult.OK;
                    return loadedProjectDatas;
                }
                catch (XMLFormatException e) {
                    MessageBox.Show(e.Message);
                }
            }
            return loadedProjectDatas;
        }

        /// <summary>
        /// Proposes fileName in the dialog and asks before overwriting an existing file; Cancel
        /// returns with result Cancel and nothing written.
        /// </summary>
        public static void SaveFileAs(string fileName, ProjDatas projectDatas, out DialogResult result) {
            Stream myStream = null;
            SaveFileDialog saveFile = new SaveFileDialog();
            result = DialogResult.None;

            saveFile.DefaultExt = XmlDefault.XmlExt;
            saveFile.Filter = XmlDefault.XmlFilter;
            saveFile.FilterIndex = 1;
            saveFile.OverwritePrompt = true;
            saveFile.InitialDirectory = Environment.CurrentDirectory;
            saveFile.FileName = fileName;
            if (saveFile.ShowDialog() == DialogResult.Cancel) {
                result = DialogResult.Cancel;
                return;
            }

            // Opening the stream creates the chosen file; it is closed at once so
            // ManagementDAO.SaveXmlFile can write to that path itself.
            if ((myStream = saveFile.OpenFile()) != null && saveFile.FileName != "") {
                myStream.Close();
                ManagementDAO.SaveXmlFile(saveFile.FileName, projectDatas);
                result = DialogResult.OK;
            }
        }
    }

    /// <summary>
    /// Carries only a message; OpenFile catches it and shows that message to the user.
    /// </summary>
    internal class XMLFormatException : ApplicationException {
        /// <summary>
        /// Armazena a mensagem para a exceção.
        /// </summary>
        /// <param name="message">Mensagem a ser inserida na exceção.</param>
        public XMLFormatException(string message) : base(message) {}
    }
}
