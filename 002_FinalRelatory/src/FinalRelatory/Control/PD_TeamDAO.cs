/*
 * Converts PD_Team data to and from XML. PD_TeamEmp_Record and PD_TeamExec_Record each build a
 * detached element tree from the team object: companies with their members, and executors with
 * their members. The caller must insert the returned node into the document. PD_Team_Load goes the
 * other way. It finds the PED root, hands the Empresas and Executoras sections to PD_Empresa_Load
 * and PD_Executora_Load, and these fill the company and executor lists and the entity and member
 * lookup dictionaries. Writers take element names from XmlPD_Team, while loaders match literal
 * names and read member fields by child position.
 */
using FinalRelatory.Model.PD_Team;
using FinalRelatory.Properties.Xml;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;


namespace FinalRelatory.Control
{
    class PD_TeamDAO
    {       

        /// <summary>
        /// Builds the company section: one Empresa per company, holding CodEmpresa, TipoEmpresa,
        /// then an Equipe with one EquipeEmpresa per member.
        /// </summary>
        public static XmlNode PD_TeamEmp_Record(XmlDocument XmlPB, PD_Team PD_TeamObject)
        {            

            #region TagsEmpresa
            
            // CreateElement only creates nodes owned by XmlPB; nothing here attaches the returned
            // root to the document.
            XmlNode XmlEquipeEmpresa = XmlPB.CreateElement(XmlPD_Team.PD_EquipeEmp);
            XmlNode XmlEmpresas = XmlPB.CreateElement(XmlPD_Team.Empresas);

            // Appending the Empresas container before filling it is harmless, since later
            // AppendChild calls on it still land inside the tree.
            XmlEquipeEmpresa.AppendChild(XmlEmpresas);
            
            //Tag Empresa
            for (int i = 0; i < PD_TeamObject.ListPD_Company.Count(); i++)
            {
                XmlNode XmlEmpresa = XmlPB.CreateElement(XmlPD_Team.Empresa);
                XmlEmpresas.AppendChild(XmlEmpresa);
                
                // CodEmpresa is appended before TipoEmpresa, and PD_Empresa_Load depends on that
                // order to record the proposer's code.
                XmlNode XmlCodEmpresa = XmlPB.CreateElement(XmlPD_Team.CodEmpresa);
                XmlNode XmlTipoEmpresa = XmlPB.CreateElement(XmlPD_Team.TipoEmpresa);
                //Tag Equipe entre Empresa
                XmlNode XmlEquipe = XmlPB.CreateElement(XmlPD_Team.Equipe);

                XmlCodEmpresa.InnerText = PD_TeamObject.ListPD_Company[i].CodEmpresa;
                XmlTipoEmpresa.InnerText = PD_TeamObject.ListPD_Company[i].TipoEmpresa;

                XmlEmpresa.AppendChild(XmlCodEmpresa);
                XmlEmpresa.AppendChild(XmlTipoEmpresa);
               
                //Apenas organização
                XmlEmpresa.AppendChild(XmlEquipe);

                //Tag EquipeEmpresa

                for (int j = 0; j < PD_TeamObject.ListPD_Company[i].ListPD_CompanyMember.Count; j++)
                {
                    XmlNode XmlEquipeEmp = XmlPB.CreateElement(XmlPD_Team.EquipeEmpresa);
                    XmlEquipe.AppendChild(XmlEquipeEmp);

                    // The seven member fields are appended in a fixed order. PD_Empresa_Load reads
                    // them back by position 0 to 6, so changing this order changes which value
                    // lands in which constructor argument.
                    XmlNode XmlNomeMbEqEmp = XmlPB.CreateElement(XmlPD_Team.NomeMbEqEmp);
                    XmlNode XmlCpfMbEqEmp = XmlPB.CreateElement(XmlPD_Team.CpfMbEqEmp);
                    XmlNode XmlTitulacaoMbEqEmp = XmlPB.CreateElement(XmlPD_Team.TitulacaoMbEqEmp);
                    XmlNode XmlFuncaoMbEqEmp = XmlPB.CreateElement(XmlPD_Team.FuncaoMbEqEmp);
                    XmlNode XmlHhMbEqEmp = XmlPB.CreateElement(XmlPD_Team.HhMbEqEmp);
                    XmlNode XmlMesMbEqEmp = XmlPB.CreateElement(XmlPD_Team.MesMbEqEmp);
                    XmlNode XmlHoraMesMbEqEmp = XmlPB.CreateElement(XmlPD_Team.HoraMesMbEqEmp);

                    XmlNomeMbEqEmp.InnerText = PD_TeamObject.ListPD_Company[i].ListPD_CompanyMember[j].NomeMbEqEmp;
                    XmlCpfMbEqEmp.InnerText = PD_TeamObject.ListPD_Company[i].ListPD_CompanyMember[j].CPFMbEqEmp;
                    XmlTitulacaoMbEqEmp.InnerText = PD_TeamObject.ListPD_Company[i].ListPD_CompanyMember[j].TitulacaoMbEqEmp;
                    XmlFuncaoMbEqEmp.InnerText = PD_TeamObject.ListPD_Company[i].ListPD_CompanyMember[j].FuncaoMbEqEmp;
                    XmlHhMbEqEmp.InnerText = PD_TeamObject.ListPD_Company[i].ListPD_CompanyMember[j].HhMbEqEmp;
                    XmlMesMbEqEmp.InnerText = PD_TeamObject.ListPD_Company[i].ListPD_CompanyMember[j].MesMbEqEmp;
                    XmlHoraMesMbEqEmp.InnerText = PD_TeamObject.ListPD_Company[i].ListPD_CompanyMember[j].HoraMesMbEqEmp;

                    XmlEquipeEmp.AppendChild(XmlNomeMbEqEmp);
                    XmlEquipeEmp.AppendChild(XmlCpfMbEqEmp);
                    XmlEquipeEmp.AppendChild(XmlTitulacaoMbEqEmp);
                    XmlEquipeEmp.AppendChild(XmlFuncaoMbEqEmp);
                    XmlEquipeEmp.AppendChild(XmlHhMbEqEmp);
                    XmlEquipeEmp.AppendChild(XmlMesMbEqEmp);
                    XmlEquipeEmp.AppendChild(XmlHoraMesMbEqEmp);
                }
            }
            #endregion
           
            return XmlEquipeEmpresa;            

        }

