namespace ManagementProject.Properties.Datas {
    /// <summary>
    ///   Uma classe de recurso fortemente tipada para pesquisar cadeias de caracteres localizadas etc.
    /// </summary>
    // Esta classe foi gerada automaticamente pela classe StronglyTypedResourceBuilder
    // através de uma ferramenta como ResGen ou Visual Studio.
    // Para adicionar ou remover um associado, edite o arquivo .ResX e execute ResGen novamente
    // com a opção /str, ou recrie o projeto do VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class XmlDefault {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal XmlDefault() {
        }
        
        /// <summary>
        ///   Retorna a instância de ResourceManager armazenada em cache usada por essa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ManagementProject.Properties.Datas.XmlDefault", typeof(XmlDefault).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Substitui a propriedade CurrentUICulture do thread atual para todas as
        ///   pesquisas de cadeia de caracteres de recurso com o uso dessa classe de recurso fortemente tipada.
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
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a UTF-8.
        /// </summary>
        internal static string XmlEnconding {
            get {
                return ResourceManager.GetString("XmlEnconding", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a &lt;?xml version=&quot;{0}&quot; encoding=&quot;{1}&quot; standalone=&quot;{2}&quot;?&gt;
        ///&lt;ManagementModel xmlns:xsi=&quot;http://www.w3.org/2001/XMLSchema-instance&quot; xsi:noNamespaceSchemaLocation=&quot;ManagmentModelReferece.xsd&quot;&gt;
        ///
        ///  &lt;projSituation&gt;{3}&lt;/projSituation&gt;
        ///
        ///  &lt;participants&gt;
        ///    {4}
        ///  &lt;/participants&gt;
        ///
        ///  &lt;activities&gt;
        ///    &lt;projHeader codAtivi=&quot;HH&quot;&gt;
        ///      &lt;attribute&gt;{5}&lt;/attribute&gt;
        ///    &lt;/projHeader&gt;
        ///    &lt;execClosing codAtivi=&quot;EC&quot;&gt;
        ///      &lt;attribute&gt;{6}&lt;/attribute&gt;
        ///    &lt;/execClosing&gt;
        ///    &lt;financial codAtivi=&quot;FG&quot;&gt;
        ///      &lt;attribute&gt;{7}&lt;/attribute&gt;
        ///    &lt;/financial&gt;
        ///    &lt;projProgram codAtivi=&quot;PP&quot;&gt;
        ///      &lt;attribute&gt;{8}&lt;/attribute&gt;
        ///    &lt;/projProgram&gt;
        ///    &lt;rawData codAtivi=&quot;RP&quot;&gt;
        ///      &lt;att [o restante da cadeia de caracteres foi truncado]&quot;;.
        /// </summary>
        internal static string XmlEntityCode {
            get {
                return ResourceManager.GetString("XmlEntityCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a .miprj.
        /// </summary>
        internal static string XmlExt {
            get {
                return ResourceManager.GetString("XmlExt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Arquivos Xml valid (*.miprj)|*.miprj.
        /// </summary>
        internal static string XmlFilter {
            get {
                return ResourceManager.GetString("XmlFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a ﻿&lt;Entity&gt;
        ///    &lt;Entity code=&quot;{0}&quot;&gt;{1}&lt;/Entity&gt;
        ///&lt;/Entity&gt;.
        /// </summary>
        internal static string XmlPed {
            get {
                return ResourceManager.GetString("XmlPed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a no.
        /// </summary>
        internal static string XmlStandAlone {
            get {
                return ResourceManager.GetString("XmlStandAlone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a &lt;{0}&gt;
        ///	&lt;Code&gt;{1}&lt;/Code&gt;
        ///	&lt;Name&gt;{2}&lt;/Name&gt;
        ///	&lt;Member&gt;{3}&lt;/Member&gt;
        ///	&lt;Msg&gt;{4}&lt;/Msg&gt;
        ///	&lt;AttachedFile&gt;{5}&lt;/AttachedFile&gt;
        ///&lt;/{0}&gt;.
        /// </summary>
        internal static string XmlType {
            get {
                return ResourceManager.GetString("XmlType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a &lt;{0}&gt;
        ///	&lt;Code&gt;{1}&lt;/Code&gt;
        ///	&lt;Name&gt;{2}&lt;/Name&gt;
        ///	&lt;Member&gt;{3}&lt;/Member&gt;
        ///	&lt;Msg&gt;{4}&lt;/Msg&gt;
        ///	&lt;AttachedFile&gt;{5}&lt;/AttachedFile&gt;
        ///&lt;/{0}&gt;.
        /// </summary>
        internal static string XmlTypeValue {
            get {
                return ResourceManager.GetString("XmlTypeValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a 1.0.
        /// </summary>
        internal static string XmlVersion {
            get {
                return ResourceManager.GetString("XmlVersion", resourceCulture);
            }
        }
    }
}
