/*
 * Defines a team-member record that XmlSerializer can write to XML and read back, plus a holder of
 * fixed string lists. ParticipantMemberReg keeps six strings in private fields and exposes each
 * one through a public get/set property. The XmlRoot and XmlElement attributes fix the element
 * names that are written and read, so the root is Pessoa and each property maps to its own
 * Portuguese tag. StringArrayClass holds only static arrays of Brazilian state codes, entity types
 * and country names, which callers read without creating an instance. The two classes share no
 * state.
 */
using System;

using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Windows.Forms;

namespace Registration.Model
{
    /// <summary>
    /// XmlSerializer names the root element Pessoa instead of the class name, and deserializing a
    /// file whose root has another name throws, so changing this string stops existing files from
    /// loading.
    /// </summary>
    [XmlRoot("Pessoa")]
    public class ParticipantMemberReg
    {
        /// <summary>
        /// The backing fields stay private, so XmlSerializer ignores them and reads and writes only
        /// the public properties. Each field starts as null and stays null unless a constructor or
        /// setter fills it.
        /// </summary>
        private string participantName;
        /// <summary>
        /// Birthdate is a string, not a DateTime, so its text is kept exactly as it was set or
        /// read, with no parsing, format check or time-zone handling.
        /// </summary>
        private string birthdate;
        private string id;
        private string nationality;
        private string country;
        private string passport;

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to build the object before it
        /// sets properties from the XML elements. Any element missing from the file leaves its
        /// field null, because this constructor assigns nothing.
        /// </summary>
        public ParticipantMemberReg()
        {
            //objeto vazio para campos não preenchidos
        }

        /// <summary>
        /// Stores the six values in argument order, with no checks, so null or empty strings pass
        /// straight through. The pId argument ends up in the ID property, which is serialized under
        /// the CPF element.
        /// </summary>
        public ParticipantMemberReg(string pParticipantName, string pBirthdate, string pId, string pNationality,
            string pCountry, string pPassport)
        {
            // The this. prefix is optional here, because every parameter carries a p prefix and
            // never clashes with a field name.
            this.participantName = pParticipantName;
            this.birthdate = pBirthdate;
            this.id = pId;
            this.nationality = pNationality;
            this.country = pCountry;
            this.passport = pPassport;
        }

        //metodos de acesso
        [XmlElement("Nome")] // o arquivo XML é preenchido com o nome dentro da tag do XML
        public string ParticipantName
        {
            // The setter only copies the value. XmlSerializer calls it while deserializing, and a
            // null value makes the serializer leave the Nome element out of the output.
            set
            {
                participantName = value;
            }

            // The getter returns the stored string as it is. XmlSerializer reads it when writing,
            // so an empty string becomes an empty Nome element while null produces no element at
            // all.
            get
            {
                return participantName;
            }

        }

        /// <summary>
        /// XmlSerializer skips unknown elements by default, so after a change to this name, old
        /// files still load but Birthdate stays null instead of failing loudly.
        /// </summary>
        [XmlElement("Nascimento")]
        public string Birthdate
        {
            set
            {
                birthdate = value;
            }

            // Whatever text was set, in any date layout, is returned and written inside Nascimento
            // unchanged.
            get
            {
                return birthdate;
            }

        }

        /// <summary>
        /// The ID property is written and read under the element name CPF. Renaming the property
        /// keeps existing files readable, but changing this attribute makes old files load with ID
        /// left null.
        /// </summary>
        [XmlElement("CPF")]
        public string ID
        {
            set
            {
                id = value;
            }
            get
            {
                return id;
            }
        }

        /// <summary>
        /// Nationality maps to the element NascBR. It is the attribute text, not the property name,
        /// that must match the tags in existing XML files.
        /// </summary>
        [XmlElement("NascBR")]
        public string Nationality
        {
            set
            {
                nationality = value;
            }
            // Like the other members, this returns the raw string with no mapping to or from any
            // fixed list of values.
            get
            {
                return nationality;
            }
        }

        /// <summary>
        /// Country is free text: nothing ties it to MemberCountryArray, so any string, including
        /// one not in that list, goes to the Pais element and back unchanged.
        /// </summary>
        [XmlElement("Pais")]
        public string Country
        {
            set
            {
                country = value;
            }
            get
            {
                return country;
            }
        }

        /// <summary>
        /// Passport maps to Passaporte. Like the other string members, an empty string is written
        /// as an empty element, while null is left out of the output and comes back as null.
        /// </summary>
        [XmlElement("Passaporte")]
        public string Passport
        {
            set
            {
                passport = value;
            }
            get
            {
                return passport;
            }
        }
    }

    //arrays
    //estados do brasil
    //array de informações sobre a entidade
    public class StringArrayClass
    {
        /// <summary>
        /// The empty constructor sets nothing, because every member of this class is a static array
        /// that is shared by all code referencing StringArrayClass and is read without an instance.
        /// StateArray holds two-letter codes, EntityTypeArray holds labels that each end with a
        /// letter in parentheses, and MemberCountryArray holds country names in Portuguese. These
        /// are public fields and not read-only, so an element assigned by one caller is what every
        /// later reader sees for the rest of the run.
        /// </summary>
        public StringArrayClass()
        {
        }

        ///Array com nomes dos estados brasileiros

