using System;

namespace PedProgram.Model.Main
{
    /// <summary>
    /// An entity of the program: its registry name, its code and its type ("Proponente" or "Cooperada").
    /// </summary>
    public class Entity
    {
        private String entityName;
        private String entityCode;
        private String entityType;

        public Entity(String pEntityName, String pEntityCode, String pEntityType)
        {
            entityName = pEntityName;
            entityCode = pEntityCode;
            entityType = pEntityType;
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

        public string EntityType
        {
            get { return entityType; }
            set { entityType = value; }
        }
    }
}
