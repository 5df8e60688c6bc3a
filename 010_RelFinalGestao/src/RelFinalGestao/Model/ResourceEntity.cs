namespace RelFinalGestao.Model
{
    /// <summary>
    /// The cost items of one company, in six accounting categories (ST, MC, VD, OU, CT, AC).
    /// </summary>
    public class ResourceEntity
    {
        private string entityCode;
        private CostCatContabil[] costCatContabils;

        public ResourceEntity(string pEntityCode, CostCatContabil[] pCostCatContabils)
        {
            this.entityCode = pEntityCode;
            this.costCatContabils = pCostCatContabils;
        }

        public string EntityCode
        {
            get { return entityCode; }
            set { entityCode = value; }
        }

        public CostCatContabil[] CostCatContabils
        {
            get { return costCatContabils; }
        }
    }
}
