/*
 * Holds one project entity as plain data: the constructor fills every field at once and each
 * property reads or replaces its field with no checks. Nothing is copied, so the member list and
 * resource object are shared with whoever passed them in.
 */
using System.Collections.Generic;

namespace ManagementProject.Model
{
    /// <summary>
    /// An entity of the project: its name, code and type ("Proponente" or "Cooperada"), its members
    /// and its costs.
    /// </summary>
    public class Entity
    {
        // Variables
        string entityName;
        string entityCode;
        string entityType;
        /// <summary>
        /// Can be null if the constructor received null; properties never replace it with an empty
        /// list.
        /// </summary>
        List<ParticipantMember> members;
        ResourceEntity resourceEnts;

        // Constructor
        public Entity(string pEntityName, string pEntityCode, string pEntityType, List<ParticipantMember> pMembers, ResourceEntity pResourceEnts)
        {
            entityName = pEntityName;
            entityCode = pEntityCode;
            entityType = pEntityType;
            // Stores the caller's list itself, so later adds or removes on either side show up in
            // both.
            members = pMembers;
            resourceEnts = pResourceEnts;
        }

        // Getters & Setters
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
        public List<ParticipantMember> Members
        {
            get { return members; }
            set { members = value; }
        }
        public ResourceEntity ResourceEnts
        {
            get { return resourceEnts; }
            set { resourceEnts = value; }
        }
    }
}
