/*
 * Describes a person record for XmlSerializer. The type is written with root element Pessoa, and
 * each public property maps to a named child element. The private fields only back the properties.
 */
using System.Xml.Serialization;

namespace Registration.Model
{
    /// <summary>
    /// XmlRoot sets the element name used only when this type is the root object being serialized.
    /// </summary>
    [XmlRoot("Pessoa")]
    public class ParticipantMemberReg
    {
        private string participantName;
        private string birthdate;
        private string id;
        private string nationality;
        private string country;
        private string passport;
        
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create instances while
        /// reading, and then fills each property through its setter.
        /// </summary>
        public ParticipantMemberReg() { }

        public ParticipantMemberReg(string pParticipantName, string pBirthdate, string pId, string pNationality, string pCountry, string pPassport)
        {
            participantName = pParticipantName;
            birthdate = pBirthdate;
            id = pId;
            nationality = pNationality;
            country = pCountry;
            passport = pPassport;
        }

        [XmlElement("Nome")]
        public string ParticipantName { get => participantName; set => participantName = value; }

        [XmlElement("Nascimento")]
        public string Birthdate { get => birthdate; set => birthdate = value; }

        /// <summary>
        /// The ID property is stored under the element name CPF, so the XML name differs from the
        /// C# name.
        /// </summary>
        [XmlElement("CPF")]
        public string ID { get => id; set => id = value; }

        [XmlElement("NascBR")]
        public string Nationality { get => nationality; set => nationality = value; }

        [XmlElement("Pais")]
        public string Country { get => country; set => country = value; }

        [XmlElement("Passaporte")]
        public string Passport { get => passport; set => passport = value; }
    }
}
