/*
 * Holds one entity's registration record as sixteen string fields, each exposed through a
 * read-write property. An instance is built in one of two ways. It can start empty, for
 * XmlSerializer, which needs a public parameterless constructor and then fills the properties by
 * element name. Or it can get every value in one call. The XmlElement attributes fix each
 * property's element name, so renaming a property does not change the XML it reads or writes. No
 * value is checked, trimmed or defaulted, so nulls and empty strings pass through as given.
 */
using System;
using System.Xml.Serialization;

namespace Registration.Model
{
    public class EntityReg
    {
        /// <summary>
        /// These are the backing stores for the properties below, and each stays null until the
        /// full constructor or a setter assigns it.
        /// </summary>
        private string participantName;
        private string entityCode;
        private string acronym;
        private string cnpj;
        private string type;
        private string streetAddress;
        private string district;
        private string state;
        private string city;
        private string zipCode;
        private string mailBox;
        private string phoneNumber;
        private string extensionNumber;
        private string fax;
        private string email;
        private string homePage;

        /// <summary>
        /// Leaves every field null; XmlSerializer relies on this constructor when reading a record
        /// and sets the fields afterwards through the properties.
        /// </summary>
        public EntityReg()
        {
        }

        /// <summary>
        /// The argument order differs from DataRowEntityItemIndex: here the name comes first and
        /// state comes before city, while that enum puts CNPJ first and city before state. Callers
        /// filling this from a row must map each index by name, not by position.
        /// </summary>
        public EntityReg(string pParticipantName, string pEntityCode, string pAcronym,
                        string pCnpj, string pType, string pStreetAddress, string pDistrict, string pState,
                        string pCity, string pZipCode, string pMailBox, string pPhoneNumber,
                        string pExtensionNumber, string pFax, string pEmail, string pHomePage)
        {
            this.participantName = pParticipantName;
            this.entityCode = pEntityCode;
            this.acronym = pAcronym;
            this.cnpj = pCnpj;
            this.type = pType;
            this.streetAddress = pStreetAddress;
            this.district = pDistrict;
            this.state = pState;
            this.city = pCity;
            this.zipCode = pZipCode;
            this.mailBox = pMailBox;
            this.phoneNumber = pPhoneNumber;
            this.extensionNumber = pExtensionNumber;
            this.fax = pFax;
            this.email = pEmail;
            this.homePage = pHomePage;
        }

        /// <summary>
        /// The element names on these attributes are English, unlike the Portuguese names in
        /// StringConstants, so a document written from this class does not use those element names.
        /// </summary>
        [XmlElement("ParticipantName")]
        public string ParticipantName
        {
            get { return participantName; }

            set { participantName = value; }
        }


        [XmlElement("EntityCode")]
        public string EntityCode
        {
            get { return entityCode; }

            set { entityCode = value; }
        }

        [XmlElement("Acronym")]
        public string Acronym
        {
            get { return acronym; }

            set { acronym = value; }
        }

        [XmlElement("Cnpj")]
        public string Cnpj
        {
            get { return cnpj; }

            set { cnpj = value; }
        }

        [XmlElement("Type")]
        public string Type
        {
            get { return type; }

            set { type = value; }
        }

        [XmlElement("StreetAddress")]
        public string StreetAddress
        {
            get { return streetAddress; }

            set { streetAddress = value; }
        }

        [XmlElement("District")]
        public string District
        {
            get { return district; }

            set { district = value; }
        }

        [XmlElement("State")]
        public string State
        {
            get { return state; }

            set { state = value; }
        }

        [XmlElement("City")]
        public string City
        {
            get { return city; }

            set { city = value; }
        }

        [XmlElement("ZipCode")]
        public string ZipCode
        {
            get { return zipCode; }

            set { zipCode = value; }
        }

        [XmlElement("MailBox")]
        public string MailBox
        {
            get { return mailBox; }

            set { mailBox = value; }
        }

        [XmlElement("PhoneNumber")]
        public string PhoneNumber
        {
            get { return phoneNumber; }

            set { phoneNumber = value; }
        }

        [XmlElement("ExtensionNumber")]
        public string ExtensionNumber
        {
            get { return extensionNumber; }

            set { extensionNumber = value; }
        }

        [XmlElement("Fax")]
        public string Fax
        {
            get { return fax; }

            set { fax = value; }
        }

        [XmlElement("Email")]
        public string Email
        {
            get { return email; }

            set { email = value; }
        }

        [XmlElement("HomePage")]
        public string HomePage
        {
            get { return homePage; }

            set { homePage = value; }
        }
    }
}
