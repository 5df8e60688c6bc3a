/*
 * Holds a project's entity code, its program model and a working file name. All three are plain
 * read-write properties over private fields, and ProgramDAO fills the first two when loading.
 */
using System;

namespace PedProgram.Model.Main
{
    public class ProjDatas
    {
        private String entityCode;
        /// <summary>
        /// This stays null unless the three-argument constructor or the FileWork setter assigns it.
        /// </summary>
        private String fileWork;
        private PedProgamModel pedProgamModel;

        public ProjDatas(String pEntityCode, PedProgamModel pPedProgamModel)
        {
            entityCode = pEntityCode;
            pedProgamModel = pPedProgamModel;
        }

        public ProjDatas(String pEntityCode, PedProgamModel pPedProgamModel, String pFileWork)
        {
            entityCode = pEntityCode;
            pedProgamModel = pPedProgamModel;
            fileWork = pFileWork;
        }

        public string EntityCode 
        {
            get { return entityCode; }
            set { entityCode = value; }
        }

        public PedProgamModel PedProgamModel
        {
            get { return pedProgamModel; }
            set { pedProgamModel = value; }
        }

        public string FileWork 
        { 
            get { return fileWork; } 
            set { fileWork = value; } 
        }
    }
}
