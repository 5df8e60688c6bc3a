/*
 * Bundles an entity code, a ManagementFinalProj model and an optional working-file path so they
 * travel together. SaveForm reads EntityCode from it and passes the whole object to
 * SaveOpenControl.SaveFileAs.
 */
using RelFinalGestao.Model;

namespace RelFinalGestao.Model
{
    //Classe que agrupa o código da empresa, o arquivo de trabalho e o projeto
    public class ProjDatas
    {
        private string entityCode;
        private string fileWork;
        private ManagementFinalProj managFinalProjModel;

        /// <summary>
        /// Leaves fileWork null; set FileWork afterwards, or use the three-argument constructor
        /// when a path is known.
        /// </summary>
        public ProjDatas(string pEntityCode, ManagementFinalProj pManagFinalProjModel)
        {
            this.entityCode = pEntityCode;
            this.managFinalProjModel = pManagFinalProjModel;
        }
        public ProjDatas(string pEntityCode, 
             ManagementFinalProj pManagFinalProjModel, string pFileWork)
        {
            this.entityCode = pEntityCode;
            this.fileWork = pFileWork;
            this.managFinalProjModel = pManagFinalProjModel;
        }
        public string EntityCode 
        {
            get { return entityCode; }
            set { this.entityCode = value; }
        }
        public string FileWork
        {
            get { return fileWork; }
            set { this.fileWork = value; }
        }
        public ManagementFinalProj ManagFinalProjModel
        {
            get { return managFinalProjModel; }
            set { this.managFinalProjModel = value; }
        }
    }
}