        /// <summary>
        /// Builds the executor section the same way as the company section. Each Executora holds
        /// CNPJExec, RazaoSocialExec, UfExec and an Equipe of EquipeExec members with eight fields
        /// each.
        /// </summary>
        public static XmlNode PD_TeamExec_Record(XmlDocument XmlPB, PD_Team PD_TeamObject)
        {
            #region TagsExecutora 

            XmlNode XmlEquipeExecutora = XmlPB.CreateElement(XmlPD_Team.PD_EquipeExec);
            XmlNode XmlExecutoras = XmlPB.CreateElement(XmlPD_Team.Executoras);

            XmlEquipeExecutora.AppendChild(XmlExecutoras);
            //Tag Executora
            for (int i = 0; i < PD_TeamObject.ListPD_Executor.Count(); i++)
            {               
                XmlNode XmlExecutora = XmlPB.CreateElement(XmlPD_Team.Executora);
                XmlExecutoras.AppendChild(XmlExecutora);

                // CNPJExec is appended before RazaoSocialExec, and PD_Executora_Load relies on
                // this because it keys its entity dictionary by the CNPJ when it reaches the name.
                XmlNode XmlCNPJExec = XmlPB.CreateElement(XmlPD_Team.CNPJExec);
                XmlNode XmlRazaoSocialExec = XmlPB.CreateElement(XmlPD_Team.RazaoSocialExec);
                XmlNode XmlUfExec = XmlPB.CreateElement(XmlPD_Team.UfExec);
                                                
                //Tag Equipe entre Executora
                XmlNode XmlEquipe = XmlPB.CreateElement(XmlPD_Team.Equipe);

                XmlCNPJExec.InnerText = PD_TeamObject.ListPD_Executor[i].CNPJexec;
                XmlRazaoSocialExec.InnerText = PD_TeamObject.ListPD_Executor[i].RazaoSocialExec;
                XmlUfExec.InnerText = PD_TeamObject.ListPD_Executor[i].UfExec;

                XmlExecutora.AppendChild(XmlCNPJExec);
                XmlExecutora.AppendChild(XmlRazaoSocialExec);
                XmlExecutora.AppendChild(XmlUfExec);
                
                //Apenas organização
                XmlExecutora.AppendChild(XmlEquipe);

                //Tag EquipeExecutora
                for(int j = 0; j < PD_TeamObject.ListPD_Executor[i].ListPD_ExecutorMember.Count; j++)
                {
                    XmlNode XmlEquipeExec = XmlPB.CreateElement(XmlPD_Team.EquipeExec);
                    XmlEquipe.AppendChild(XmlEquipeExec);

                    // The eight fields are appended in the order PD_Executora_Load reads back by
                    // position 0 to 7.
                    XmlNode XmlNomeMbEqExec = XmlPB.CreateElement(XmlPD_Team.NomeMbEqExec);
                    XmlNode XmlBRMbEqExec = XmlPB.CreateElement(XmlPD_Team.BRMbEqExec);
                    XmlNode XmlDocMbEqExec = XmlPB.CreateElement(XmlPD_Team.DocMbEqExec);
                    XmlNode XmlTitulacaoMbEqExec = XmlPB.CreateElement(XmlPD_Team.TitulacaoMbEqExec);
                    XmlNode XmlFuncaoMbEqExec = XmlPB.CreateElement(XmlPD_Team.FuncaoMbEqExec);
                    XmlNode XmlHhMbEqExec = XmlPB.CreateElement(XmlPD_Team.HhMbEqExec);
                    XmlNode XmlMesMbEqExec = XmlPB.CreateElement(XmlPD_Team.MesMbEqExec);
                    XmlNode XmlHoraMesMbEqExec = XmlPB.CreateElement(XmlPD_Team.HoraMesMbEqExec);

                    
                    XmlNomeMbEqExec.InnerText = PD_TeamObject.ListPD_Executor[i].ListPD_ExecutorMember[j].NomeMbEqExec;
                    XmlBRMbEqExec.InnerText = PD_TeamObject.ListPD_Executor[i].ListPD_ExecutorMember[j].BRMbEqExec;
                    XmlDocMbEqExec.InnerText = PD_TeamObject.ListPD_Executor[i].ListPD_ExecutorMember[j].DocMbEqExec;
                    XmlTitulacaoMbEqExec.InnerText = PD_TeamObject.ListPD_Executor[i].ListPD_ExecutorMember[j].TitulacaoMbEqExec;
                    XmlFuncaoMbEqExec.InnerText = PD_TeamObject.ListPD_Executor[i].ListPD_ExecutorMember[j].FuncaoMbEqExec;
                    XmlHhMbEqExec.InnerText = PD_TeamObject.ListPD_Executor[i].ListPD_ExecutorMember[j].HhMbEqExec;
                    XmlMesMbEqExec.InnerText = PD_TeamObject.ListPD_Executor[i].ListPD_ExecutorMember[j].MesMbEqExec;
                    XmlHoraMesMbEqExec.InnerText = PD_TeamObject.ListPD_Executor[i].ListPD_ExecutorMember[j].HoraMesMbEqExec;

                    XmlEquipeExec.AppendChild(XmlNomeMbEqExec);
                    XmlEquipeExec.AppendChild(XmlBRMbEqExec);
                    XmlEquipeExec.AppendChild(XmlDocMbEqExec);
                    XmlEquipeExec.AppendChild(XmlTitulacaoMbEqExec);
                    XmlEquipeExec.AppendChild(XmlFuncaoMbEqExec);
                    XmlEquipeExec.AppendChild(XmlHhMbEqExec);
                    XmlEquipeExec.AppendChild(XmlMesMbEqExec);
                    XmlEquipeExec.AppendChild(XmlHoraMesMbEqExec);
                }
                            
            }


            #endregion

            
            return XmlEquipeExecutora;
        }

        

