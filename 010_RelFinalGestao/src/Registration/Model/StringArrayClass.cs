/*
 * Supplies fixed lists of display strings as public static arrays, which are filled when the class
 * is first used and can be read without an instance. The fields are not readonly, so any code can
 * replace an array or change an entry, and every reader then sees that change.
 */
namespace Registration.Model
{
    public class StringArrayClass
    {
        /// <summary>
        /// Holds 27 two-letter abbreviations, for the Brazilian states and the Federal District, in
        /// the order a list control would show them.
        /// </summary>
        public static string[] StateArray = new string[]
           { "AC", "AL", "AP", "AM", "BA", "CE", "DF", "ES",
             "GO", "MA", "MG", "MT", "MS", "PA", "PB", "PE",
             "PI", "PR", "RJ", "RO", "RN", "RR", "RS", "SC",
             "SE", "SP", "TO" };
        /// <summary>
        /// Lists five entity types, each followed by its one-letter code in parentheses, so the
        /// chosen text carries both the label and the code.
        /// </summary>
        public static string[] EntityTypeArray = new string[]
            {"Geração (G)", "Transmissão (T)", "Distribuição (D)",
            "Comercialização (C)", "Outro (O)"};
        /// <summary>
        /// Country names in Portuguese as a fixed list. Unlike GetCountryList in
        /// ParticipantMemberControl, its contents do not depend on the cultures the machine reports
        /// or on how RegionInfo names them.
        /// </summary>
        public static string[] MemberCountryArray = new string[]
            { "África do Sul", "Afeganistão", "Albânia", "Alemanha", "Algéria",
              "Arábia Saudita", "Argélia", "Argentina", "Armênia", "Austrália",
              "Áustria", "Azerbaijão", "Bahrein", "Bangladesh", "Belarus", "Bélgica",
              "Belize", "Bolívia", "Bósnia e Herzegovina", "Brasil", "Brunei Darussalam",
              "Bulgária", "Camboja", "Canadá", "Caribenho", "Cazaquistão", "Chile", "Cingapura",
              "Colômbia", "Coréia", "Costa Rica", "Croácia", "Dinamarca", "E.A.U.", "Egito",
              "El Salvador", "Equador", "Eslováquia", "Eslovênia", "Espanha", "Estônia",
              "Estados Unidos", "Etiópia", "Filipinas", "Finlândia", "França", "Geórgia",
              "Grécia", "Groenlândia", "Guatemala", "Honduras", "Hungria", "Iêmen", "Ilhas Faroés",
              "Indonésia", "Índia", "Irã", "Iraque", "Irlanda", "Islândia", "Israel", "Itália", "Jamaica",
              "Japão", "Jordânia", "Kuwait", "Líbano", "Líbia", "Letônia", "Liechtenstein", "Lituânia", "Luxemburgo",
              "México", "Macedônia (Antiga República Iugoslava da Macedônia)", "Malásia", "Maldivas", "Malta", "Marrocos",
              "Mongólia", "Nepal", "Nicarágua", "Nigéria", "Noruega", "Nova Zelândia", "Omã", "Países Baixos", "Panamá",
              "Paraguai", "Peru", "Polônia", "Porto Rico", "Portugal", "Principado de Mônaco", "Qatar", "Quênia", "Quirguistão",
              "Região Administrativa Especial de Hong Kong", "Região Administrativa Especial de Macau", "Reino Unido",
              "República Democrática Popular do Laos", "República Dominicana", "República Islâmica do Paquistão",
              "República Popular da China", "República Tcheca", "República das Filipinas", "Romênia", "Ruanda", "Rússia",
              "Sérvia", "Senegal", "Síria", "Sri Lanka", "Suécia", "Suíça", "Tadjiquistão", "Tailândia", "Taiwan", "Trinidad e Tobago",
              "Tunísia", "Turcomenistão", "Turquia", "Ucrânia", "Uruguai", "Uzbequistão", "Venezuela", "Vietnã", "Zimbábue" };
    }
}
