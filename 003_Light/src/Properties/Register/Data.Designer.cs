namespace Light.Properties.Register {
    /// <summary>
    ///   Uma classe de recurso de tipo de alta segurança, para pesquisar cadeias de caracteres localizados etc.
    /// </summary>
    // Essa classe foi gerada automaticamente pela classe StronglyTypedResourceBuilder
    // através de uma ferramenta como ResGen ou Visual Studio.
    // Para adicionar ou remover um associado, edite o arquivo .ResX e execute ResGen novamente
    // com a opção /str ou recrie seu projeto do VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Data {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Data() {
        }
        
        /// <summary>
        ///   Retorna a instância de ResourceManager armazenada em cache usada por essa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Light.Properties.Register.Data", typeof(Data).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Substitui a propriedade CurrentUICulture do thread atual para todas as
        ///   pesquisas de recursos que usa essa classe de recurso fortemente tipado.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Brasil.
        /// </summary>
        internal static string ComboBoxCountryBrasilString {
            get {
                return ResourceManager.GetString("ComboBoxCountryBrasilString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Brazil.
        /// </summary>
        internal static string ComboBoxCountryBrazilString {
            get {
                return ResourceManager.GetString("ComboBoxCountryBrazilString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Sigla.
        /// </summary>
        internal static string DataTableEntitiesColumnAcronym {
            get {
                return ResourceManager.GetString("DataTableEntitiesColumnAcronym", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Cidade.
        /// </summary>
        internal static string DataTableEntitiesColumnCity {
            get {
                return ResourceManager.GetString("DataTableEntitiesColumnCity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a CNPJ.
        /// </summary>
        internal static string DataTableEntitiesColumnCNPJ {
            get {
                return ResourceManager.GetString("DataTableEntitiesColumnCNPJ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Código.
        /// </summary>
        internal static string DataTableEntitiesColumnCode {
            get {
                return ResourceManager.GetString("DataTableEntitiesColumnCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Bairro.
        /// </summary>
        internal static string DataTableEntitiesColumnDistrict {
            get {
                return ResourceManager.GetString("DataTableEntitiesColumnDistrict", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a E-mail.
        /// </summary>
        internal static string DataTableEntitiesColumnEmail {
            get {
                return ResourceManager.GetString("DataTableEntitiesColumnEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ramal.
        /// </summary>
        internal static string DataTableEntitiesColumnExtension {
            get {
                return ResourceManager.GetString("DataTableEntitiesColumnExtension", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Fac-Símile.
        /// </summary>
        internal static string DataTableEntitiesColumnFax {
            get {
                return ResourceManager.GetString("DataTableEntitiesColumnFax", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Caixa Postal.
        /// </summary>
        internal static string DataTableEntitiesColumnMailBox {
            get {
                return ResourceManager.GetString("DataTableEntitiesColumnMailBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Nome.
        /// </summary>
        internal static string DataTableEntitiesColumnName {
            get {
                return ResourceManager.GetString("DataTableEntitiesColumnName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Estado.
        /// </summary>
        internal static string DataTableEntitiesColumnState {
            get {
                return ResourceManager.GetString("DataTableEntitiesColumnState", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Rua.
        /// </summary>
        internal static string DataTableEntitiesColumnStreet {
            get {
                return ResourceManager.GetString("DataTableEntitiesColumnStreet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Telefone.
        /// </summary>
        internal static string DataTableEntitiesColumnTelephone {
            get {
                return ResourceManager.GetString("DataTableEntitiesColumnTelephone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Tipo.
        /// </summary>
        internal static string DataTableEntitiesColumnType {
            get {
                return ResourceManager.GetString("DataTableEntitiesColumnType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a URL.
        /// </summary>
        internal static string DataTableEntitiesColumnURL {
            get {
                return ResourceManager.GetString("DataTableEntitiesColumnURL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a CEP.
        /// </summary>
        internal static string DataTableEntitiesColumnZipCode {
            get {
                return ResourceManager.GetString("DataTableEntitiesColumnZipCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Entidades.
        /// </summary>
        internal static string DataTableEntitiesNameString {
            get {
                return ResourceManager.GetString("DataTableEntitiesNameString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Data de Nascimento.
        /// </summary>
        internal static string DataTableMemberColumnBirthdate {
            get {
                return ResourceManager.GetString("DataTableMemberColumnBirthdate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a País.
        /// </summary>
        internal static string DataTableMemberColumnCountry {
            get {
                return ResourceManager.GetString("DataTableMemberColumnCountry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a CPF.
        /// </summary>
        internal static string DataTableMemberColumnCPF {
            get {
                return ResourceManager.GetString("DataTableMemberColumnCPF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Nome.
        /// </summary>
        internal static string DataTableMemberColumnName {
            get {
                return ResourceManager.GetString("DataTableMemberColumnName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Nacionalidade.
        /// </summary>
        internal static string DataTableMemberColumnNationality {
            get {
                return ResourceManager.GetString("DataTableMemberColumnNationality", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Passaporte.
        /// </summary>
        internal static string DataTableMemberColumnPassport {
            get {
                return ResourceManager.GetString("DataTableMemberColumnPassport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Membros.
        /// </summary>
        internal static string DataTableMemberName {
            get {
                return ResourceManager.GetString("DataTableMemberName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a dd/MM/yyyy.
        /// </summary>
        internal static string DateTimeParseExactString {
            get {
                return ResourceManager.GetString("DateTimeParseExactString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a DialogResult inválido.
        /// </summary>
        internal static string DialogResultExceptionString {
            get {
                return ResourceManager.GetString("DialogResultExceptionString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O CNPJ &quot;{0}&quot; já está cadastrado &quot;{1}&quot;.
        /// </summary>
        internal static string EntityCNPJExceptionString {
            get {
                return ResourceManager.GetString("EntityCNPJExceptionString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O código &quot;{0}&quot; já está cadastrado &quot;{1}&quot;.
        /// </summary>
        internal static string EntityCodeExceptionString {
            get {
                return ResourceManager.GetString("EntityCodeExceptionString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Cadastro de Entidades.
        /// </summary>
        internal static string EntityTitleString {
            get {
                return ResourceManager.GetString("EntityTitleString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a C.
        /// </summary>
        internal static string EntityTypeC {
            get {
                return ResourceManager.GetString("EntityTypeC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a C - Financia o Projeto.
        /// </summary>
        internal static string EntityTypeCString {
            get {
                return ResourceManager.GetString("EntityTypeCString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a D.
        /// </summary>
        internal static string EntityTypeD {
            get {
                return ResourceManager.GetString("EntityTypeD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a D - Desenvolve a Inovação.
        /// </summary>
        internal static string EntityTypeDString {
            get {
                return ResourceManager.GetString("EntityTypeDString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informação inválida, preencher novamente.
        /// </summary>
        internal static string EntityTypeExceptionMessage {
            get {
                return ResourceManager.GetString("EntityTypeExceptionMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a G.
        /// </summary>
        internal static string EntityTypeG {
            get {
                return ResourceManager.GetString("EntityTypeG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a G - Gerencia o Projeto.
        /// </summary>
        internal static string EntityTypeGString {
            get {
                return ResourceManager.GetString("EntityTypeGString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O.
        /// </summary>
        internal static string EntityTypeO {
            get {
                return ResourceManager.GetString("EntityTypeO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O - Oficializa o Projeto.
        /// </summary>
        internal static string EntityTypeOString {
            get {
                return ResourceManager.GetString("EntityTypeOString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a T.
        /// </summary>
        internal static string EntityTypeT {
            get {
                return ResourceManager.GetString("EntityTypeT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a T - Trabalha no Projeto.
        /// </summary>
        internal static string EntityTypeTString {
            get {
                return ResourceManager.GetString("EntityTypeTString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Endereco.
        /// </summary>
        internal static string EntityXMLElementAddress {
            get {
                return ResourceManager.GetString("EntityXMLElementAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Cidade.
        /// </summary>
        internal static string EntityXMLElementAddressCity {
            get {
                return ResourceManager.GetString("EntityXMLElementAddressCity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Bairro.
        /// </summary>
        internal static string EntityXMLElementAddressDistrict {
            get {
                return ResourceManager.GetString("EntityXMLElementAddressDistrict", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a CaixaPostal.
        /// </summary>
        internal static string EntityXMLElementAddressMailbox {
            get {
                return ResourceManager.GetString("EntityXMLElementAddressMailbox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Estado.
        /// </summary>
        internal static string EntityXMLElementAddressState {
            get {
                return ResourceManager.GetString("EntityXMLElementAddressState", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Rua.
        /// </summary>
        internal static string EntityXMLElementAddressStreet {
            get {
                return ResourceManager.GetString("EntityXMLElementAddressStreet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a CEP.
        /// </summary>
        internal static string EntityXMLElementAddressZipCode {
            get {
                return ResourceManager.GetString("EntityXMLElementAddressZipCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a AdicionalContato.
        /// </summary>
        internal static string EntityXMLElementAditional {
            get {
                return ResourceManager.GetString("EntityXMLElementAditional", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a E-mail.
        /// </summary>
        internal static string EntityXMLElementAditionalEmail {
            get {
                return ResourceManager.GetString("EntityXMLElementAditionalEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ramal.
        /// </summary>
        internal static string EntityXMLElementAditionalExtension {
            get {
                return ResourceManager.GetString("EntityXMLElementAditionalExtension", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Fac-Símile.
        /// </summary>
        internal static string EntityXMLElementAditionalFax {
            get {
                return ResourceManager.GetString("EntityXMLElementAditionalFax", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Telefone.
        /// </summary>
        internal static string EntityXMLElementAditionalTelephone {
            get {
                return ResourceManager.GetString("EntityXMLElementAditionalTelephone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a URL.
        /// </summary>
        internal static string EntityXMLElementAditionalWebsite {
            get {
                return ResourceManager.GetString("EntityXMLElementAditionalWebsite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Geral.
        /// </summary>
        internal static string EntityXMLElementGeneral {
            get {
                return ResourceManager.GetString("EntityXMLElementGeneral", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Sigla.
        /// </summary>
        internal static string EntityXMLElementGeneralAcronym {
            get {
                return ResourceManager.GetString("EntityXMLElementGeneralAcronym", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a CNPJ.
        /// </summary>
        internal static string EntityXMLElementGeneralCNPJ {
            get {
                return ResourceManager.GetString("EntityXMLElementGeneralCNPJ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Codigo.
        /// </summary>
        internal static string EntityXMLElementGeneralCode {
            get {
                return ResourceManager.GetString("EntityXMLElementGeneralCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Nome.
        /// </summary>
        internal static string EntityXMLElementGeneralName {
            get {
                return ResourceManager.GetString("EntityXMLElementGeneralName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Tipo.
        /// </summary>
        internal static string EntityXMLElementGeneralType {
            get {
                return ResourceManager.GetString("EntityXMLElementGeneralType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Entidades.
        /// </summary>
        internal static string EntityXMLRoot {
            get {
                return ResourceManager.GetString("EntityXMLRoot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O Fac-Símile &quot;{0}&quot; é inválido.
        /// </summary>
        internal static string FaxLimitExceptionString {
            get {
                return ResourceManager.GetString("FaxLimitExceptionString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Deseja cancelar antes de salvar?.
        /// </summary>
        internal static string FormModifyEntityRegistrationCancel {
            get {
                return ResourceManager.GetString("FormModifyEntityRegistrationCancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Confirma a inclusão de membro?.
        /// </summary>
        internal static string FormModifyMemberRegistrationAdd {
            get {
                return ResourceManager.GetString("FormModifyMemberRegistrationAdd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Deseja cancelar antes de salvar as modificações?.
        /// </summary>
        internal static string FormModifyMemberRegistrationCancel {
            get {
                return ResourceManager.GetString("FormModifyMemberRegistrationCancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Confirma as modificações nesse membro?.
        /// </summary>
        internal static string FormModifyMemberRegistrationModify {
            get {
                return ResourceManager.GetString("FormModifyMemberRegistrationModify", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O CNPJ &quot;{0}&quot; já está cadastrado para a entidade &quot;{1}&quot;.
        /// </summary>
        internal static string IdenticalCNPJExceptionMessage {
            get {
                return ResourceManager.GetString("IdenticalCNPJExceptionMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O código &quot;{0}&quot; já está cadastrado para a entidade de nome &quot;{1}&quot;.
        /// </summary>
        internal static string IdenticalCodeExceptionMessage {
            get {
                return ResourceManager.GetString("IdenticalCodeExceptionMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O CPF &quot;{0}&quot; já está cadastrado para o membro de nome &quot;{1}&quot;.
        /// </summary>
        internal static string IdenticalCPFExceptionMessage {
            get {
                return ResourceManager.GetString("IdenticalCPFExceptionMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O passaporte &quot;{0}&quot; já está cadastrado &quot;{1}&quot;.
        /// </summary>
        internal static string IdenticalPassportExceptionMessage {
            get {
                return ResourceManager.GetString("IdenticalPassportExceptionMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O CPF &quot;{0}&quot; é inválido, por favor verifique.
        /// </summary>
        internal static string MemberCPFLimit {
            get {
                return ResourceManager.GetString("MemberCPFLimit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O CPF e passaporte sendo vazios não é aceitável, ao menos o campo CPF ou campo passaporte devem ser preenchidos. Por favor preencha.
        /// </summary>
        internal static string MemberIDExceptionString {
            get {
                return ResourceManager.GetString("MemberIDExceptionString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Estrangeira.
        /// </summary>
        internal static string MemberNationalityNo {
            get {
                return ResourceManager.GetString("MemberNationalityNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Brasileira.
        /// </summary>
        internal static string MemberNationalityYes {
            get {
                return ResourceManager.GetString("MemberNationalityYes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O passaporte &quot;{0}&quot; é inválido.
        /// </summary>
        internal static string MemberPassportExceptionString {
            get {
                return ResourceManager.GetString("MemberPassportExceptionString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a DataNascimento.
        /// </summary>
        internal static string MemberXMLElementBirthdate {
            get {
                return ResourceManager.GetString("MemberXMLElementBirthdate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a País.
        /// </summary>
        internal static string MemberXMLElementCountry {
            get {
                return ResourceManager.GetString("MemberXMLElementCountry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a CPF.
        /// </summary>
        internal static string MemberXMLElementCPF {
            get {
                return ResourceManager.GetString("MemberXMLElementCPF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Nome.
        /// </summary>
        internal static string MemberXMLElementName {
            get {
                return ResourceManager.GetString("MemberXMLElementName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Nacionalidade.
        /// </summary>
        internal static string MemberXMLElementNationality {
            get {
                return ResourceManager.GetString("MemberXMLElementNationality", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Passaporte.
        /// </summary>
        internal static string MemberXMLElementPassport {
            get {
                return ResourceManager.GetString("MemberXMLElementPassport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Membros.
        /// </summary>
        internal static string MemberXMLRoot {
            get {
                return ResourceManager.GetString("MemberXMLRoot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Deseja cancelar antes de salvar?.
        /// </summary>
        internal static string MessageBoxCancelWithoutSavingString {
            get {
                return ResourceManager.GetString("MessageBoxCancelWithoutSavingString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Deseja excluir a entidade selecionada?.
        /// </summary>
        internal static string MessageBoxDeleteEntitiyRowTitle {
            get {
                return ResourceManager.GetString("MessageBoxDeleteEntitiyRowTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Confirmar exclusão.
        /// </summary>
        internal static string MessageBoxDeleteRowCaptionString {
            get {
                return ResourceManager.GetString("MessageBoxDeleteRowCaptionString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Deseja excluir a linha selecionada?.
        /// </summary>
        internal static string MessageBoxDeleteRowMessageString {
            get {
                return ResourceManager.GetString("MessageBoxDeleteRowMessageString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O formato do CPF, Data de Nascimento e/ou Passaporte foram inseridos fora dos padrões, por favor verifique os dados.
        /// </summary>
        internal static string ModMemberRegFormatExceptString {
            get {
                return ResourceManager.GetString("ModMemberRegFormatExceptString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O membro &quot;{0}&quot; já está cadastrado.
        /// </summary>
        internal static string NameExceptionString {
            get {
                return ResourceManager.GetString("NameExceptionString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a All Files (*.*) | *.* | XML files (*.xml) | *.xml.
        /// </summary>
        internal static string OpenFileDialogFilterString {
            get {
                return ResourceManager.GetString("OpenFileDialogFilterString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Importar.
        /// </summary>
        internal static string OpenFileDialogTitleString {
            get {
                return ResourceManager.GetString("OpenFileDialogTitleString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O Telefone &quot;{0}&quot; é inválido.
        /// </summary>
        internal static string PhoneLimitExceptionString {
            get {
                return ResourceManager.GetString("PhoneLimitExceptionString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a All Files (*.*) | *.* | XML files (*.xml) | *.xml.
        /// </summary>
        internal static string SaveFileDialogFilterString {
            get {
                return ResourceManager.GetString("SaveFileDialogFilterString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Exportar.
        /// </summary>
        internal static string SaveFileDialogTitleString {
            get {
                return ResourceManager.GetString("SaveFileDialogTitleString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O Código &quot;{0}&quot; é inválido, por favor verifique.
        /// </summary>
        internal static string TypeCodeExceptionString {
            get {
                return ResourceManager.GetString("TypeCodeExceptionString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O elemento XML {0} está faltando. Por favor, verifique a estrutura do arquivo XML para garantir que os elementos devidos necessários estão presentes e certifique-se de que os elementos necessários estão escritos exatamente como a seguinte listagem &apos;{1}&apos;.
        /// </summary>
        internal static string XMLElementExceptionString {
            get {
                return ResourceManager.GetString("XMLElementExceptionString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a UTF-8.
        /// </summary>
        internal static string XMLEncodingString {
            get {
                return ResourceManager.GetString("XMLEncodingString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Entidades.
        /// </summary>
        internal static string XMLRootEntityString {
            get {
                return ResourceManager.GetString("XMLRootEntityString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Membros.
        /// </summary>
        internal static string XMLRootMemberString {
            get {
                return ResourceManager.GetString("XMLRootMemberString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O arquivo XML foi salvo com sucesso!.
        /// </summary>
        internal static string XMLSaveSuccesful {
            get {
                return ResourceManager.GetString("XMLSaveSuccesful", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Houve uma falha interna ao salvar o arquivo XML, tente novamente mais tarde ou entre em contato com o webmaster.
        /// </summary>
        internal static string XMLSaveUnsuccesful {
            get {
                return ResourceManager.GetString("XMLSaveUnsuccesful", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a No.
        /// </summary>
        internal static string XMLStandAloneString {
            get {
                return ResourceManager.GetString("XMLStandAloneString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a 1.0.
        /// </summary>
        internal static string XMLVersionString {
            get {
                return ResourceManager.GetString("XMLVersionString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O CEP &quot;{0}&quot; é inválido.
        /// </summary>
        internal static string ZipCodeLimitExceptionString {
            get {
                return ResourceManager.GetString("ZipCodeLimitExceptionString", resourceCulture);
            }
        }
    }
}
