/*
 * Shows Windows file dialogs to open or save a project and passes the chosen file to ProgramDAO.
 * Each method reports the outcome through its out DialogResult: Cancel when the dialog is
 * dismissed, OK when the load or save finished, and None otherwise. OpenFile hands the opened
 * stream to LoadXMLProject. SaveFileAs only creates the file and lets SaveXmlFile write it by
 * name.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

using PedProgram.Model.Main;
using PedProgram.Properties.Data;
using WelvaRix.Control;

namespace PedProgram.Control
{
    class SaveOpenControl
    {
        /// <summary>
        /// Método que realiza a leitura do xml para exibir os dados
        /// </summary>
        /// <param name="projectDatas">Dados atuais do projeto, retornados caso a abertura seja cancelada.</param>
        /// <param name="result">Resultado da abertura do arquivo.</param>
        public static ProjDatas OpenFile(ProjDatas projectDatas, out DialogResult result)
        {
            // This empty project is what gets returned when loading fails with a format error.
            List<Entity> itensEntity = new List<Entity>();
            List<Theme> itensTheme = new List<Theme>();           
            PedProgamModel pedProgram = new PedProgamModel(string.Empty, string.Empty, itensEntity, itensTheme);
            ProjDatas ProjectDatas = new ProjDatas("0000", pedProgram);
            Stream fileStream;
            OpenFileDialog openFile = new OpenFileDialog();

            result = DialogResult.None;

            openFile.DefaultExt = XmlDefault.XmlExt;
            openFile.Filter = XmlDefault.XmlFilter;
            openFile.Multiselect = false;
            openFile.FilterIndex = 1;
            openFile.InitialDirectory = Environment.CurrentDirectory;

            

            if (openFile.ShowDialog() == DialogResult.Cancel)
            {
                result = DialogResult.Cancel;
                // On cancel, the caller's own projectDatas goes back unchanged.
                return projectDatas;
            }
            else if ((fileStream = openFile.OpenFile()) != null && openFile.FileName != "")
            {                
                try
                {
                    ProjectDatas = ProgramDAO.LoadXMLProject(fileStream);

                    fileStream.Close();

                    result = DialogResult.OK;

                    return ProjectDatas;
                }
                catch (XMLFormatException ErrMessage)
                {
                    // After a format error, execution falls through and returns the empty default
                    // built at the top, not the caller's projectDatas, and result stays None.
                    MessageBox.Show(ErrMessage.Message);
                }
            }

            return ProjectDatas;
        }

        /// <summary>
        /// Método para salvar o arquivo do editor de RAP.
        /// </summary>
        public static void SaveFileAs(String fileName, ProjDatas projectDatas, out DialogResult result)
        {
            Stream fileStream;
            SaveFileDialog saveFile = new SaveFileDialog();

            result = DialogResult.None;

            saveFile.DefaultExt = XmlDefault.XmlExt;
            saveFile.Filter = XmlDefault.XmlFilter;
            saveFile.FilterIndex = 1;
            saveFile.OverwritePrompt = true;
            saveFile.InitialDirectory = Environment.CurrentDirectory;
            saveFile.FileName = fileName;

            if (saveFile.ShowDialog() == DialogResult.Cancel)
            {
                result = DialogResult.Cancel;
                return;
            }
            else if ((fileStream = saveFile.OpenFile()) != null && saveFile.FileName != "")
            {
                // SaveFileDialog.OpenFile creates or truncates the file. The stream is closed at
                // once so that SaveXmlFile can write to the same path by name.
                fileStream.Close();
                ProgramDAO.SaveXmlFile(saveFile.FileName, projectDatas);

                result = DialogResult.OK;
            }
        }
    }
}
