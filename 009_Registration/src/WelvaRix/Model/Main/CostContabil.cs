/*
 * Pairs a category code with a cost kept as text. WelvaRixDAO keeps seven of these per Entity, one
 * slot per category code. It skips writing a slot whose cost is the empty string, and reading
 * refills only the slots present in the file.
 */
namespace WelvaRix.Model.Main
{
    public class CostContabil
    {
        private string catContabil;
        private string costEnt;

        public CostContabil(string pCatContabil, string pCostEnt)
        {
            catContabil = pCatContabil;
            costEnt = pCostEnt;
        }

        public string CatContabil
        {
            get { return catContabil; }
            set { catContabil = value; }
        }


        public string CostEnt
        {
            get { return costEnt; }
            set { costEnt = value; }
        }
    }
}
