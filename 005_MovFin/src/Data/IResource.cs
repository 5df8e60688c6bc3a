/*
 * Exposes named strings from the embedded resource set MovFin.Data.IResource as static read-only
 * properties. Each property calls ResourceManager.GetString with its own name as the key and the
 * optional Culture override, so the lookup repeats on every access. The ResourceManager is created
 * on first use and then cached in a static field shared by all properties. Setting Culture affects
 * every later lookup made through this class.
 */
namespace MovFin.Data {
    /// <summary>
    ///   Uma classe de recurso fortemente tipada, para pesquisar cadeias de caracteres localizadas etc.
    /// </summary>
    // gerado automaticamente pela classe StronglyTypedResourceBuilder
    // através de uma ferramenta como ResGen ou Visual Studio.
    // Para acrescentar ou remover um associado, edite o arquivo .ResX e execute ResGen novamente
    // com a opção /str, ou recrie o projeto do VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class IResource {
        
        /// <summary>
        /// This cached manager is null until the ResourceManager getter first runs.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// It is null by default, in which case GetString resolves against the current thread's
        /// CurrentUICulture.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        /// The instance constructor does nothing; all members are static, so none of them needs an
        /// instance.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal IResource() {
        }
        
        /// <summary>
        ///   Retorna a instância de ResourceManager armazenada em cache utilizada por esta classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                // For lazy creation, the base name must match the embedded resources name in this
                // assembly, or lookups throw MissingManifestResourceException instead of returning
                // strings.
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("MovFin.Data.IResource", typeof(IResource).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Sobrescreve a propriedade CurrentUICulture do thread atual para todas as
        ///   buscas de recursos utilizando esta classe de recurso fortemente tipada.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            // Assigning a culture makes lookups use it and its fallback chain instead of the UI
            // culture; assigning null restores the default.
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        /// Like every string property below, this one returns null rather than throwing when the
        /// resource set lacks the key, so callers that concatenate or compare the value should
        /// expect that.
        /// </summary>
        internal static string defaultAneel {
            get {
                return ResourceManager.GetString("defaultAneel", resourceCulture);
            }
        }
        
        internal static string dirPropCdCE {
            get {
                return ResourceManager.GetString("dirPropCdCE", resourceCulture);
            }
        }
        
        internal static string dirPropCdDP {
            get {
                return ResourceManager.GetString("dirPropCdDP", resourceCulture);
            }
        }
        
        internal static string dirPropCdEE {
            get {
                return ResourceManager.GetString("dirPropCdEE", resourceCulture);
            }
        }
        
        internal static string dirPropCdEX {
            get {
                return ResourceManager.GetString("dirPropCdEX", resourceCulture);
            }
        }
        
        internal static string dirPropTxCE {
            get {
                return ResourceManager.GetString("dirPropTxCE", resourceCulture);
            }
        }
        
        internal static string dirPropTxDP {
            get {
                return ResourceManager.GetString("dirPropTxDP", resourceCulture);
            }
        }
        
        internal static string dirPropTxEE {
            get {
                return ResourceManager.GetString("dirPropTxEE", resourceCulture);
            }
        }
        
        internal static string dirPropTxEX {
            get {
                return ResourceManager.GetString("dirPropTxEX", resourceCulture);
            }
        }
        
        internal static string entityCodeDefault {
            get {
                return ResourceManager.GetString("entityCodeDefault", resourceCulture);
            }
        }
        
        internal static string slash {
            get {
                return ResourceManager.GetString("slash", resourceCulture);
            }
        }
        
        internal static string space {
            get {
                return ResourceManager.GetString("space", resourceCulture);
            }
        }
        
        /// <summary>
        /// The keys version and versionDefault are looked up independently; nothing in this class
        /// relates one to the other.
        /// </summary>
        internal static string version {
            get {
                return ResourceManager.GetString("version", resourceCulture);
            }
        }
        
        internal static string versionDefault {
            get {
                return ResourceManager.GetString("versionDefault", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last key. Adding a key means writing a new property of this same shape with
        /// the key string spelled exactly as in the resx file, because a mismatch yields null at
        /// runtime rather than a build error.
        /// </summary>
        internal static string yesCdInterest {
            get {
                return ResourceManager.GetString("yesCdInterest", resourceCulture);
            }
        }
    }
}
