/*
 * Holds one entity's registration data as sixteen strings, each with a plain get/set property,
 * with no validation or conversion. An instance is filled either through the full constructor or
 * through the default constructor and the setters. EntityControl copies the properties into a
 * DataTable row when inserting or modifying, and compares Cnpj and EntityCode against that table's
 * rows for uniqueness.
 */
using System;

namespace Light
{
    public class EntityReg
    {
        /// <summary>
        /// Leaves all sixteen fields null. EntityModifyDataTable calls Clone on every property, so
        /// each one has to be set before an instance built this way is passed there.
        /// </summary>
        public EntityReg() { }

        /// <summary>
        /// All parameters are strings, so arguments passed in the wrong position still compile and
        /// land in the wrong field. The order here (name, code, acronym, CNPJ, type, street,
        /// district, state, city, zip, mailbox, phone, extension, fax, email, home page) differs
        /// from the table's column order in EntityControl.
        /// </summary>
        public EntityReg(String pParticipantName, String pEntityCode, String pAcronym, String pCnpj, String pType, String pStreetAddress, String pDistrict, String pState, String pCity, String pZipCode, String pMailBox, String pPhoneNumber, String pExtensionNumber, String pFax, String pEmail, String pHomePage)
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

        private string participantName; // Razão Social

        public string ParticipantName
        {
            get { return participantName; }
            set { participantName = value; }
        }
        /// <summary>
        /// An empty string here makes EntityUnityCheck skip the code clash test, so several
        /// entities may share an empty code.
        /// </summary>
        private string entityCode;

        public string EntityCode
        {
            get { return entityCode; }
            set { entityCode = value; }
        }

        private string acronym;

        public string Acronym
        {
            get { return acronym; }
            set { acronym = value; }
        }
        /// <summary>
        /// The CNPJ is what EntityUnityCheck compares against column 0 when rejecting duplicates.
        /// </summary>
        private string cnpj;

        public string Cnpj
        {
            get { return cnpj; }
            set { cnpj = value; }
        }
        private string type;

        public string Type
        {
            get { return type; }
            set { type = value; }
        }
        private string streetAddress;

        public string StreetAddress
        {
            get { return streetAddress; }
            set { streetAddress = value; }
        }
        private string district;

        public string District
        {
            get { return district; }
            set { district = value; }
        }
        private string state;

        public string State
        {
            get { return state; }
            set { state = value; }
        }
        private string city;

        public string City
        {
            get { return city; }
            set { city = value; }
        }
        private string zipCode;

        public string ZipCode
        {
            get { return zipCode; }
            set { zipCode = value; }
        }
        private string mailBox;

        public string MailBox
        {
            get { return mailBox; }
            set { mailBox = value; }
        }
        private string phoneNumber;

        public string PhoneNumber
        {
            get { return phoneNumber; }
            set { phoneNumber = value; }
        }
        private string extensionNumber;

        public string ExtensionNumber
        {
            get { return extensionNumber; }
            set { extensionNumber = value; }
        }
        private string fax;

        public string Fax
        {
            get { return fax; }
            set { fax = value; }
        }
        private string email;

        public string Email
        {
            get { return email; }
            set { email = value; }
        }
        private string homePage;

        public string HomePage
        {
            get { return homePage; }
            set { homePage = value; }
        }
    }
}
