namespace RelFinalGestao.Properties.Datas {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class XmlDefault {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal XmlDefault() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RelFinalGestao.Properties.Datas.XmlDefault", typeof(XmlDefault).Assembly);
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
        
        internal static string XmlEnconding {
            get {
                return ResourceManager.GetString("XmlEnconding", resourceCulture);
            }
        }
        
        internal static string XmlEntityCode {
            get {
                return ResourceManager.GetString("XmlEntityCode", resourceCulture);
            }
        }
        
        internal static string XmlExt {
            get {
                return ResourceManager.GetString("XmlExt", resourceCulture);
            }
        }
        
        internal static string XmlFilter {
            get {
                return ResourceManager.GetString("XmlFilter", resourceCulture);
            }
        }
        
        internal static string XmlPed {
            get {
                return ResourceManager.GetString("XmlPed", resourceCulture);
            }
        }
        
        internal static string XmlStandAlone {
            get {
                return ResourceManager.GetString("XmlStandAlone", resourceCulture);
            }
        }
        
        internal static string XmlType {
            get {
                return ResourceManager.GetString("XmlType", resourceCulture);
            }
        }
        
        internal static string XmlTypeValue {
            get {
                return ResourceManager.GetString("XmlTypeValue", resourceCulture);
            }
        }
        
        internal static string XmlVersion {
            get {
                return ResourceManager.GetString("XmlVersion", resourceCulture);
            }
        }
    }
}
