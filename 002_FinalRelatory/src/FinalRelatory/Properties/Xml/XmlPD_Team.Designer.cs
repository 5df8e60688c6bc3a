namespace FinalRelatory.Properties.Xml {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class XmlPD_Team {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal XmlPD_Team() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("FinalRelatory.Properties.Xml.XmlPD_Team", typeof(XmlPD_Team).Assembly);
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
        
        internal static string BRMbEqExec {
            get {
                return ResourceManager.GetString("BRMbEqExec", resourceCulture);
            }
        }
        
        internal static string CNPJExec {
            get {
                return ResourceManager.GetString("CNPJExec", resourceCulture);
            }
        }
        
        internal static string CodEmpresa {
            get {
                return ResourceManager.GetString("CodEmpresa", resourceCulture);
            }
        }
        
        internal static string CpfMbEqEmp {
            get {
                return ResourceManager.GetString("CpfMbEqEmp", resourceCulture);
            }
        }
        
        internal static string DocMbEqExec {
            get {
                return ResourceManager.GetString("DocMbEqExec", resourceCulture);
            }
        }
        
        internal static string Empresa {
            get {
                return ResourceManager.GetString("Empresa", resourceCulture);
            }
        }
        
        internal static string Empresas {
            get {
                return ResourceManager.GetString("Empresas", resourceCulture);
            }
        }
        
        internal static string Equipe {
            get {
                return ResourceManager.GetString("Equipe", resourceCulture);
            }
        }
        
        internal static string EquipeEmpresa {
            get {
                return ResourceManager.GetString("EquipeEmpresa", resourceCulture);
            }
        }
        
        internal static string EquipeExec {
            get {
                return ResourceManager.GetString("EquipeExec", resourceCulture);
            }
        }
        
        internal static string Executora {
            get {
                return ResourceManager.GetString("Executora", resourceCulture);
            }
        }
        
        internal static string Executoras {
            get {
                return ResourceManager.GetString("Executoras", resourceCulture);
            }
        }
        
        internal static string FuncaoMbEqEmp {
            get {
                return ResourceManager.GetString("FuncaoMbEqEmp", resourceCulture);
            }
        }
        
        internal static string FuncaoMbEqExec {
            get {
                return ResourceManager.GetString("FuncaoMbEqExec", resourceCulture);
            }
        }
        
        internal static string HhMbEqEmp {
            get {
                return ResourceManager.GetString("HhMbEqEmp", resourceCulture);
            }
        }
        
        internal static string HhMbEqExec {
            get {
                return ResourceManager.GetString("HhMbEqExec", resourceCulture);
            }
        }
        
        internal static string HoraMesMbEqEmp {
            get {
                return ResourceManager.GetString("HoraMesMbEqEmp", resourceCulture);
            }
        }
        
        internal static string HoraMesMbEqExec {
            get {
                return ResourceManager.GetString("HoraMesMbEqExec", resourceCulture);
            }
        }
        
        internal static string MesMbEqEmp {
            get {
                return ResourceManager.GetString("MesMbEqEmp", resourceCulture);
            }
        }
        
        internal static string MesMbEqExec {
            get {
                return ResourceManager.GetString("MesMbEqExec", resourceCulture);
            }
        }
        
        internal static string NomeMbEqEmp {
            get {
                return ResourceManager.GetString("NomeMbEqEmp", resourceCulture);
            }
        }
        
        internal static string NomeMbEqExec {
            get {
                return ResourceManager.GetString("NomeMbEqExec", resourceCulture);
            }
        }
        
        internal static string PD_EquipeEmp {
            get {
                return ResourceManager.GetString("PD_EquipeEmp", resourceCulture);
            }
        }
        
        internal static string PD_EquipeExec {
            get {
                return ResourceManager.GetString("PD_EquipeExec", resourceCulture);
            }
        }
        
        internal static string RazaoSocialExec {
            get {
                return ResourceManager.GetString("RazaoSocialExec", resourceCulture);
            }
        }
        
        internal static string TipoEmpresa {
            get {
                return ResourceManager.GetString("TipoEmpresa", resourceCulture);
            }
        }
        
        internal static string TitulacaoMbEqEmp {
            get {
                return ResourceManager.GetString("TitulacaoMbEqEmp", resourceCulture);
            }
        }
        
        internal static string TitulacaoMbEqExec {
            get {
                return ResourceManager.GetString("TitulacaoMbEqExec", resourceCulture);
            }
        }
        
        internal static string UfExec {
            get {
                return ResourceManager.GetString("UfExec", resourceCulture);
            }
        }
    }
}
