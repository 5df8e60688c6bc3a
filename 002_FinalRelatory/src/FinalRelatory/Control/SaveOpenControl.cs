/*
 * Asks the user for an XML file path with a save dialog, then writes the project to that path
 * through PD_SaveObject.SaveBaseProject. The out parameter reports Cancel, OK, or None when
 * nothing was written.
 */
using FinalRelatory.Model;
using System;
using System.Windows.Forms;

namespace FinalRelatory.Control
{
    class SaveOpenControl
    {        

        public static void SaveFileAs(string fileName, PED_FinalRelatory PED_FinalRelatoryObject, out DialogResult result)
        {                        
            System.IO.Stream myStream;
            SaveFileDialog fileSave = new SaveFileDialog();
            result = DialogResult.None;

            fileSave.DefaultExt = "xml";
            fileSave.Filter = "xml files(*.xml)|*.xml";
            fileSave.FilterIndex = 1;
            fileSave.OverwritePrompt = true;
            fileSave.InitialDirectory = Environment.CurrentDirectory;
            fileSave.FileName = fileName;                  
                       

            if (fileSave.ShowDialog() == DialogResult.Cancel)
            {
                result = DialogResult.Cancel;
                return;
            }
            // OpenFile creates or truncates the chosen file. The stream is closed at once so
            // SaveBaseProject can write to the path itself; if this branch is skipped, the result
            // stays None.
            if ((myStream = fileSave.OpenFile()) != null && fileSave.FileName != "")
            {
              
                myStream.Close();
                PD_SaveObject.SaveBaseProject(PED_FinalRelatoryObject,fileSave.FileName);
                
                result = DialogResult.OK;        
            }            
        }
    }
}
