namespace FinalRelatory.Properties.Register {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Data {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Data() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("FinalRelatory.Properties.Register.Data", typeof(Data).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string ComboBoxCountryBrasilString {
            get {
                return ResourceManager.GetString("ComboBoxCountryBrasilString", resourceCulture);
            }
        }
        
        internal static string ComboBoxCountryBrazilString {
            get {
                return ResourceManager.GetString("ComboBoxCountryBrazilString", resourceCulture);
            }
        }
        
        internal static string DataTableEntitiesColumnAcronym {
            get {
                return ResourceManager.GetString("DataTableEntitiesColumnAcronym", resourceCulture);
            }
        }
        
        internal static string DataTableEntitiesColumnCity {
            get {
                return ResourceManager.GetString("DataTableEntitiesColumnCity", resourceCulture);
            }
        }
        
        internal static string DataTableEntitiesColumnCNPJ {
            get {
                return ResourceManager.GetString("DataTableEntitiesColumnCNPJ", resourceCulture);
            }
        }
        
        internal static string DataTableEntitiesColumnCode {
            get {
                return ResourceManager.GetString("DataTableEntitiesColumnCode", resourceCulture);
            }
        }
        
        internal static string DataTableEntitiesColumnDistrict {
            get {
                return ResourceManager.GetString("DataTableEntitiesColumnDistrict", resourceCulture);
            }
        }
        
        internal static string DataTableEntitiesColumnEmail {
            get {
                return ResourceManager.GetString("DataTableEntitiesColumnEmail", resourceCulture);
            }
        }
        
        internal static string DataTableEntitiesColumnExtension {
            get {
                return ResourceManager.GetString("DataTableEntitiesColumnExtension", resourceCulture);
            }
        }
        
        internal static string DataTableEntitiesColumnFax {
            get {
                return ResourceManager.GetString("DataTableEntitiesColumnFax", resourceCulture);
            }
        }
        
        internal static string DataTableEntitiesColumnMailBox {
            get {
                return ResourceManager.GetString("DataTableEntitiesColumnMailBox", resourceCulture);
            }
        }
        
        internal static string DataTableEntitiesColumnName {
            get {
                return ResourceManager.GetString("DataTableEntitiesColumnName", resourceCulture);
            }
        }
        
        internal static string DataTableEntitiesColumnState {
            get {
                return ResourceManager.GetString("DataTableEntitiesColumnState", resourceCulture);
            }
        }
        
        internal static string DataTableEntitiesColumnStreet {
            get {
                return ResourceManager.GetString("DataTableEntitiesColumnStreet", resourceCulture);
            }
        }
        
        internal static string DataTableEntitiesColumnTelephone {
            get {
                return ResourceManager.GetString("DataTableEntitiesColumnTelephone", resourceCulture);
            }
        }
        
        internal static string DataTableEntitiesColumnType {
            get {
                return ResourceManager.GetString("DataTableEntitiesColumnType", resourceCulture);
            }
        }
        
        internal static string DataTableEntitiesColumnURL {
            get {
                return ResourceManager.GetString("DataTableEntitiesColumnURL", resourceCulture);
            }
        }
        
        internal static string DataTableEntitiesColumnZipCode {
            get {
                return ResourceManager.GetString("DataTableEntitiesColumnZipCode", resourceCulture);
            }
        }
        
        internal static string DataTableEntitiesNameString {
            get {
                return ResourceManager.GetString("DataTableEntitiesNameString", resourceCulture);
            }
        }
        
        internal static string DataTableMemberColumnBirthdate {
            get {
                return ResourceManager.GetString("DataTableMemberColumnBirthdate", resourceCulture);
            }
        }
        
        internal static string DataTableMemberColumnCountry {
            get {
                return ResourceManager.GetString("DataTableMemberColumnCountry", resourceCulture);
            }
        }
        
        internal static string DataTableMemberColumnCPF {
            get {
                return ResourceManager.GetString("DataTableMemberColumnCPF", resourceCulture);
            }
        }
        
        internal static string DataTableMemberColumnName {
            get {
                return ResourceManager.GetString("DataTableMemberColumnName", resourceCulture);
            }
        }
        
        internal static string DataTableMemberColumnNationality {
            get {
                return ResourceManager.GetString("DataTableMemberColumnNationality", resourceCulture);
            }
        }
        
        internal static string DataTableMemberColumnPassport {
            get {
                return ResourceManager.GetString("DataTableMemberColumnPassport", resourceCulture);
            }
        }
        
        internal static string DataTableMemberName {
            get {
                return ResourceManager.GetString("DataTableMemberName", resourceCulture);
            }
        }
        
        internal static string DateTimeParseExactString {
            get {
                return ResourceManager.GetString("DateTimeParseExactString", resourceCulture);
            }
        }
        
        internal static string DialogResultExceptionString {
            get {
                return ResourceManager.GetString("DialogResultExceptionString", resourceCulture);
            }
        }
        
        internal static string EntityCNPJExceptionString {
            get {
                return ResourceManager.GetString("EntityCNPJExceptionString", resourceCulture);
            }
        }
        
        internal static string EntityCodeExceptionString {
            get {
                return ResourceManager.GetString("EntityCodeExceptionString", resourceCulture);
            }
        }
        
        internal static string EntityTitleString {
            get {
                return ResourceManager.GetString("EntityTitleString", resourceCulture);
            }
        }
        
        internal static string EntityTypeC {
            get {
                return ResourceManager.GetString("EntityTypeC", resourceCulture);
            }
        }
        
        internal static string EntityTypeCString {
            get {
                return ResourceManager.GetString("EntityTypeCString", resourceCulture);
            }
        }
        
        internal static string EntityTypeD {
            get {
                return ResourceManager.GetString("EntityTypeD", resourceCulture);
            }
        }
        
        internal static string EntityTypeDString {
            get {
                return ResourceManager.GetString("EntityTypeDString", resourceCulture);
            }
        }
        
        internal static string EntityTypeExceptionMessage {
            get {
                return ResourceManager.GetString("EntityTypeExceptionMessage", resourceCulture);
            }
        }
        
        internal static string EntityTypeG {
            get {
                return ResourceManager.GetString("EntityTypeG", resourceCulture);
            }
        }
        
        internal static string EntityTypeGString {
            get {
                return ResourceManager.GetString("EntityTypeGString", resourceCulture);
            }
        }
        
        internal static string EntityTypeO {
            get {
                return ResourceManager.GetString("EntityTypeO", resourceCulture);
            }
        }
        
        internal static string EntityTypeOString {
            get {
                return ResourceManager.GetString("EntityTypeOString", resourceCulture);
            }
        }
        
        internal static string EntityTypeT {
            get {
                return ResourceManager.GetString("EntityTypeT", resourceCulture);
            }
        }
        
        internal static string EntityTypeTString {
            get {
                return ResourceManager.GetString("EntityTypeTString", resourceCulture);
            }
        }
        
        internal static string EntityXMLElementAddress {
            get {
                return ResourceManager.GetString("EntityXMLElementAddress", resourceCulture);
            }
        }
        
        internal static string EntityXMLElementAddressCity {
            get {
                return ResourceManager.GetString("EntityXMLElementAddressCity", resourceCulture);
            }
        }
        
        internal static string EntityXMLElementAddressDistrict {
            get {
                return ResourceManager.GetString("EntityXMLElementAddressDistrict", resourceCulture);
            }
        }
        
        internal static string EntityXMLElementAddressMailbox {
            get {
                return ResourceManager.GetString("EntityXMLElementAddressMailbox", resourceCulture);
            }
        }
        
        internal static string EntityXMLElementAddressState {
            get {
                return ResourceManager.GetString("EntityXMLElementAddressState", resourceCulture);
            }
        }
        
        internal static string EntityXMLElementAddressStreet {
            get {
                return ResourceManager.GetString("EntityXMLElementAddressStreet", resourceCulture);
            }
        }
        
        internal static string EntityXMLElementAddressZipCode {
            get {
                return ResourceManager.GetString("EntityXMLElementAddressZipCode", resourceCulture);
            }
        }
        
        internal static string EntityXMLElementAditional {
            get {
                return ResourceManager.GetString("EntityXMLElementAditional", resourceCulture);
            }
        }
        
        internal static string EntityXMLElementAditionalEmail {
            get {
                return ResourceManager.GetString("EntityXMLElementAditionalEmail", resourceCulture);
            }
        }
        
        internal static string EntityXMLElementAditionalExtension {
            get {
                return ResourceManager.GetString("EntityXMLElementAditionalExtension", resourceCulture);
            }
        }
        
        internal static string EntityXMLElementAditionalFax {
            get {
                return ResourceManager.GetString("EntityXMLElementAditionalFax", resourceCulture);
            }
        }
        
        internal static string EntityXMLElementAditionalTelephone {
            get {
                return ResourceManager.GetString("EntityXMLElementAditionalTelephone", resourceCulture);
            }
        }
        
        internal static string EntityXMLElementAditionalWebsite {
            get {
                return ResourceManager.GetString("EntityXMLElementAditionalWebsite", resourceCulture);
            }
        }
        
        internal static string EntityXMLElementGeneral {
            get {
                return ResourceManager.GetString("EntityXMLElementGeneral", resourceCulture);
            }
        }
        
        internal static string EntityXMLElementGeneralAcronym {
            get {
                return ResourceManager.GetString("EntityXMLElementGeneralAcronym", resourceCulture);
            }
        }
        
        internal static string EntityXMLElementGeneralCNPJ {
            get {
                return ResourceManager.GetString("EntityXMLElementGeneralCNPJ", resourceCulture);
            }
        }
        
        internal static string EntityXMLElementGeneralCode {
            get {
                return ResourceManager.GetString("EntityXMLElementGeneralCode", resourceCulture);
            }
        }
        
        internal static string EntityXMLElementGeneralName {
            get {
                return ResourceManager.GetString("EntityXMLElementGeneralName", resourceCulture);
            }
        }
        
        internal static string EntityXMLElementGeneralType {
            get {
                return ResourceManager.GetString("EntityXMLElementGeneralType", resourceCulture);
            }
        }
        
        internal static string EntityXMLRoot {
            get {
                return ResourceManager.GetString("EntityXMLRoot", resourceCulture);
            }
        }
        
        internal static string FaxLimitExceptionString {
            get {
                return ResourceManager.GetString("FaxLimitExceptionString", resourceCulture);
            }
        }
        
        internal static string FormModifyEntityRegistrationCancel {
            get {
                return ResourceManager.GetString("FormModifyEntityRegistrationCancel", resourceCulture);
            }
        }
        
        internal static string FormModifyMemberRegistrationAdd {
            get {
                return ResourceManager.GetString("FormModifyMemberRegistrationAdd", resourceCulture);
            }
        }
        
        internal static string FormModifyMemberRegistrationCancel {
            get {
                return ResourceManager.GetString("FormModifyMemberRegistrationCancel", resourceCulture);
            }
        }
        
        internal static string FormModifyMemberRegistrationModify {
            get {
                return ResourceManager.GetString("FormModifyMemberRegistrationModify", resourceCulture);
            }
        }
        
        internal static string IdenticalCNPJExceptionMessage {
            get {
                return ResourceManager.GetString("IdenticalCNPJExceptionMessage", resourceCulture);
            }
        }
        
        internal static string IdenticalCodeExceptionMessage {
            get {
                return ResourceManager.GetString("IdenticalCodeExceptionMessage", resourceCulture);
            }
        }
        
        internal static string IdenticalCPFExceptionMessage {
            get {
                return ResourceManager.GetString("IdenticalCPFExceptionMessage", resourceCulture);
            }
        }
        
        internal static string IdenticalPassportExceptionMessage {
            get {
                return ResourceManager.GetString("IdenticalPassportExceptionMessage", resourceCulture);
            }
        }
        
        internal static string MemberCPFLimit {
            get {
                return ResourceManager.GetString("MemberCPFLimit", resourceCulture);
            }
        }
        
        internal static string MemberIDExceptionString {
            get {
                return ResourceManager.GetString("MemberIDExceptionString", resourceCulture);
            }
        }
        
        internal static string MemberNationalityNo {
            get {
                return ResourceManager.GetString("MemberNationalityNo", resourceCulture);
            }
        }
        
        internal static string MemberNationalityYes {
            get {
                return ResourceManager.GetString("MemberNationalityYes", resourceCulture);
            }
        }
        
        internal static string MemberPassportExceptionString {
            get {
                return ResourceManager.GetString("MemberPassportExceptionString", resourceCulture);
            }
        }
        
        internal static string MemberXMLElementBirthdate {
            get {
                return ResourceManager.GetString("MemberXMLElementBirthdate", resourceCulture);
            }
        }
        
        internal static string MemberXMLElementCountry {
            get {
                return ResourceManager.GetString("MemberXMLElementCountry", resourceCulture);
            }
        }
        
        internal static string MemberXMLElementCPF {
            get {
                return ResourceManager.GetString("MemberXMLElementCPF", resourceCulture);
            }
        }
        
        internal static string MemberXMLElementName {
            get {
                return ResourceManager.GetString("MemberXMLElementName", resourceCulture);
            }
        }
        
        internal static string MemberXMLElementNationality {
            get {
                return ResourceManager.GetString("MemberXMLElementNationality", resourceCulture);
            }
        }
        
        internal static string MemberXMLElementPassport {
            get {
                return ResourceManager.GetString("MemberXMLElementPassport", resourceCulture);
            }
        }
        
        internal static string MemberXMLRoot {
            get {
                return ResourceManager.GetString("MemberXMLRoot", resourceCulture);
            }
        }
        
        internal static string MessageBoxCancelWithoutSavingString {
            get {
                return ResourceManager.GetString("MessageBoxCancelWithoutSavingString", resourceCulture);
            }
        }
        
        internal static string MessageBoxDeleteEntitiyRowTitle {
            get {
                return ResourceManager.GetString("MessageBoxDeleteEntitiyRowTitle", resourceCulture);
            }
        }
        
        internal static string MessageBoxDeleteRowCaptionString {
            get {
                return ResourceManager.GetString("MessageBoxDeleteRowCaptionString", resourceCulture);
            }
        }
        
        internal static string MessageBoxDeleteRowMessageString {
            get {
                return ResourceManager.GetString("MessageBoxDeleteRowMessageString", resourceCulture);
            }
        }
        
        internal static string ModMemberRegFormatExceptString {
            get {
                return ResourceManager.GetString("ModMemberRegFormatExceptString", resourceCulture);
            }
        }
        
        internal static string NameExceptionString {
            get {
                return ResourceManager.GetString("NameExceptionString", resourceCulture);
            }
        }
        
        internal static string OpenFileDialogFilterString {
            get {
                return ResourceManager.GetString("OpenFileDialogFilterString", resourceCulture);
            }
        }
        
        internal static string OpenFileDialogTitleString {
            get {
                return ResourceManager.GetString("OpenFileDialogTitleString", resourceCulture);
            }
        }
        
        internal static string PhoneLimitExceptionString {
            get {
                return ResourceManager.GetString("PhoneLimitExceptionString", resourceCulture);
            }
        }
        
        internal static string SaveFileDialogFilterString {
            get {
                return ResourceManager.GetString("SaveFileDialogFilterString", resourceCulture);
            }
        }
        
        internal static string SaveFileDialogTitleString {
            get {
                return ResourceManager.GetString("SaveFileDialogTitleString", resourceCulture);
            }
        }
        
        internal static string TypeCodeExceptionString {
            get {
                return ResourceManager.GetString("TypeCodeExceptionString", resourceCulture);
            }
        }
        
        internal static string XMLElementExceptionString {
            get {
                return ResourceManager.GetString("XMLElementExceptionString", resourceCulture);
            }
        }
        
        internal static string XMLEncodingString {
            get {
                return ResourceManager.GetString("XMLEncodingString", resourceCulture);
            }
        }
        
        internal static string XMLRootEntityString {
            get {
                return ResourceManager.GetString("XMLRootEntityString", resourceCulture);
            }
        }
        
        internal static string XMLRootMemberString {
            get {
                return ResourceManager.GetString("XMLRootMemberString", resourceCulture);
            }
        }
        
        internal static string XMLSaveSuccesful {
            get {
                return ResourceManager.GetString("XMLSaveSuccesful", resourceCulture);
            }
        }
        
        internal static string XMLSaveUnsuccesful {
            get {
                return ResourceManager.GetString("XMLSaveUnsuccesful", resourceCulture);
            }
        }
        
        internal static string XMLStandAloneString {
            get {
                return ResourceManager.GetString("XMLStandAloneString", resourceCulture);
            }
        }
        
        internal static string XMLVersionString {
            get {
                return ResourceManager.GetString("XMLVersionString", resourceCulture);
            }
        }
        
        internal static string ZipCodeLimitExceptionString {
            get {
                return ResourceManager.GetString("ZipCodeLimitExceptionString", resourceCulture);
            }
        }
    }
}
