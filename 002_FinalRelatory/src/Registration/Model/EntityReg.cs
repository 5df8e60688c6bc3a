namespace Registration.Model
{
    /// <summary>
    /// Prototype class of the actual register of a new <see cref="Entity"/>.
    /// It is basically a list of variables and getter and setter of such list.
    /// </summary>
    public class EntityReg
    {
        /// <summary>
        /// Name of the <see cref="Entity"/>.
        /// </summary>
        private string participantName;
        /// <summary>
        /// Code of the <see cref="Entity"/>.
        /// </summary>
        private string entityCode;
        /// <summary>
        /// Acronym of the <see cref="Entity"/>.
        /// </summary>
        private string acronym;
        /// <summary>
        /// CNPJ of the <see cref="Entity"/>.
        /// </summary>
        private string cnpj;
        /// <summary>
        /// Type of the <see cref="Entity"/>.
        /// </summary>
        private string type;
        /// <summary>
        /// Street address of the <see cref="Entity"/>.
        /// </summary>
        private string streetAddress;
        /// <summary>
        /// District of the <see cref="Entity"/>.
        /// </summary>
        private string district;
        /// <summary>
        /// State of the <see cref="Entity"/>.
        /// </summary>
        private string state;
        /// <summary>
        /// City of the <see cref="Entity"/>.
        /// </summary>
        private string city;
        /// <summary>
        /// Zip code of the <see cref="Entity"/>.
        /// </summary>
        private string zipCode;
        /// <summary>
        /// Mail box of the <see cref="Entity"/>.
        /// </summary>
        private string mailBox;
        /// <summary>
        /// Phone number of the <see cref="Entity"/>.
        /// </summary>
        private string phoneNumber;
        /// <summary>
        /// Phone number extension of the <see cref="Entity"/>.
        /// </summary>
        private string extensionNumber;
        /// <summary>
        /// Fax number of the <see cref="Entity"/>.
        /// </summary>
        private string fax;
        /// <summary>
        /// E-mail of the <see cref="Entity"/>.
        /// </summary>
        private string email;
        /// <summary>
        /// Home page URL of the <see cref="Entity"/>.
        /// </summary>
        private string homePage;

        /// <summary>
        /// The parameterless constructor leaves every field null rather than empty. Code that reads
        /// an instance built this way must expect null from any property until that property has
        /// been set.
        /// </summary>
        public EntityReg() { }

        /// <summary>
        /// Constructor method.
        /// </summary>
        /// <param name="pParticipantName">Name of the <see cref="Entity"/>.</param>
        /// <param name="pEntityCode">Code of the <see cref="Entity"/>.</param>
        /// <param name="pAcronym">Acronym of the <see cref="Entity"/>.</param>
        /// <param name="pCnpj">CNPJ of the <see cref="Entity"/>.</param>
        /// <param name="pType">Type of the <see cref="Entity"/>.</param>
        /// <param name="pStreetAddress">Street address of the <see cref="Entity"/>.</param>
        /// <param name="pDistrict">District of the <see cref="Entity"/>.</param>
        /// <param name="pState">State of the <see cref="Entity"/>.</param>
        /// <param name="pCity">City of the <see cref="Entity"/>.</param>
        /// <param name="pZipCode">Zip code of the <see cref="Entity"/>.</param>
        /// <param name="pMailBox">Mail box of the <see cref="Entity"/>.</param>
        /// <param name="pPhoneNumber">Phone number of the <see cref="Entity"/>.</param>
        /// <param name="pExtensionNumber">Extension number of the phone of the <see cref="Entity"/>.</param>
        /// <param name="pFax">Fax number of the <see cref="Entity"/>.</param>
        /// <param name="pEmail">E-mail of the <see cref="Entity"/>.</param>
        /// <param name="pHomePage">Home page URL of the <see cref="Entity"/>.</param>
        public EntityReg(string pParticipantName, string pEntityCode, string pAcronym, string pCnpj, string pType, string pStreetAddress,
            string pDistrict, string pState, string pCity, string pZipCode, string pMailBox, string pPhoneNumber, string pExtensionNumber, string pFax, string pEmail, string pHomePage)
        {
            // All sixteen parameters are strings taken in position order, so two arguments passed
            // in swapped places still compile and are stored in the wrong fields. Match each
            // argument to its parameter by name when calling.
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
        /// Name getter and setter.
        /// </summary>
        public string ParticipantName
        {
            get
            {
                return this.participantName;
            }
            // Like every other setter in this class, this one only assigns the value. Setting a
            // property raises no change notification, so a bound view will not refresh by itself.
            set
            {
                this.participantName = value;
            }
        }

        /// <summary>
        /// Entity Code getter and setter.
        /// </summary>
        public string EntityCode
        {
            get
            {
                return this.entityCode;
            }
            // The entity code is stored as given; nothing here stops two instances from sharing
            // the same code.
            set
            {
                this.entityCode = value;
            }
        }

        /// <summary>
        /// Acronym getter and setter.
        /// </summary>
        public string Acronym
        {
            get
            {
                return this.acronym;
            }
            set
            {
                this.acronym = value;
            }
        }

        /// <summary>
        /// CNPJ getter and setter.
        /// </summary>
        public string Cnpj
        {
            get
            {
                return this.cnpj;
            }
            // The setter stores the CNPJ as given, without checking its format or whether another
            // entity already uses it. Uniqueness can only be enforced by whatever code holds the
            // full list of entities.
            set
            {
                this.cnpj = value;
            }
        }

        /// <summary>
        /// Type getter and setter.
        /// </summary>
        public string Type
        {
            get
            {
                return this.type;
            }
            // Type is kept as free text, not as an enumeration. Any string is accepted, so this
            // class does not make sure the value is one of the known entity type codes.
            set
            {
                this.type = value;
            }
        }

        /// <summary>
        /// Street Address getter and setter.
        /// </summary>
        public string StreetAddress
        {
            get
            {
                return this.streetAddress;
            }
            set
            {
                this.streetAddress = value;
            }
        }

        /// <summary>
        /// District getter and setter.
        /// </summary>
        public string District
        {
            get
            {
                return this.district;
            }
            set
            {
                this.district = value;
            }
        }

        /// <summary>
        /// State getter and setter.
        /// </summary>
        public string State
        {
            get
            {
                return this.state;
            }
            set
            {
                this.state = value;
            }
        }

        /// <summary>
        /// City getter and setter.
        /// </summary>
        public string City
        {
            get
            {
                return this.city;
            }
            set
            {
                this.city = value;
            }
        }

        /// <summary>
        /// Zip Code getter and setter.
        /// </summary>
        public string ZipCode
        {
            get
            {
                return this.zipCode;
            }
            // The zip code is a string, so any leading zeros survive. Its length is not checked
            // here.
            set
            {
                this.zipCode = value;
            }
        }

        /// <summary>
        /// Mail Box getter and setter.
        /// </summary>
        public string MailBox
        {
            get
            {
                return this.mailBox;
            }
            set
            {
                this.mailBox = value;
            }
        }

        /// <summary>
        /// Phone Number getter and setter.
        /// </summary>
        public string PhoneNumber
        {
            get
            {
                return this.phoneNumber;
            }
            // Phone, extension and fax are strings so that formatting characters and leading zeros
            // are kept unchanged. Length limits are not applied in this setter.
            set
            {
                this.phoneNumber = value;
            }
        }

        /// <summary>
        /// Extension Number getter and setter
        /// </summary>
        public string ExtensionNumber
        {
            get
            {
                return this.extensionNumber;
            }
            set
            {
                this.extensionNumber = value;
            }
        }

        /// <summary>
        /// Fax getter and setter.
        /// </summary>
        public string Fax
        {
            get
            {
                return this.fax;
            }
            set
            {
                this.fax = value;
            }
        }

        /// <summary>
        /// E-mail getter and setter. The value is stored as given, with no check of its format.
        /// </summary>
        public string Email
        {
            get
            {
                return this.email;
            }
            set
            {
                this.email = value;
            }
        }

        /// <summary>
        /// Home page URL getter and setter. The text is kept as entered and is not parsed as a URI,
        /// so an invalid address is stored without error.
        /// </summary>
        public string HomePage
        {
            get
            {
                return this.homePage;
            }
            set
            {
                this.homePage = value;
            }
        }
    }
}
