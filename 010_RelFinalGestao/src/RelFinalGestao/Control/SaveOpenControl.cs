/*
 * Runs the file dialogs that load and save a project as XML and hands the actual reading and
 * writing to RelFinalGestaoDAO. Both methods report the user's choice through an out DialogResult:
 * Cancel when the dialog is cancelled, OK when the DAO call completes, and None otherwise. Opening
 * builds a blank project first, so a failed load still returns a usable object instead of null.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using RelFinalGestao.Model;
using RelFinalGestao.Properties.Datas;
using RelFinalGestao.Control.Main;

namespace RelFinalGestao.Control
{
    class SaveOpenControl
    {
        /// <summary>
        /// Returns the caller's projectDatas unchanged only on cancel; in every other case the
        /// result is either the loaded project or the blank one built below.
        /// </summary>
        public static ProjDatas OpenFile(ProjDatas projectDatas, out DialogResult result)
        {
            //Creating objects
            //To create an empty ProjDatas
            Activity[] activityArray = new Activity[8];
            // The blank project carries eight activities with fixed codes and empty remaining
            // values, at positions 0 through 7.
            Activity activity1 = new Activity("EC", string.Empty, string.Empty);
            Activity activity2 = new Activity("FG", string.Empty, string.Empty);
            Activity activity3 = new Activity("PP", string.Empty, string.Empty);
            Activity activity4 = new Activity("RP", string.Empty, string.Empty);
            Activity activity5 = new Activity("AP", string.Empty, string.Empty);
            Activity activity6 = new Activity("BA", string.Empty, string.Empty);
            Activity activity7 = new Activity("CA", string.Empty, string.Empty);
            Activity activity8 = new Activity("AC", string.Empty, string.Empty);
            activityArray[0] = activity1;
            activityArray[1] = activity2;
            activityArray[2] = activity3;
            activityArray[3] = activity4;
            activityArray[4] = activity5;
            activityArray[5] = activity6;
            activityArray[6] = activity7;
            activityArray[7] = activity8;
            var relFinalBase = new RelFinalBase(string.Empty, string.Empty,
                string.Empty, string.Empty, activityArray);
            var entityList = new List<Entity>();
            var stageList = new List<Stage>();
            var cpResultsList = new List<ResultsCP>();
            var pcResultsList = new List<ResultsPC>();

            var managementFinalProj = new ManagementFinalProj(relFinalBase,
                entityList, stageList, cpResultsList, pcResultsList);

            // This project, with code "0000" and empty lists, is what gets returned when the
            // stream is null, the file name is empty, or the XML cannot be parsed.
            var pDatas = new ProjDatas("0000", managementFinalProj);
            result = DialogResult.None;
            var myDialog = new OpenFileDialog();
            myDialog.DefaultExt = XmlDefault.XmlExt;
            myDialog.Filter = XmlDefault.XmlFilter;
            myDialog.Multiselect = false;
            myDialog.FilterIndex = 1;
            myDialog.InitialDirectory = Environment.CurrentDirectory;
            if (myDialog.ShowDialog() == DialogResult.Cancel)
            {
                result = DialogResult.Cancel;
                return projectDatas;

            }
            var myStream = myDialog.OpenFile();
            if (myStream != null && myDialog.FileName != "")
            {
                try
                {
                    pDatas = RelFinalGestaoDAO.LoadXmlFile(myStream);
                    myStream.Close();
                    result = DialogResult.OK;

                }
                catch (XMLFormatException Exc)
                {
                    // A malformed file is reported to the user, and the blank project is returned
                    // with the result still None. Other exception types are not caught here and
                    // reach the caller.
                    MessageBox.Show(Exc.Message);
                }
            }

            return pDatas;
        }

        public static void SaveFileAs(string fileName, ProjDatas projectDatas, out DialogResult result)
        {
            result = DialogResult.None;
            var SaveXml = new SaveFileDialog();
            SaveXml.DefaultExt = XmlDefault.XmlExt;
            SaveXml.Filter = XmlDefault.XmlFilter;
            SaveXml.FilterIndex = 1;
            SaveXml.OverwritePrompt = true;
            SaveXml.InitialDirectory = Environment.CurrentDirectory;
            SaveXml.FileName = fileName;
            if (SaveXml.ShowDialog() == DialogResult.Cancel)
            {
                result = DialogResult.Cancel;
                return;
            }
            // SaveFileDialog.OpenFile creates or truncates the chosen file; it is closed at once
            // so the DAO can write to the same path by name.
            var FileStream = SaveXml.OpenFile();

            if (FileStream != null && SaveXml.FileName != "")
            {
                FileStream.Close();
                RelFinalGestaoDAO.SaveXmlFile(SaveXml.FileName, projectDatas);
                result = DialogResult.OK;
            }
        }
    }
}
