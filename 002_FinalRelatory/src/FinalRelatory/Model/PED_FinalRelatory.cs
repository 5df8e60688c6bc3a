/*
 * Bundles the five report sections into the one object that PD_SaveObject reads to write the file.
 * Sections are fixed at construction and exposed through getters only, though each section object
 * can still be changed through its own members.
 */
namespace FinalRelatory.Model
{
    /// <summary>
    /// The whole final report, as one file holds it: base data, steps, team, resources and results.
    /// </summary>
    class PED_FinalRelatory
    {
        /// <summary>
        /// Types are written as PD_Base.PD_Base and so on because each section class shares its
        /// name with its own sub-namespace.
        /// </summary>
        private PD_Base.PD_Base pd_Base;
        private PD_Steps.PD_Steps pd_Steps;
        private PD_Team.PD_Team pd_Team;
        private PD_Resources.PD_Resources pd_Resources;
        private PD_Results.PD_Results pd_Results;

        public PED_FinalRelatory(PD_Base.PD_Base pPD_Base, PD_Steps.PD_Steps pPD_Steps, PD_Team.PD_Team pPD_Team, PD_Resources.PD_Resources pPD_Resources, PD_Results.PD_Results pPD_Results)
        {
            pd_Base = pPD_Base;
            pd_Steps = pPD_Steps;
            pd_Team = pPD_Team;
            pd_Resources = pPD_Resources;
            pd_Results = pPD_Results;
        }
        public PD_Base.PD_Base Base
        {
            get { return pd_Base; }
        }
        public PD_Steps.PD_Steps Steps
        {
            get { return pd_Steps; }
        }
        public PD_Team.PD_Team Team
        {
            get { return pd_Team; }
        }
        public PD_Resources.PD_Resources Resources
        {
            get { return pd_Resources; }
        }
        public PD_Results.PD_Results Results
        {
            get { return pd_Results; }
        }
    }
}
