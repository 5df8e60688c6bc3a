/*
 * Holds fixed Portuguese-language lookup lists as public static string arrays: two-letter state
 * codes, energy-sector entity categories and country names. Callers read them straight from the
 * class without creating an instance. Because arrays are mutable, any element a caller assigns
 * changes the list for every other reader in the process.
 */
namespace Light
{
    public class StringArrayClass
    {
        /// <summary>
        /// Has no body; every list is static and is initialised before the class is first used, so
        /// constructing an instance is not needed to read them.
        /// </summary>
        public StringArrayClass()
        {

        }

        /// <summary>
        /// Twenty-seven two-letter codes for the Brazilian states and the federal district (DF).
        /// The order is not strictly alphabetical (AP comes before AM), so code that relies on
        /// index position or binary search must follow the listed order.
        /// </summary>
        public static string[] StateArray = new string[] 
        {
            "AC", 
            "AL",
            "AP",
            "AM",
            "BA",
            "CE",
            "DF",
            "ES",
            "GO",
            "MA",
            "MG",
            "MT",
            "MS",
            "PA",
            "PB",
            "PE",
            "PI",
            "PR",
            "RJ",
            "RO",
            "RN",
            "RR",
            "RS",
            "SC",
            "SE",
            "SP",
            "TO"
        };

        /// <summary>
        /// Five labels, each ending with a one-letter code in parentheses, e.g. Geração (G); a
        /// caller wanting only the letter must take the character between the parentheses. Index 4
        /// holds the catch-all Outro (O).
        /// </summary>
        public static string[] EntityTypeArray = new string[] 
        {
            "Geração (G)", 
            "Transmissão (T)", 
            "Distribuição (D)",
            "Comercialização (C)",
            "Outro (O)"
        };

        /// <summary>
        /// Country names in Portuguese with accents, so matching input against them needs the exact
        /// accented spelling unless the comparison ignores diacritics. Entries are not sorted
        /// throughout: México precedes Macedônia, for example.
        /// </summary>
        public static string[] MemberCountryArray = new string[]
        {
          
  "África do Sul",
  "Afeganistão",
  "Albânia",
  "Alemanha",
  "Algéria",
  "Arábia Saudita",
  "Argélia",
  "Argentina",
  "Armênia",
  "Austrália",
  "Áustria",
  "Azerbaijão",
  "Bahrein",
  "Bangladesh",
  "Belarus",
  "Bélgica",
  "Belize",
  "Bolívia",
  "Bósnia e Herzegovina",
  "Brasil",
  "Brunei Darussalam",
  "Bulgária",
  "Camboja",
  "Canadá",
  "Caribenho",
  "Cazaquistão",
  "Chile",
  "Cingapura",
  "Colômbia",
  "Coréia",
  "Costa Rica",
  "Croácia",
  "Dinamarca",
  "E.A.U.",
  "Egito",
  "El Salvador",
  "Equador",
  "Eslováquia",
  "Eslovênia",
  "Espanha",
  "Estônia",
  "Estados Unidos",
  "Etiópia",
  "Filipinas",
  "Finlândia",
  "França",
  "Geórgia",
  "Grécia",
  "Groenlândia",
  "Guatemala",
  "Honduras",
  "Hungria",
  "Iêmen",
  "Ilhas Faroés",
  "Indonésia",
  "Índia",
  "Irã",
  "Iraque",
  "Irlanda",
  "Islândia",
  "Israel",
  "Itália",
  "Jamaica",
  "Japão",
  "Jordânia",
  "Kuwait",
  "Líbano",
  "Líbia",
  "Letônia",
  "Liechtenstein",
  "Lituânia",
  "Luxemburgo",
  "México",
  "Macedônia (Antiga República Iugoslava da Macedônia)",
  "Malásia",
  "Maldivas",
  "Malta",
  "Marrocos",
  "Mongólia",
  "Nepal",
  "Nicarágua",
  "Nigéria",
  "Noruega",
  "Nova Zelândia",
  "Omã",
  "Países Baixos",
  "Panamá",
  "Paraguai",
  "Peru",
  "Polônia",
  "Porto Rico",
  "Portugal",
  "Principado de Mônaco",
  "Qatar",
  "Quênia",
  "Quirguistão",
  "Região Administrativa Especial de Hong Kong",
  "Região Administrativa Especial de Macau",
  "Reino Unido",
  "República Democrática Popular do Laos",
  "República Dominicana",
  "República Islâmica do Paquistão",
  "República Popular da China",
  "República Tcheca",
  "República das Filipinas",
  "Romênia",
  "Ruanda",
  "Rússia",
  "Sérvia",
  "Senegal",
  "Síria",
  "Sri Lanka",
  "Suécia",
  "Suíça",
  "Tadjiquistão",
  "Tailândia",
  "Taiwan",
  "Trinidad e Tobago",
  "Tunísia",
  "Turcomenistão",
  "Turquia",
  "Ucrânia",
  "Uruguai",
  "Uzbequistão",
  "Venezuela",
  "Vietnã",
  "Zimbábue"
        };
    }
}
