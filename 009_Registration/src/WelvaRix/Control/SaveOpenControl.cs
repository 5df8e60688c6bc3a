namespace WelvaRix.Control
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using WelvaRix.Model.Main;
    using WelvaRix.Properties.Data;

    /// <summary>
    /// Esta classe representa o controle dos salvamentos de arquivos XML gerados pelo sistema e dos carregamentos.
    /// </summary>
    class SaveOpenControl
    {
        /// <summary>
        /// Este método representa o carregamento de um arquivo XML quando apertado o botão abrir.
        /// </summary>
        /// <param name="projectDatas">Os dados do projeto XML atuais, devolvidos caso o carregamento seja cancelado.</param>
        /// <returns>A variável de ProjetDatas atualizada.</returns>
        public static ProjDatas OpenFile( ProjDatas projectDatas, out DialogResult result ){
            // This empty project is what the method returns when the file opens but fails to
            // parse. The caller can tell this case apart from success because result stays None.
            List<Entity> listEntity = new List<Entity>();
            WelvaRixModel rel = new WelvaRixModel( string.Empty, string.Empty, string.Empty, listEntity );
            ProjDatas itrc = new ProjDatas( "0000", rel );

            result = DialogResult.None;

            OpenFileDialog loadDialog = new OpenFileDialog();
            loadDialog.DefaultExt = XmlDefault.XmlExt;
            loadDialog.Filter = XmlDefault.XmlFilter;
            loadDialog.Multiselect = false;
            loadDialog.FilterIndex = 1;
            loadDialog.InitialDirectory = Environment.CurrentDirectory;

            // Only an explicit Cancel hands back the caller's current project unchanged.
            if ( loadDialog.ShowDialog( ) == DialogResult.Cancel ){
                result = DialogResult.Cancel;
                return projectDatas;
            }
            System.IO.Stream openLoadFile = loadDialog.OpenFile( );

            if ( ( openLoadFile != null ) && loadDialog.FileName != string.Empty ){
                try{
                    // The stream is closed only on success. After an XMLFormatException, the
                    // message is shown and the empty project is returned.
                    itrc = WelvaRixDAO.LoadXMLProject( openLoadFile );
                    openLoadFile.Close( );

                    result = DialogResult.OK;
                    return itrc;
                }
                catch ( XMLFormatException xmle ){
                    System.Windows.Forms.MessageBox.Show( xmle.Message );
                }
            }

            return itrc;
        }

        /// <summary>
        /// Este método representa o salvamento como, quando usado o botão de salvar, caso ainda não exista um arquivo com este nome.
        /// </summary>
        /// <param name="fileName">O nome do arquivo atual, chamando a caixa de diálogo com este nome.</param>
        /// <param name="projectDatas">Os dados do projeto XML que nesta parte pode ser criado ou atualizado através do arquivo salvo.</param>
        public static void SaveFileAs( string fileName, ProjDatas projectDatas, out DialogResult result ){
            SaveFileDialog saveFile = new SaveFileDialog( );

            result = DialogResult.None;

            saveFile.DefaultExt = XmlDefault.XmlExt;
            saveFile.Filter = XmlDefault.XmlFilter;
            saveFile.FilterIndex = 1;
            saveFile.OverwritePrompt = true;
            saveFile.InitialDirectory = Environment.CurrentDirectory;
            saveFile.FileName = fileName;

            if ( saveFile.ShowDialog( ) == DialogResult.Cancel ){
                result = DialogResult.Cancel;
                return;
            }

            // OpenFile on a SaveFileDialog creates or truncates the chosen file. It is closed at
            // once so SaveXmlFile can write to it by name.
            System.IO.Stream openSaveFile = saveFile.OpenFile( );

            // If the check fails, result stays None and nothing is written.
            if ( ( openSaveFile != null ) && saveFile.FileName != string.Empty ){
                openSaveFile.Close( );

                WelvaRixDAO.SaveXmlFile( saveFile.FileName, projectDatas );
                result = DialogResult.OK;
            }
        }
    }
}
