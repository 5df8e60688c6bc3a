/*
 * Holds thirteen strings describing a person linked to an entity. These are the entity's name,
 * CNPJ and code, the person's name, CPF and document, three pairs of value and code (BrMember,
 * Formation, Occupation) and an entity function. Each field has a plain get/set property with no
 * checks. The only constructor takes all thirteen values, so an instance cannot be created empty.
 */
using System;

namespace Light
{
    public class ParticipantMember
    {
        private String entity;
        public String Entity
        {
            get { return entity; }
            set { entity = value; }
        }
        private String cnpjEntity;
        public String CnpjEntity
        {
            get { return cnpjEntity; }
            set { cnpjEntity = value; }
        }
        private String codeEntity;
        public String CodeEntity
        {
            get { return codeEntity; }
            set { codeEntity = value; }
        }
        private String name;
        public String Name
        {
            get { return name; }
            set { name = value; }
        }
        private String cpfMember;
        public String CpfMember
        {
            get { return cpfMember; }
            set { cpfMember = value; }
        }
        private String brMemberCode;
        /// <summary>
        /// Reads and writes brMember, which is declared further down, while BrMemberCode below uses
        /// brMemberCode. The same split applies to Formation and Occupation and their code
        /// properties.
        /// </summary>
        public String BrMember
        {
            get { return brMember; }
            set { brMember = value; }
        }
        private String docMember;
        public String DocMember
        {
            get { return docMember; }
            set { docMember = value; }
        }
        private String formationCode;
        public String Formation
        {
            get { return formation; }
            set { formation = value; }
        }
        private String occupationCode;
        public String Occupation
        {
            get { return occupation; }
            set { occupation = value; }
        }

        /// <summary>
        /// The three fields declared after this point back the non-code properties BrMember,
        /// Formation and Occupation above.
        /// </summary>
        private String brMember;

        public String BrMemberCode
        {
            get { return brMemberCode; }
            set { brMemberCode = value; }
        }
        private String formation;

        public String FormationCode
        {
            get { return formationCode; }
            set { formationCode = value; }
        }
        private String occupation;

        public String OccupationCode
        {
            get { return occupationCode; }
            set { occupationCode = value; }
        }
        private String entityFunction;

        public String EntityFunction
        {
            get { return entityFunction; }
            set { entityFunction = value; }
        }
        
        /// <summary>
        /// The parameter order differs from both the field order and the property order:
        /// pCodeEntity comes fifth, and each code parameter is separated from its matching value
        /// parameter. Because every argument is a string, a misplaced argument compiles silently,
        /// so callers must follow this exact order. Each of the thirteen fields is assigned once.
        /// </summary>
        public ParticipantMember(String pEntity
                                ,String pCnpjEntity
                                ,String pName
                                ,String pCpfMember
                                ,String pCodeEntity
                                ,String pBrMember
                                ,String pDocMember
                                ,String pFormationCode
                                ,String pOccupationCode
                                ,String pBrMemberCode
                                ,String pFormation
                                ,String pOccupation
                                ,String pEntityFunction)
        {
            this.entity = pEntity;
            this.cnpjEntity = pCnpjEntity;
            this.name = pName;
            this.cpfMember = pCpfMember;
            this.codeEntity = pCodeEntity;
            this.brMember = pBrMember;
            this.brMemberCode = pBrMemberCode;
            this.formationCode = pFormationCode;
            this.occupationCode = pOccupationCode;
            this.docMember = pDocMember;
            this.formation = pFormation;
            this.occupation = pOccupation;
            this.entityFunction = pEntityFunction;
        }
    }
}
