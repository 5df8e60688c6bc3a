/*
 * Holds one participant's registration fields as strings and maps them to XML elements with
 * Portuguese names under a root element named Pessoa, so XmlSerializer can write and read it.
 * ParticipantMemberControl copies these properties into DataTable columns and compares ID,
 * Nationality and Passport to find duplicates.
 */
using System.Xml.Serialization;

namespace Registration.Model
{
    [XmlRoot("Pessoa")]
    public class ParticipantMemberReg
    {
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to create the object before it
        /// sets each property during deserialization.
        /// </summary>
        public ParticipantMemberReg() { }

        public ParticipantMemberReg
            (string pParticipantName, string pBirthdate,
            string pId, string pNationality, string pCountry, string pPassport)
        {            
            participantName = pParticipantName;
            birthdate = pBirthdate;
            id = pId;
            nationality = pNationality;
            country = pCountry;
            passport = pPassport;    
        }
        //nome do membro
        private string participantName;
        [XmlElement("Nome")]
        public string ParticipantName 
        { 
            get { return participantName; }
            set { participantName = value; }            
        }
        //nascimento do membro
        private string birthdate;
        [XmlElement("Nascimento")]
        public string Birthdate 
        {
            get { return birthdate; }
            set { birthdate = value; }        
        }
        //cpf do membro
        private string id;
        /// <summary>
        /// Serialized as CPF. The uniqueness check compares it against column 2 of every member
        /// row, whatever the nationality.
        /// </summary>
        [XmlElement("CPF")]
        public string ID 
        {
            get { return id; } 
            set { id = value; }
        }
        //nacionalidade do membro (brasileiro ou estrangeiro)
        private string nationality;
        /// <summary>
        /// Compared against Data.MemberNationalityYes or Data.MemberNationalityNo. With the No
        /// value, Passport becomes the matching key for lookups and duplicate checks.
        /// </summary>
        [XmlElement ("NascBR")]
        public string Nationality
        {
            get { return nationality; }
            set { nationality = value; } 
        }
        //país do participante
        private string country;
        [XmlElement("Pais")]
        public string Country 
        {
            get { return country; }
            set { country = value; }
        }
        //passaporte do participante
        private string passport;
        [XmlElement("Passaporte")]
        public string Passport 
        { 
            get { return passport;}
            set { passport = value; }
        }
    }
}
