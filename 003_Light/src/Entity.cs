/*
 * Holds six strings describing one entity: EntityName, EntityCode, EntityCnpj, EntityUf,
 * EntityType and EntityFunction. The constructor stores them as passed, with no checks, so null or
 * empty values are kept, and each property reads or replaces its field directly.
 */
namespace Light
{
    public class Entity
    {
		#region INPROCESSCODE
        /// <summary>
        /// Argument order matters: all six parameters are strings, so swapping two, such as code
        /// and Cnpj, compiles without error and fills the wrong fields.
        /// </summary>
        public Entity(string pEntityName, string pEntityCode, string pEntityCnpj, string pEntityUf, string pEntityType, string pEntityFunction)
        {
            entityName = pEntityName;
            entityCode = pEntityCode;
            entityCnpj = pEntityCnpj;
            entityUf = pEntityUf;
            entityType = pEntityType;
            entityFunction = pEntityFunction;
		}
		#endregion

		#region PROPERTIES

        private string entityName;
		/// <summary>
		/// Setters accept any value, so an entity can change after it has been placed in a list.
		/// </summary>
		public string EntityName
		{
			get { return entityName; }
			set { entityName = value; }
		} 

        private string entityCode;
        public string EntityCode
        {
            get { return entityCode; }
            set { entityCode = value; }
        }

		private string entityCnpj;
		public string EntityCnpj
		{
			get { return entityCnpj; }
			set { entityCnpj = value; }
        } 
        
        private string entityUf;
        public string EntityUf
        {
            get { return entityUf; }
            set { entityUf = value; }
        } 

        private string entityType;
        public string EntityType
        {
            get { return entityType; }
            set { entityType = value; }
        } 
        
        private string entityFunction;
        public string EntityFunction
        {
            get { return entityFunction; }
            set { entityFunction = value; }
        } 
		#endregion
	}
}
