/*
 * Mutable data holder pairing a project code and a PDF file path with start and end dates kept as
 * strings and an array of Activity objects.
 */
namespace RelFinalGestao.Model
{
    public class RelFinalBase
    {
        private string codeProject;

        public string CodeProject
        {
            get { return codeProject; }
            set { codeProject = value; }
        }
        private string filePDF;

        public string FilePDF
        {
            get { return filePDF; }
            set { filePDF = value; }
        }
        private string dateIniODS;

        public string DateIniODS
        {
            get { return dateIniODS; }
            set { dateIniODS = value; }
        }
        private string dateEndODS;

        public string DateEndODS
        {
            get { return dateEndODS; }
            set { dateEndODS = value; }
        }
        private Activity[] activities;

        public Activity[] Activities
        {
            get { return activities; }
            set { activities = value; }
        }

        /// <summary>
        /// The activities array is stored by reference, so later changes the caller makes to its
        /// elements show up here; the date strings are kept as given, with no parsing and no check
        /// that the start precedes the end.
        /// </summary>
        public RelFinalBase(string pCodeProject, string pFilePDF, string pDateIniODS, string pDateEndODS,
            Activity[] pActivities)
        {
            this.codeProject = pCodeProject;
            this.filePDF = pFilePDF;
            this.dateIniODS = pDateIniODS;
            this.dateEndODS = pDateEndODS;
            this.activities = pActivities;
        }
    }
    }
