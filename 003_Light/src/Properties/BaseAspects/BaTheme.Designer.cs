namespace Light.Properties.BaseAspects {
    using System;
    
    
    /// <summary>
    ///   Uma classe de recurso fortemente tipado, para pesquisar cadeias de caracteres localizadas etc.
    /// </summary>
    // Esta classe foi gerada automaticamente pela classe StronglyTypedResourceBuilder
    // através de uma ferramenta como ResGen ou Visual Studio.
    // Para adicionar ou remover um associado, edite o arquivo .ResX e execute ResGen novamente
    // com a opção /str ou recrie seu projeto VS.
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class BaTheme {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal BaTheme() {
        }
        
        /// <summary>
        ///   Retorna a instância de ResourceManager armazenada em cache utilizada por essa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Light.Properties.BaseAspects.BaTheme", typeof(BaTheme).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Substitui a propriedade CurrentUICulture do thread atual para todas as
        ///   pesquisas de recursos que usam essa classe de recurso fortemente tipado.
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
        ///   Procura uma cadeia de caracteres localizada semelhante a This will delete the selected Member and all the Team&apos;s it is assigned to!
        ///Are you sure you want to continue?.
        /// </summary>
        internal static string BaThemeCdEE {
            get {
                return ResourceManager.GetString("BaThemeCdEE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a All information entered in this form was attributed to the Participant. The &apos;Project Participant&apos; element
        ///in the registry form is indexed by the CPF entered in this form. When saved the registry form will serialize the data
        ///into the XML file.
        ///
        ///Notes: The &apos;Project Participant&apos; element determines the authority the Participant has in the project, this information
        ///is available in the MANAGD.
        ///The CPF element must be unique and can only have one element per ParticipantMemberReg, this is because of my programming
        ///given the short 
        ///timing of this .. ou continuar?.
        /// </summary>
        internal static string BaThemeCdFA {
            get {
                return ResourceManager.GetString("BaThemeCdFA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a O arquivo eleito como alvo para salvamento não foi encontrado ou não existe. Por favor certifique-se de ter selecionado o arquivo corretamente e tente novamente.
        ///Mensagem de depuração:.
        /// </summary>
        internal static string BaThemeCdGB {
            get {
                return ResourceManager.GetString("BaThemeCdGB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a The file could not be found, please make sure the file was selected correctly.
        ///If the problem persists please check if your file is not corrupted or call support.
        ///Debug message:.
        /// </summary>
        internal static string BaThemeCdGT {
            get {
                return ResourceManager.GetString("BaThemeCdGT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Birthdate.
        /// </summary>
        internal static string BaThemeCdMA {
            get {
                return ResourceManager.GetString("BaThemeCdMA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Unsuccessful XML save.
        ///File: .
        /// </summary>
        internal static string BaThemeCdMF {
            get {
                return ResourceManager.GetString("BaThemeCdMF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a The XML file was saved succesfully.
        /// </summary>
        internal static string BaThemeCdOP {
            get {
                return ResourceManager.GetString("BaThemeCdOP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a International.
        /// </summary>
        internal static string BaThemeCdOU {
            get {
                return ResourceManager.GetString("BaThemeCdOU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Passport.
        /// </summary>
        internal static string BaThemeCdPL {
            get {
                return ResourceManager.GetString("BaThemeCdPL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a National.
        /// </summary>
        internal static string BaThemeCdQC {
            get {
                return ResourceManager.GetString("BaThemeCdQC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a unknown message
        ///
        ///Source: .
        /// </summary>
        internal static string BaThemeCdSC {
            get {
                return ResourceManager.GetString("BaThemeCdSC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Name.
        /// </summary>
        internal static string BaThemeCdSE {
            get {
                return ResourceManager.GetString("BaThemeCdSE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a This will close the form, any changes made will be lost!
        ///Are you sure you want to close this form and lose all changes?.
        /// </summary>
        internal static string BaThemeTxEE {
            get {
                return ResourceManager.GetString("BaThemeTxEE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a The CPF number is already registered in the Form, select another CPF.
        /// </summary>
        internal static string BaThemeTxFA {
            get {
                return ResourceManager.GetString("BaThemeTxFA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Given date is greater than today&apos;s date.
        /// </summary>
        internal static string BaThemeTxGB {
            get {
                return ResourceManager.GetString("BaThemeTxGB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Quit without saving?.
        /// </summary>
        internal static string BaThemeTxGT {
            get {
                return ResourceManager.GetString("BaThemeTxGT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Delete selected member?.
        /// </summary>
        internal static string BaThemeTxMA {
            get {
                return ResourceManager.GetString("BaThemeTxMA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a XML saved as:.
        /// </summary>
        internal static string BaThemeTxMF {
            get {
                return ResourceManager.GetString("BaThemeTxMF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Congratulations!.
        /// </summary>
        internal static string BaThemeTxOP {
            get {
                return ResourceManager.GetString("BaThemeTxOP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Quit advertisement.
        /// </summary>
        internal static string BaThemeTxOU {
            get {
                return ResourceManager.GetString("BaThemeTxOU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Changes saved to XML file.
        /// </summary>
        internal static string BaThemeTxPL {
            get {
                return ResourceManager.GetString("BaThemeTxPL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Exception while saving to path.
        /// </summary>
        internal static string BaThemeTxQC {
            get {
                return ResourceManager.GetString("BaThemeTxQC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Saved XML files (.XML)|*.xml.
        /// </summary>
        internal static string BaThemeTxSC {
            get {
                return ResourceManager.GetString("BaThemeTxSC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Save Output As....
        /// </summary>
        internal static string BaThemeTxSE {
            get {
                return ResourceManager.GetString("BaThemeTxSE", resourceCulture);
            }
        }
    }
}