        /// <summary>
        /// Adds one PD_Company to PD_TeamObject.ListPD_Company for each Empresa child of the
        /// Empresas node, and skips any other child.
        /// </summary>
        public static void PD_Empresa_Load(XmlNode Empresas, PD_Team PD_TeamObject  )
        {
            foreach (XmlNode Empresa in Empresas)
            {
                string nodeName = Empresa.Name;

                switch (nodeName)
                {
                    case "Empresa":

                        List<PD_CompanyMember> ListPD_CompanyMember = new List<PD_CompanyMember>();
                        // The company starts with empty strings and is filled field by field from
                        // its child elements; its member list is the local list filled below.
                        PD_Company PD_CompanyObject = new PD_Company("", "", "", "", "", ListPD_CompanyMember);

                        // A new array is created per company, and the same array instance is
                        // stored as the dictionary value, tagged "Empresa".
                        string[] Values = new string[2];
                                               
                        foreach (XmlNode atrib in Empresa)
                        {
                            
                            switch (atrib.Name)
                            {
                                // The company code becomes the EntityDictionary key, and Add
                                // throws ArgumentException if that code is already present.
                                case "CodEmpresa":
                                    PD_CompanyObject.CodEmpresa = atrib.InnerText;                                   
                                    Values[1] = "Empresa";
                                    PD_TeamObject.EntityDictionary.Add(PD_CompanyObject.CodEmpresa, Values);                                    
                                    break;
                                case "TipoEmpresa":
                                    PD_CompanyObject.TipoEmpresa = atrib.InnerText;

                                    // PropCode is set only for type "Proponente", and it reads
                                    // CodEmpresa, which is filled only if the CodEmpresa child
                                    // came earlier.
                                    if(PD_CompanyObject.TipoEmpresa == "Proponente")
                                    {
                                        PD_TeamObject.PropCode = PD_CompanyObject.CodEmpresa;
                                    }

                                    break;
                                case "Equipe":
                                    foreach (XmlNode equipe in atrib)
                                    {
                                        switch (equipe.Name)
                                        {
                                            case "EquipeEmpresa":

                                                // Children are read by position, in the order
                                                // PD_TeamEmp_Record writes them: name, CPF,
                                                // Titulacao, Funcao, Hh, Mes, HoraMes.
                                                PD_CompanyMember PD_CompanyMemberObject
                                                    = new PD_CompanyMember(equipe.ChildNodes[0].InnerText,
                                                                            equipe.ChildNodes[1].InnerText,
                                                                            equipe.ChildNodes[2].InnerText,
                                                                            equipe.ChildNodes[3].InnerText,
                                                                            equipe.ChildNodes[4].InnerText,
                                                                            equipe.ChildNodes[5].InnerText,
                                                                            equipe.ChildNodes[6].InnerText);
                                    
                                                        
                                                // A CPF already present in MemberDictionary throws,
                                                // and the catch ignores it. The first name stored
                                                // for a CPF is kept, and the member is still added
                                                // to the company list.
                                                try
                                                {
                                                    PD_TeamObject.MemberDictionary.Add(PD_CompanyMemberObject.CPFMbEqEmp, PD_CompanyMemberObject.NomeMbEqEmp);

                                                }
                                                catch (ArgumentException)
                                                {
                                                }
                        
                                                ListPD_CompanyMember.Add(PD_CompanyMemberObject);
                                                break;
                                            default:
                                                break;
                                        }
                                    }
                                    break;
                                default:
                                    break;

                            }
                           
                        }                        

                        // The company is added after all its children are read, even if some
                        // expected children were absent.
                        PD_TeamObject.ListPD_Company.Add(PD_CompanyObject);
                        break;
                    default:
                        break;
                }

            }
        }

