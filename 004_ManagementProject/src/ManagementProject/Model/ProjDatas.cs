/*
 * Pairs an entity code with a ManagementModel and, through the second constructor, a work file
 * path. The two-argument constructor leaves fileWork null until FileWork is set, so readers of
 * FileWork must allow for null. The model is stored by reference, not copied.
 */
namespace ManagementProject.Model
{
    public class ProjDatas
    {
        // Variables
        string entityCode;
        string fileWork;
        ManagementModel managementModels;

        // Constructor
        public ProjDatas(string pEntityCode, ManagementModel pManagementModels) // Constructor without file path
        {
            entityCode = pEntityCode;
            managementModels = pManagementModels;
        }
        public ProjDatas(string pEntityCode, ManagementModel pManagementModels, string pFileWork) // Constructor with file path
        {
            entityCode = pEntityCode;
            managementModels = pManagementModels;
            // Only this constructor sets the path, and its other two assignments match the first
            // constructor's.
            fileWork = pFileWork;
        }

        // Getters & Setters
        public string EntityCode
        {
            get { return entityCode; }
            set { entityCode = value; }
        }
        public ManagementModel ManagementModels
        {
            get { return managementModels; }
            set { managementModels = value; }
        }
        public string FileWork
        {
            get { return fileWork; }
            set { fileWork = value; }
        }
    }
}
