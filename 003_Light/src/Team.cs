/*
 * Groups what makes up one team: entity, participant member and RecepExec lists plus one code
 * string. The lists are stored by reference as passed, so changes the caller makes to them show
 * through the properties.
 */
using System.Collections.Generic;

namespace Light
{
    public class Team
    {
        private List<Entity> entities;
        private List<ParticipantMember> participantMembers;
        private List<RecepExec> membersEntities;
        /// <summary>
        /// Stored unchanged and exposed as PropCode, so it can be null or empty if the caller
        /// passes that.
        /// </summary>
        private string propCODE;

        public Team(List<Entity> pEntities, List<ParticipantMember> pParticipantMembers, List<RecepExec> pMembersEntities, string pPropCODE)
        {
            entities = pEntities;
            participantMembers = pParticipantMembers;
            membersEntities = pMembersEntities;
            propCODE = pPropCODE;
        }

        public List<Entity> Entities
        {
            get { return entities; }
            set { entities = value; }
        }

        public List<ParticipantMember> ParticipantMembers
        {
            get { return participantMembers; }
            set { participantMembers = value; }
        }

        public List<RecepExec> MembersEntities
        {
            get { return membersEntities; }
            set { membersEntities = value; }
        }

        public string PropCode
        {
            get { return propCODE; }
            set { propCODE = value; }
        }
    }
}
