/*
 * Plain mutable record of seven strings describing one team member and the entity it belongs to.
 * The constructor assigns every field, and the properties read and write them without validation
 * or conversion, so nulls and empty strings pass through unchanged and any numeric meaning must be
 * parsed by the caller.
 */
using System;

namespace RelFinalGestao.Model
{
    public class Member
    {
        private String entity;
        public String Entity
        {
            get { return entity; }
            set { entity = value; }
        }

        private String entityCode;
        public String EntityCode
        {
            get { return entityCode; }
            set { entityCode = value; }
        }

        private String memberName;
        public String MemberName
        {
            get { return memberName; }
            set { memberName = value; }
        }

        private String memberCpf;
        public String MemberCpf
        {
            get { return memberCpf; }
            set { memberCpf = value; }
        }
        private String hhMbEqEmp;

        public String HhMbEqEmp
        {
            get { return hhMbEqEmp; }
            set { hhMbEqEmp = value; }
        }
        private String mesMbEqEmp;

        public String MesMbEqEmp
        {
            get { return mesMbEqEmp; }
            set { mesMbEqEmp = value; }
        }
        private String horaMesMbEqEmp;

        public String HoraMesMbEqEmp
        {
            get { return horaMesMbEqEmp; }
            set { horaMesMbEqEmp = value; }
        }

        /// <summary>
        /// Arguments are stored strictly by position; since all seven are strings, swapping two of
        /// them compiles without error and silently mixes fields.
        /// </summary>
        public Member(String pEntity, String pEntityCode, String pMemberName, String pMemberCpf, String pHhMbEqEmp, 
        String pMesMbEqEmp, String pHoraMesMbEqEmp)
        {
            this.entity = pEntity;
            this.entityCode = pEntityCode;
            this.memberName = pMemberName;
            this.memberCpf = pMemberCpf;
            this.hhMbEqEmp = pHhMbEqEmp;
            this.mesMbEqEmp = pMesMbEqEmp;
            this.horaMesMbEqEmp = pHoraMesMbEqEmp;
        }
    }
}