        /// <summary>
        /// Works like PD_Empresa_Load but takes the target list and dictionaries as separate
        /// arguments; each Executora child becomes one PD_Executor added to ListaExecutora.
        /// </summary>
        public static void PD_Executora_Load(XmlNode Executoras, List<PD_Executor> ListaExecutora, Dictionary<string, string[]> DicEntidades, Dictionary<string, string> DicMembros)
        {
            foreach (XmlNode Executora in Executoras)
            {
                string nodeName = Executora.Name;

                switch (nodeName)
                {
                    case "Executora":

                        List<PD_ExecutorMember> PD_ExecutorMemberList = new List<PD_ExecutorMember>();
                        PD_Executor Executora_Objeto = new PD_Executor("", "", "", "", PD_ExecutorMemberList);
                        
                        string[] Values = new string[2];
                        
                        foreach (XmlNode atrib in Executora)
                        {

                            switch (atrib.Name)
                            {
                                case "CNPJExec":                                    
                                    Executora_Objeto.CNPJexec = atrib.InnerText;
                                    break;
                                case "RazaoSocialExec":                                    
                                    Executora_Objeto.RazaoSocialExec = atrib.InnerText;
                                    // The entity entry is added when the name is reached, keyed by
                                    // the CNPJ read earlier, holding the name and the tag
                                    // "Executora". A repeated CNPJ makes Add throw.
                                    Values[0] = Executora_Objeto.RazaoSocialExec;
                                    Values[1] = "Executora";
                                    DicEntidades.Add(Executora_Objeto.CNPJexec, Values);
                                    break;
                                case "Equipe":
                                    foreach (XmlNode equipe in atrib)
                                    {
                                        switch (equipe.Name)
                                        {
                                            case "EquipeExec":

                                                // Eight children are read by position, in the order
                                                // PD_TeamExec_Record writes them, with DocMbEqExec
                                                // at index 2.
                                                PD_ExecutorMember PD_ExecutorMemberObject 
                                                    = new PD_ExecutorMember(equipe.ChildNodes[0].InnerText,
                                                                            equipe.ChildNodes[1].InnerText,
                                                                            equipe.ChildNodes[2].InnerText,
                                                                            equipe.ChildNodes[3].InnerText,
                                                                            equipe.ChildNodes[4].InnerText,
                                                                            equipe.ChildNodes[5].InnerText,
                                                                            equipe.ChildNodes[6].InnerText,
                                                                            equipe.ChildNodes[7].InnerText);

                                                // Members are keyed by their document value. A
                                                // duplicate throws and is ignored, keeping the first
                                                // name, but the member is still listed.
                                                try 
                                                {
                                                    DicMembros.Add(PD_ExecutorMemberObject.DocMbEqExec, PD_ExecutorMemberObject.NomeMbEqExec);
                                                
                                                } 
                                                catch(ArgumentException) {}

                                                PD_ExecutorMemberList.Add(PD_ExecutorMemberObject);
                                                break;
                                            default:
                                                break;
                                        }
                                    }
                                    break;
                                default:
                                    break;

                            }

                        }                        

                        // Executors are appended to the list passed in; PD_Team_Load passes the
                        // same list it gave the PD_Team constructor.
                        ListaExecutora.Add(Executora_Objeto);
                        break;
                    default:
                        break;
                }

            }
        }
                

