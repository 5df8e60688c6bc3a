/*
 * Holds the data of one project: an entity code, a WelvaRixModel and an optional work file, each
 * exposed through a plain get/set property with no checks.
 */
namespace WelvaRix.Model.Main
{
    public class ProjDatas
    {
        private string entityCode;
        private string fileWork;
        private WelvaRixModel welvaRix;

        /// <summary>
        /// Leaves FileWork null; use the three-argument constructor or the setter once a work file
        /// is known.
        /// </summary>
        public ProjDatas(string pEntityCode, WelvaRixModel pWelvaRix)
        {
            entityCode = pEntityCode;
            welvaRix = pWelvaRix;
        }

        public ProjDatas(string pEntityCode, WelvaRixModel pWelvaRix, string pFileWork)
        {
            entityCode = pEntityCode;
            welvaRix = pWelvaRix;
            fileWork = pFileWork;
        }

        public string EntityCode
        {
            get
            {
                return entityCode;
            }

            set
            {
                entityCode = value;
            }

        }

        //Classe principal de informações do aplictivo
        public WelvaRixModel WelvaRix
        {
            get
            {
                return welvaRix;
            }

            set
            {
                welvaRix = value;
            }

        }

        public string FileWork
        {
            get
            {
                return fileWork;
            }

            set
            {
                fileWork = value;
            }
        }
    }
}
