/*
 * Plain data holder for one project company. The constructor stores its six arguments unchanged,
 * and each property reads or writes one field. Nothing is validated, so null or empty values pass
 * through.
 */
using System.Collections.Generic;

namespace RelFinalGestao.Model
{
    /// <summary>
    /// One company of the report: its registry name, code, role ("Proponente" or "Cooperada"),
    /// CNPJ, its management team and its cost items.
    /// </summary>
    public class Entity
    {
        private string entityName;
        private string entityCode;
        private string entityType;
        private string entityCNPJ;
        private List<Member> members;
        private ResourceEntity resourceEntities;

        /// <summary>
        /// Keeps the caller's list reference rather than a copy, so later changes to that list show
        /// here too.
        /// </summary>
        public Entity(string pEntityName, string pEntityCode, string pEntityType, string pEntityCNPJ,
            List<Member> pMembers, ResourceEntity pResourceEntities)
        {
            this.entityName = pEntityName;
            this.entityCode = pEntityCode;
            this.entityType = pEntityType;
            this.entityCNPJ = pEntityCNPJ;
            this.members = pMembers;
            this.resourceEntities = pResourceEntities;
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

        public string EntityCNPJ
        {
            get { return entityCNPJ; }
            set { entityCNPJ = value; }
        }

        /// <summary>
        /// Has no setter, so the list object is fixed once the entity is built. The returned
        /// reference is the stored list itself, though, so callers can still add or remove members
        /// through it.
        /// </summary>
        public List<Member> Members
        {
            get { return members; }
        }

        public ResourceEntity ResourceEntities
        {
            get { return resourceEntities; }
            set { resourceEntities = value; }
        }
    }
}