        public static string[] StateArray = { "AC", "AL", "AP", "AM", "BA", "CE", "DF", "ES", "GO", "MA", "MG", "MT", "MS", "PA", "PB", "PE", "PI", "PR", "RJ", "RO", "RN", "RR", "RS", "SC", "SE", "SP", "TO" };

        ///Array com tipo de entidades

        public static string[] EntityTypeArray = {"Geração (G)",
                                                  "Transmissão (T)" ,
                                                  "Distribuição (D)" ,
                                                  "Comercialização (C)" ,
                                                  "Outro (O)" };

        ///array de country de membros de equipe
        public static string[] MemberCountryArray = {
                                                    "África do Sul" ,
                                                    "Afeganistão" ,
                                                    "Albânia" ,
                                                    "Alemanha" ,
                                                    "Algéria" ,
                                                    "Arábia Saudita" ,
                                                    "Argélia" ,
                                                    "Argentina" ,
                                                    "Armênia" ,
                                                    "Austrália" ,
                                                    "Áustria" ,
                                                    "Azerbaijão" ,
                                                    "Bahrein" ,
                                                    "Bangladesh" ,
                                                    "Belarus" ,
                                                    "Bélgica" ,
                                                    "Belize" ,
                                                    "Bolívia" ,
                                                    "Bósnia e Herzegovina" ,
                                                    "Brasil" ,
                                                    "Brunei Darussalam" ,
                                                    "Bulgária" ,
                                                    "Camboja" ,
                                                    "Canadá" ,
                                                    "Caribenho" ,
                                                    "Cazaquistão" ,
                                                    "Chile" ,
                                                    "Cingapura" ,
                                                    "Colômbia" ,
                                                    "Coréia" ,
                                                    "Costa Rica" ,
                                                    "Croácia" ,
                                                    "Dinamarca" ,
                                                    "E.A.U." ,
                                                    "Egito" ,
                                                    "El Salvador" ,
                                                    "Equador" ,
                                                    "Eslováquia" ,
                                                    "Eslovênia" ,
                                                    "Espanha" ,
                                                    "Estônia" ,
                                                    "Estados Unidos" ,
                                                    "Etiópia" ,
                                                    "Filipinas" ,
                                                    "Finlândia" ,
                                                    "França" ,
                                                    "Geórgia" ,
                                                    "Grécia" ,
                                                    "Groenlândia" ,
                                                    "Guatemala" ,
                                                    "Honduras" ,
                                                    "Hungria" ,
                                                    "Iêmen" ,
                                                    "Ilhas Faroés" ,
                                                    "Indonésia" ,
                                                    "Índia" ,
                                                    "Irã" ,
                                                    "Iraque" ,
                                                    "Irlanda" ,
                                                    "Islândia" ,
                                                    "Israel" ,
                                                    "Itália" ,
                                                    "Jamaica" ,
                                                    "Japão" ,
                                                    "Jordânia" ,
                                                    "Kuwait" ,
                                                    "Líbano" ,
                                                    "Líbia" ,
                                                    "Letônia" ,
                                                    "Liechtenstein" ,
                                                    "Lituânia" ,
                                                    "Luxemburgo" ,
                                                    "México" ,
                                                    "Macedônia (Antiga República Iugoslava da Macedônia)" ,
                                                    "Malásia" ,
                                                    "Maldivas" ,
                                                    "Malta" ,
                                                    "Marrocos" ,
                                                    "Mongólia" ,
                                                    "Nepal" ,
                                                    "Nicarágua" ,
                                                    "Nigéria" ,
                                                    "Noruega" ,
                                                    "Nova Zelândia" ,
                                                    "Omã" ,
                                                    "Países Baixos" ,
                                                    "Panamá" ,
                                                    "Paraguai" ,
                                                    "Peru" ,
                                                    "Polônia" ,
                                                    "Porto Rico" ,
                                                    "Portugal" ,
                                                    "Principado de Mônaco" ,
                                                    "Qatar" ,
                                                    "Quênia" ,
                                                    "Quirguistão" ,
                                                    "Região Administrativa Especial de Hong Kong" ,
                                                    "Região Administrativa Especial de Macau" ,
                                                    "Reino Unido" ,
                                                    "República Democrática Popular do Laos" ,
                                                    "República Dominicana" ,
                                                    "República Islâmica do Paquistão" ,
                                                    "República Popular da China" ,
                                                    "República Tcheca" ,
                                                    "República das Filipinas" ,
                                                    "Romênia" ,
                                                    "Ruanda" ,
                                                    "Rússia" ,
                                                    "Sérvia" ,
                                                    "Senegal" ,
                                                    "Síria" ,
                                                    "Sri Lanka" ,
                                                    "Suécia" ,
                                                    "Suíça" ,
                                                    "Tadjiquistão" ,
                                                    "Tailândia" ,
                                                    "Taiwan" ,
                                                    "Trinidad e Tobago" ,
                                                    "Tunísia" ,
                                                    "Turcomenistão" ,
                                                    "Turquia" ,
                                                    "Ucrânia" ,
                                                    "Uruguai" ,
                                                    "Uzbequistão" ,
                                                    "Venezuela" ,
                                                    "Vietnã" ,
                                                    "Zimbábue" 
                                                    };
    }
}
