namespace RelFinalGestao.Model
{
    /// <summary>
    /// One of the report's eight activities: ManagementProject's (004) activity.
    /// </summary>
    public class Activity : ManagementProject.Model.Activity
    {
        public Activity(string pTypeActivities, string pDescActivities, string pCostActivities)
            : base(pTypeActivities, pDescActivities, pCostActivities) { }
    }
}
