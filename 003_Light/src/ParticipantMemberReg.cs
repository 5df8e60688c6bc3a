/*
 * Holds one person's details as strings and maps them to XML through XmlSerializer, with the root
 * named Pessoa and an element name set on each property.
 */
using System;
using System.Xml.Serialization;

namespace Light
{
    [XmlRoot("Pessoa")]
    public class ParticipantMemberReg
    {
        private String participantName;
        private String birthdate;
        private String id;
        private String nationality;
        private String country;
        private String passport;

        /// <summary>
        /// XmlSerializer needs this parameterless constructor to create the object when reading,
        /// and then fills it through the property setters.
        /// </summary>
        public ParticipantMemberReg() { }
        /// <summary>
        /// Values are stored as given, with no checks, so null or empty strings are kept as they
        /// are.
        /// </summary>
        public ParticipantMemberReg(String pParticipantName, String pBirthdate, String pId, String pNationality, String pCountry, String pPassport)
        {
            participantName = pParticipantName;
            birthdate = pBirthdate;
            id = pId;
            nationality = pNationality;
            country = pCountry;
            passport = pPassport;
        }

        [XmlElement("Nome")]
        public String ParticipantName
        {
            get { return participantName; }
            set { participantName = value; }
        }

        [XmlElement("Nascimento")]
        public String Birthdate
        {
            get { return birthdate; }
            set { birthdate = value; }
        }

        /// <summary>
        /// Serialized under the CPF element, whatever the property is called.
        /// </summary>
        [XmlElement("CPF")]
        public String ID
        {
            get { return id; }
            set { id = value; }
        }

        [XmlElement("NascBR")]
        public String Nationality
        {
            get { return nationality; }
            set { nationality = value; }
        }

        [XmlElement("Pais")]
        public String Country
        {
            get { return country; }
            set { country = value; }
        }

        [XmlElement("Passaporte")]
        public String Passport
        {
            get { return passport; }
            set { passport = value; }
        }
    }
}
