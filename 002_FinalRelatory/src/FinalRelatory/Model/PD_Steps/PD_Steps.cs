using System.Collections.Generic;

namespace FinalRelatory.Model.PD_Steps
{
    /// <summary>
    /// The project's steps, in the order they were added.
    /// </summary>
    public class PD_Steps
    {
        private List<PD_Step> listPD_Steps;

        public PD_Steps(List<PD_Step> pListPD_Steps)
        {
            listPD_Steps = pListPD_Steps;
        }
        public List<PD_Step> ListPD_Steps
        {
            get { return listPD_Steps; }
            set { listPD_Steps = value; }
        }
    }
}