        /// <summary>
        /// Rebuilds a PD_Team from a whole document and returns it empty, with PropCode "", when no
        /// PED root or team sections are found.
        /// </summary>
        public static PD_Team PD_Team_Load(XmlDocument doc)
        {            
            List<PD_Company> Lempresas = new List<PD_Company>();
            List<PD_Executor> Lexecutoras = new List<PD_Executor>();
            Dictionary<string, string[]> DicEntidades = new Dictionary<string, string[]>();
            Dictionary<string, string> DicMembros = new Dictionary<string, string>();

            // The lists and dictionaries are created here and handed to the constructor. The
            // executor loader receives these same instances, while the company loader works
            // through the object's properties.
            PD_Team Objeto = new PD_Team(Lempresas, Lexecutoras, DicEntidades, DicMembros, "");

            // Only top-level children named PED are examined, and only their PD_EquipeEmp and
            // PD_EquipeExec children are read; other sections are ignored.
            foreach (XmlNode node in doc.ChildNodes)
            {
                string nodePED = node.Name;

                // Procura tag PED
                switch (nodePED)
                {
                    case "PED":
                        foreach (XmlNode nodePD in node.ChildNodes)
                        {
                            string nodeName = nodePD.Name;

                            switch (nodeName)
                            {
                                case "PD_EquipeEmp":
                                    foreach (XmlNode node_EquipeEmp in nodePD.ChildNodes)
                                    {
                                        string nodePD_EquipeEmp = node_EquipeEmp.Name;

                                        if (nodePD_EquipeEmp == "Empresas")
                                        {
                                            // Each Empresas child of PD_EquipeEmp is loaded, so
                                            // several Empresas blocks would all add to the same
                                            // lists.
                                            PD_Empresa_Load(node_EquipeEmp, Objeto);
                                        }
                                    }
                                    break;
                                case "PD_EquipeExec":
                                    foreach (XmlNode node_EquipeExec in nodePD.ChildNodes)
                                    {
                                        string nodePD_EquipeExec = node_EquipeExec.Name;

                                        if (nodePD_EquipeExec == "Executoras")
                                        {
                                            // Executors fill the local list and dictionaries that
                                            // were passed to the constructor above.
                                            PD_Executora_Load(node_EquipeExec, Lexecutoras, DicEntidades, DicMembros);
                                        }
                                    }
                                    break;
                            }
                        }
                        break;
                }
            }
            return Objeto;
        }
    }
}
