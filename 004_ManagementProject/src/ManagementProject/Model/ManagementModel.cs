/*
 * Groups a project's period, the manager's CPF, its entities and its activities into one mutable
 * object. The constructor stores the references it receives, and each property reads or replaces
 * its field directly. The entity list and activity array are therefore shared with whoever passed
 * them in.
 */
using System.Collections.Generic;



namespace ManagementProject.Model
{
    public class ManagementModel
    {
        // Variables
        string periodProject;
        string cpfManager;
        List<Entity> entities;
        Activity[] activities;

        // Constructor
        public ManagementModel (string pPeriodProject, string pCpfManager, List<Entity> pEntities, Activity[] pActivities)
        {
            periodProject = pPeriodProject;
            cpfManager = pCpfManager;
            // The list is not copied, so changes made through the caller's reference show up in
            // Entities too.
            entities = pEntities;
            activities = pActivities;
        }

        // Getters & Setters
        public string PeriodProject
        {
            get { return periodProject; }
            set { periodProject = value; }
        }
        public string CpfManager
        {
            get { return cpfManager; }
            set { cpfManager = value; }
        }
        public List<Entity> Entities
        {
            get { return entities; }
            set { entities = value; }
        }
        public Activity[] Activities
        {
            get { return activities; }
            set { activities = value; }
        }
    }
}
