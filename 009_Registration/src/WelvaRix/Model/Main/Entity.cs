/*
 * Groups an entity's name, code and cost array. WelvaRixDAO saves only the code and costs, so a
 * loaded entity has an empty name.
 */
namespace WelvaRix.Model.Main
{
    public class Entity
    {
        private string entityName;
        private string entityCode;
        /// <summary>
        /// Stored by reference, not copied, so later changes through the caller's array show here.
        /// WelvaRixDAO expects at least seven slots, indexed 0 to 6.
        /// </summary>
        private CostContabil[] costContabil;

        public Entity(string pEntityName, string pEntityCode, CostContabil[] pCostContabil)
        {
            entityName = pEntityName;
            entityCode = pEntityCode;
            costContabil = pCostContabil;
        }

        public string EntityName
        {
            get { return entityName; }
            set { entityName = value; }
        }

        public string EntityCode
        {
            get { return entityCode; }
            set { entityCode = value; }
        }


        public CostContabil[] CostContabil
        {
            get { return costContabil; }
            set { costContabil = value; }
        }
    }
}
