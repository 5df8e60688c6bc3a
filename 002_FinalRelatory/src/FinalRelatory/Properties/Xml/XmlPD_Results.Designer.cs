namespace FinalRelatory.Properties.Xml {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class XmlPD_Results {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal XmlPD_Results() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("FinalRelatory.Properties.Xml.XmlPD_Results", typeof(XmlPD_Results).Assembly);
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

        internal static string ApoioLabCT_IE {
            get {
                return ResourceManager.GetString("ApoioLabCT_IE", resourceCulture);
            }
        }

        internal static string AreaCP {
            get {
                return ResourceManager.GetString("AreaCP", resourceCulture);
            }
        }

        internal static string AreaLabCT_IE {
            get {
                return ResourceManager.GetString("AreaLabCT_IE", resourceCulture);
            }
        }

        internal static string ArquivoPDF {
            get {
                return ResourceManager.GetString("ArquivoPDF", resourceCulture);
            }
        }

        internal static string BaseBenefIE {
            get {
                return ResourceManager.GetString("BaseBenefIE", resourceCulture);
            }
        }

        internal static string CidadeCT_PC {
            get {
                return ResourceManager.GetString("CidadeCT_PC", resourceCulture);
            }
        }

        internal static string CNPJInstBenefCT_IE {
            get {
                return ResourceManager.GetString("CNPJInstBenefCT_IE", resourceCulture);
            }
        }

        internal static string CNPJInstCP {
            get {
                return ResourceManager.GetString("CNPJInstCP", resourceCulture);
            }
        }

        internal static string CNPJInstCT_PI {
            get {
                return ResourceManager.GetString("CNPJInstCT_PI", resourceCulture);
            }
        }

        internal static string ConclusaoCP {
            get {
                return ResourceManager.GetString("ConclusaoCP", resourceCulture);
            }
        }

        internal static string ConfPubCT_PC {
            get {
                return ResourceManager.GetString("ConfPubCT_PC", resourceCulture);
            }
        }

        internal static string DataCP {
            get {
                return ResourceManager.GetString("DataCP", resourceCulture);
            }
        }

        internal static string DataCT_PC {
            get {
                return ResourceManager.GetString("DataCT_PC", resourceCulture);
            }
        }

        internal static string DataCT_PI {
            get {
                return ResourceManager.GetString("DataCT_PI", resourceCulture);
            }
        }

        internal static string Depositante {
            get {
                return ResourceManager.GetString("Depositante", resourceCulture);
            }
        }

        internal static string Depositantes_PI {
            get {
                return ResourceManager.GetString("Depositantes_PI", resourceCulture);
            }
        }

        internal static string DocMbEqCT_PI {
            get {
                return ResourceManager.GetString("DocMbEqCT_PI", resourceCulture);
            }
        }

        internal static string DocMmbEqCP {
            get {
                return ResourceManager.GetString("DocMmbEqCP", resourceCulture);
            }
        }

        internal static string IdCP {
            get {
                return ResourceManager.GetString("IdCP", resourceCulture);
            }
        }

        internal static string IdCT_IE {
            get {
                return ResourceManager.GetString("IdCT_IE", resourceCulture);
            }
        }

        internal static string IdCT_PC {
            get {
                return ResourceManager.GetString("IdCT_PC", resourceCulture);
            }
        }

        internal static string IdCT_PI {
            get {
                return ResourceManager.GetString("IdCT_PI", resourceCulture);
            }
        }

        internal static string IdIE {
            get {
                return ResourceManager.GetString("IdIE", resourceCulture);
            }
        }

        internal static string IdSA {
            get {
                return ResourceManager.GetString("IdSA", resourceCulture);
            }
        }

        internal static string Inventor {
            get {
                return ResourceManager.GetString("Inventor", resourceCulture);
            }
        }

        internal static string Inventores_PI {
            get {
                return ResourceManager.GetString("Inventores_PI", resourceCulture);
            }
        }

        internal static string LinkCT_PC {
            get {
                return ResourceManager.GetString("LinkCT_PC", resourceCulture);
            }
        }

        internal static string NomeCT_PC {
            get {
                return ResourceManager.GetString("NomeCT_PC", resourceCulture);
            }
        }

        internal static string NomeLabCT_IE {
            get {
                return ResourceManager.GetString("NomeLabCT_IE", resourceCulture);
            }
        }

        internal static string NumeroCT_PI {
            get {
                return ResourceManager.GetString("NumeroCT_PI", resourceCulture);
            }
        }

        internal static string PaisCT_PC {
            get {
                return ResourceManager.GetString("PaisCT_PC", resourceCulture);
            }
        }

        internal static string PD_Resultados {
            get {
                return ResourceManager.GetString("PD_Resultados", resourceCulture);
            }
        }

        internal static string PD_ResultadosCP {
            get {
                return ResourceManager.GetString("PD_ResultadosCP", resourceCulture);
            }
        }

        internal static string PD_ResultadosCT {
            get {
                return ResourceManager.GetString("PD_ResultadosCT", resourceCulture);
            }
        }

        internal static string PD_ResultadosCT_IE {
            get {
                return ResourceManager.GetString("PD_ResultadosCT_IE", resourceCulture);
            }
        }

        internal static string PD_ResultadosCT_PC {
            get {
                return ResourceManager.GetString("PD_ResultadosCT_PC", resourceCulture);
            }
        }

        internal static string PD_ResultadosCT_PI {
            get {
                return ResourceManager.GetString("PD_ResultadosCT_PI", resourceCulture);
            }
        }

        internal static string PD_ResultadosIE {
            get {
                return ResourceManager.GetString("PD_ResultadosIE", resourceCulture);
            }
        }

        internal static string PD_ResultadosSA {
            get {
                return ResourceManager.GetString("PD_ResultadosSA", resourceCulture);
            }
        }

        internal static string PerBenefIE {
            get {
                return ResourceManager.GetString("PerBenefIE", resourceCulture);
            }
        }

        internal static string PercInstCT_PI {
            get {
                return ResourceManager.GetString("PercInstCT_PI", resourceCulture);
            }
        }

        internal static string PossibISA {
            get {
                return ResourceManager.GetString("PossibISA", resourceCulture);
            }
        }

        internal static string TipoCP {
            get {
                return ResourceManager.GetString("TipoCP", resourceCulture);
            }
        }

        internal static string TipoCT_IE {
            get {
                return ResourceManager.GetString("TipoCT_IE", resourceCulture);
            }
        }

        internal static string TipoCT_PC {
            get {
                return ResourceManager.GetString("TipoCT_PC", resourceCulture);
            }
        }

        internal static string TipoCT_PI {
            get {
                return ResourceManager.GetString("TipoCT_PI", resourceCulture);
            }
        }

        internal static string TipoIE {
            get {
                return ResourceManager.GetString("TipoIE", resourceCulture);
            }
        }

        internal static string TipoISA {
            get {
                return ResourceManager.GetString("TipoISA", resourceCulture);
            }
        }

        internal static string TituloCP {
            get {
                return ResourceManager.GetString("TituloCP", resourceCulture);
            }
        }

        internal static string TituloCT_PC {
            get {
                return ResourceManager.GetString("TituloCT_PC", resourceCulture);
            }
        }

        internal static string TituloCT_PI {
            get {
                return ResourceManager.GetString("TituloCT_PI", resourceCulture);
            }
        }

        internal static string TxtBenefIE {
            get {
                return ResourceManager.GetString("TxtBenefIE", resourceCulture);
            }
        }

        internal static string TxtISA {
            get {
                return ResourceManager.GetString("TxtISA", resourceCulture);
            }
        }

        internal static string UnidBenefIE {
            get {
                return ResourceManager.GetString("UnidBenefIE", resourceCulture);
            }
        }

        internal static string VlrBenefIE {
            get {
                return ResourceManager.GetString("VlrBenefIE", resourceCulture);
            }
        }
    }
}
