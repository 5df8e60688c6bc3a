/*
 * Writes a management project to an XML file and reads it back into a ProjDatas object. Saving
 * takes two passes: CreateXmlProject writes a file holding only the declaration and a root element
 * with type and entity-code attributes. SaveXmlFile then reloads that file, builds a
 * PD_ProjetoGestao element from the four Inserts* helpers (companies, activities, duration,
 * manager CPF), attaches it under the root and saves again. Loading starts from a model with nine
 * empty activity slots in a fixed order, walks the parsed tree to fill entities, slots, duration
 * and manager CPF, and throws XMLFormatException on unexpected elements or company type codes. The
 * writer and the loader match the same element-name literals, so renaming a name on one side alone
 * breaks round-tripping.
 */
using System;
using System.Xml;
using System.IO;
using System.Linq;
using System.Collections.Generic;
using ManagementProject.Model;
using Datas = ManagementProject.Properties.Datas;

namespace ManagementProject.Control
{
    /// <summary>
    /// Holds only static methods and no state, so each call works only on its arguments and the
    /// named file.
    /// </summary>
    class ManagementDAO
    {
        /// <summary>
        /// Overwrites FileName with a skeleton document: the declaration, then one root element
        /// whose two attributes hold the fixed type value and entityCode. SaveXmlFile depends on
        /// this file existing before it calls Load.
        /// </summary>
        static public void CreateXmlProject(string FileName, string entityCode)
        {
            XmlDocument xdoc = new XmlDocument();

            //Criar a declaracao de pagina xml
            XmlDeclaration dec = xdoc.CreateXmlDeclaration(Datas.XmlDefault.XmlVersion, Datas.XmlDefault.XmlEnconding, Datas.XmlDefault.XmlStandAlone);

            // The attributes are created by the same document they end up in, as XmlDocument
            // requires for nodes appended to it.
            XmlAttribute xmlAtribType = xdoc.CreateAttribute(Datas.XmlDefault.XmlType);
            xmlAtribType.Value = Datas.XmlDefault.XmlTypeValue;

            XmlAttribute xmlAtribCode = xdoc.CreateAttribute(Datas.XmlDefault.XmlEntityCode);
            xmlAtribCode.Value = entityCode;

            //Adiciona o attributo ao elemento PED
            XmlNode node = xdoc.CreateElement(Datas.XmlDefault.XmlPed);
            // The type attribute is appended before the code attribute, which fixes their order in
            // the written file.
            node.Attributes.Append(xmlAtribType);
            node.Attributes.Append(xmlAtribCode);

            // The declaration goes in before the root element, because XmlDocument accepts a
            // declaration only as the first node.
            xdoc.AppendChild(dec);
            xdoc.AppendChild(node);

            // Save writes to the path and replaces any existing file.
            xdoc.Save(FileName);
        }

        /// <summary>
        /// Builds an Empresas element with one Empresa child per entity, in list order, and returns
        /// it detached; the caller appends it. Each Empresa holds TipoEmpresa, CodEmpresa, an
        /// Equipe with one EquipeGestao per member, and CustosContabeis with one entry per
        /// non-empty cost.
        /// </summary>
        static public XmlNode InsertsEntities(XmlDocument XmlPB, ManagementModel newManagementModel)
        {
            // An empty entity list yields an Empresas element with no children.
            int entityEntCount = newManagementModel.Entities.Count();

            XmlNode nodeEmp = XmlPB.CreateElement("Empresas");

            for (int entityEnt = 0; entityEnt < entityEntCount; entityEnt++)
            {
                int entityEntMember = newManagementModel.Entities[entityEnt].Members.Count();

                XmlNode elementEmp = XmlPB.CreateElement("Empresa");

                nodeEmp.AppendChild(elementEmp);

                //Insere-se os tipos e codigo no xml.
                XmlNode elementEmpType = XmlPB.CreateElement("TipoEmpresa");
                XmlNode elementEmpCode = XmlPB.CreateElement("CodEmpresa");

                XmlNode elementTeam = XmlPB.CreateElement("Equipe");

                // Only the exact string Proponente maps to P. Any other type, including an empty
                // one, is written as C, which the loader turns back into Cooperada.
                if (newManagementModel.Entities[entityEnt].EntityType == "Proponente")
                {
                    elementEmpType.InnerText = "P";
                }
                else
                {
                    elementEmpType.InnerText = "C";
                }

                elementEmpCode.InnerText = newManagementModel.Entities[entityEnt].EntityCode;

                // Children are appended in the order type, code, team, and then costs. The loader
                // matches these by name, not by position.
                elementEmp.AppendChild(elementEmpType);
                elementEmp.AppendChild(elementEmpCode);
                // The team element is attached before it is filled. The member loop below adds
                // children to this same node object.
                elementEmp.AppendChild(elementTeam);

                //Insere-se os membros no xml.
                for (int xmlCont = 0; xmlCont < entityEntMember; xmlCont++)
                {
                    // Each member becomes its own EquipeGestao with the name first and then the
                    // CPF. The loader reads these two by name and sets the member's Entity and
                    // EntityCode when it meets the CPF element.
                    XmlNode elementTeamMgt = XmlPB.CreateElement("EquipeGestao");

                    elementTeam.AppendChild(elementTeamMgt);

                    XmlNode elementTmName = XmlPB.CreateElement("NomeMbEqEmp");
                    XmlNode elementTmCpf = XmlPB.CreateElement("CpfMbEqEmp");

                    elementTmName.InnerText = newManagementModel.Entities[entityEnt].Members[xmlCont].MemberName;
                    elementTmCpf.InnerText = newManagementModel.Entities[entityEnt].Members[xmlCont].MemberCpf;

                    elementTeamMgt.AppendChild(elementTmName);
                    elementTeamMgt.AppendChild(elementTmCpf);
                }

                // Insere os custos contabeis no xml.

                XmlNode elementDatas = XmlPB.CreateElement("CustosContabeis");

                elementEmp.AppendChild(elementDatas);

                // arrayLabel[j] is the category code written for the cost in arrayEnt[j], so both
                // arrays must keep the same order.
                string[] arrayLabel = new string[8];
                string[] arrayEnt = new string[8];

                arrayLabel[0] = "RH";
                arrayLabel[1] = "ST";
                arrayLabel[2] = "VD";
                arrayLabel[3] = "CT";
                arrayLabel[4] = "MC";
                arrayLabel[5] = "AC";
                arrayLabel[6] = "OU";

                arrayEnt[0] = newManagementModel.Entities[entityEnt].ResourceEnts.CostRh;
                arrayEnt[1] = newManagementModel.Entities[entityEnt].ResourceEnts.CostSt;
                arrayEnt[2] = newManagementModel.Entities[entityEnt].ResourceEnts.CostVd;
                arrayEnt[3] = newManagementModel.Entities[entityEnt].ResourceEnts.CostCt;
                arrayEnt[4] = newManagementModel.Entities[entityEnt].ResourceEnts.CostMc;
                arrayEnt[5] = newManagementModel.Entities[entityEnt].ResourceEnts.CostAc;
                arrayEnt[6] = newManagementModel.Entities[entityEnt].ResourceEnts.CostOu;

                // A cost is skipped only when it equals the empty string. For example, CostRh ""
                // and CostSt "150" produce a single CustoCatContabil with CategoriaContabil ST and
                // CustoEmpresa 150.
                for (int j = 0; j < 7; j++)
                {
                    if (arrayEnt[j] != "")
                    {
                        XmlNode elementCustCon = XmlPB.CreateElement("CustoCatContabil");

                        elementDatas.AppendChild(elementCustCon);

                        XmlNode elementLabel = XmlPB.CreateElement("CategoriaContabil");
                        XmlNode elementValue = XmlPB.CreateElement("CustoEmpresa");

                        // The label must stay first and the value second. The loader reads child 0
                        // as the category code and child 1 as the value, by position.
                        elementCustCon.AppendChild(elementLabel);
                        elementCustCon.AppendChild(elementValue);

                        elementLabel.InnerText = arrayLabel[j];
                        elementValue.InnerText = arrayEnt[j];
                    }
                }
            }

            return nodeEmp;
        }

        /// <summary>
        /// Builds an Atividades element with one Atividade per activity that has a description or a
        /// cost. Each entry holds TipoAtividade, DescAtividade and CustoAtividade in that order.
        /// The loader depends on this order, because it reads the description and cost as the next
        /// two siblings of the type.
        /// </summary>
        static public XmlNode InsertsActivities(XmlDocument XmlPB, ManagementModel newManagementModel)
        {
            int entityActivities = newManagementModel.Activities.Count();

            XmlNode nodeAct = XmlPB.CreateElement("Atividades");

            for (int entityAct = 0; entityAct < entityActivities; entityAct++)
            {
                // An activity whose description and cost are both empty is left out even if it has
                // a type. For example, a model whose only filled slots are HH and CA writes two
                // Atividade elements, and the other seven are dropped.
                if (newManagementModel.Activities[entityAct].DescActivities != "" || newManagementModel.Activities[entityAct].CostActivities != "")
                {
                    XmlNode elementAct = XmlPB.CreateElement("Atividade");

                    nodeAct.AppendChild(elementAct);

                    XmlNode elementLabel = XmlPB.CreateElement("TipoAtividade");
                    XmlNode elementDescrip = XmlPB.CreateElement("DescAtividade");
                    XmlNode elementCost = XmlPB.CreateElement("CustoAtividade");

                    elementAct.AppendChild(elementLabel);
                    elementAct.AppendChild(elementDescrip);
                    elementAct.AppendChild(elementCost);

                    // The type is written even for entries kept only for a description or cost.
                    // The loader uses it to pick the slot, so an entry with an empty or unknown
                    // type is lost on load.
                    elementLabel.InnerText = newManagementModel.Activities[entityAct].TypeActivities;
                    elementDescrip.InnerText = newManagementModel.Activities[entityAct].DescActivities;
                    elementCost.InnerText = newManagementModel.Activities[entityAct].CostActivities;
                }
            }

            return nodeAct;
        }

        /// <summary>
        /// Wraps PeriodProject as the text of a detached Duracao element.
        /// </summary>
        static public XmlNode InsertsProjectPeriod(XmlDocument XmlPB, ManagementModel newManagementModel)
        {
            XmlNode nodeDuration = XmlPB.CreateElement("Duracao");
            nodeDuration.InnerText = newManagementModel.PeriodProject;

            return nodeDuration;
        }

        /// <summary>
        /// Wraps CpfManager as the text of a detached CpfGerente element.
        /// </summary>
        static public XmlNode InsertsManagerCPF(XmlDocument XmlPB, ManagementModel newManagementModel)
        {
            XmlNode nodeCpfManager = XmlPB.CreateElement("CpfGerente");
            nodeCpfManager.InnerText = newManagementModel.CpfManager;

            return nodeCpfManager;
        }

        /// <summary>
        /// Writes the whole project. The skeleton is created and saved first, then reloaded so the
        /// content can be added under its root, and the file is saved a second time. The four
        /// sections are appended in the order companies, activities, duration, manager CPF.
        /// </summary>
        static public void SaveXmlFile(string FileName, ProjDatas ProjectDatas)
        {
            XmlDocument XmlPB = new XmlDocument();

            // This call must run before Load, which reads the file it has just written.
            CreateXmlProject(FileName, ProjectDatas.EntityCode);

            // Reloading gives XmlPB the skeleton's declaration and root, so every node created
            // next belongs to the same document as that root and can be appended to it.
            XmlPB.Load(FileName);
            XmlNode nodeDoc = XmlPB.CreateElement("PD_ProjetoGestao");

            //Insere-se os subelementos da Empresa.

            //Entidade
            XmlNode nodeEmp = InsertsEntities(XmlPB, ProjectDatas.ManagementModels);

            nodeDoc.AppendChild(nodeEmp);

            // Atividades
            XmlNode nodeAct = InsertsActivities(XmlPB, ProjectDatas.ManagementModels);

            nodeDoc.AppendChild(nodeAct);

            //Duração:
            XmlNode nodeDuration = InsertsProjectPeriod(XmlPB, ProjectDatas.ManagementModels);

            nodeDoc.AppendChild(nodeDuration);

            //CPF do Gerente:
            XmlNode nodeCpfManager = InsertsManagerCPF(XmlPB, ProjectDatas.ManagementModels);

            nodeDoc.AppendChild(nodeCpfManager);

            // SelectSingleNode finds the root by evaluating its name as an XPath from the document
            // node. The assembled content is then attached as the root's last child.
            XmlPB.SelectSingleNode(Datas.XmlDefault.XmlPed).AppendChild(nodeDoc);

            // The second save replaces the skeleton with the full document.
            XmlPB.Save(FileName);
        }

        /// <summary>
        /// Parses a project stream into a ProjDatas. It first builds a model with an empty entity
        /// list, an empty project code, an empty manager CPF and nine activity slots with fixed
        /// types. Each activity in the file is copied into the slot with the matching type, so an
        /// activity absent from the file keeps an empty description and cost. Unknown elements at
        /// several levels raise XMLFormatException.
        /// </summary>
        static public Model.ProjDatas LoadManagementProject(System.IO.Stream XmlFile)
        {
            string ProjCode = "";
            string ManagerCPF = "";
            List<Model.Entity> entityModel = new List<Model.Entity>();
            // Each slot's index is fixed: the TipoAtividade switch below writes HH to index 0 and
            // so on up to AC at index 8. Reordering these assignments means changing that switch
            // as well.
            Model.Activity[] activitiesModel = new Model.Activity[9];

            Model.Activity activitiesModelHH = new Model.Activity("HH", "", "");
            Model.Activity activitiesModelEC = new Model.Activity("EC", "", "");
            Model.Activity activitiesModelFG = new Model.Activity("FG", "", "");
            Model.Activity activitiesModelPP = new Model.Activity("PP", "", "");
            Model.Activity activitiesModelRP = new Model.Activity("RP", "", "");
            Model.Activity activitiesModelAP = new Model.Activity("AP", "", "");
            Model.Activity activitiesModelBA = new Model.Activity("BA", "", "");
            Model.Activity activitiesModelCA = new Model.Activity("CA", "", "");
            Model.Activity activitiesModelAC = new Model.Activity("AC", "", "");

            activitiesModel[0] = activitiesModelHH;
            activitiesModel[1] = activitiesModelEC;
            activitiesModel[2] = activitiesModelFG;
            activitiesModel[3] = activitiesModelPP;
            activitiesModel[4] = activitiesModelRP;
            activitiesModel[5] = activitiesModelAP;
            activitiesModel[6] = activitiesModelBA;
            activitiesModel[7] = activitiesModelCA;
            activitiesModel[8] = activitiesModelAC;

            // The manager CPF starts empty and is set later only if a CpfGerente element is
            // present.
            Model.ManagementModel managementModel = new Model.ManagementModel(ProjCode, ManagerCPF, entityModel, activitiesModel);

            // The entity code starts as "0000" and is replaced by the root's code attribute when
            // the root is found.
            Model.ProjDatas projDados = new Model.ProjDatas("0000", managementModel);

            XmlTextReader reader = new XmlTextReader(XmlFile);
            // With XmlResolver null, the reader does not fetch external resources such as DTDs or
            // external entities while it loads the stream.
            reader.XmlResolver = null;
            XmlDocument xdoc = new XmlDocument();

            try
            {
                xdoc.Load(reader);

                // Only top-level nodes are checked here. The node named XmlPed is processed, one
                // named XmlExt is passed over, and any other top-level node raises the format
                // exception.
                foreach (XmlNode xmlNode in xdoc.ChildNodes)
                {
                    if (xmlNode.Name == Datas.XmlDefault.XmlPed)
                    {
                        // Indexing Attributes by name gives null for a missing attribute, so a
                        // root without the code attribute makes .Value throw
                        // NullReferenceException, which the catch below does not handle.
                        projDados.EntityCode = xmlNode.Attributes[Datas.XmlDefault.XmlEntityCode].Value;

                        // Walks the document's top-level nodes again. Only a node named PED is
                        // processed; every other name falls through the switch with no action.
                        foreach (XmlNode xmlChildNode in xdoc.ChildNodes)
                        {
                            switch (xmlChildNode.Name)
                            {
                                case ("PED"):
                                    // Every child of PED must be PD_ProjetoGestao, and any other
                                    // name throws.
                                    foreach (XmlNode xmlDocument in xmlChildNode.ChildNodes)
                                    {
                                        //Incio de Xml da Ent000
                                        if (xmlDocument.Name == "PD_ProjetoGestao")
                                        {
                                            // Children are handled by name in any order: Empresas,
                                            // Atividades, Duracao and CpfGerente, and anything
                                            // else throws. A repeated Duracao or CpfGerente
                                            // overwrites the earlier value, while a repeated
                                            // Empresas adds more entities.
                                            foreach (XmlNode xmlManagementProj in xmlDocument.ChildNodes)
                                            {
                                                //Incio de xml da entidade.
                                                if (xmlManagementProj.Name == "Empresas")
                                                {
                                                    foreach (XmlNode xmlEntity in xmlManagementProj.ChildNodes)
                                                    {
                                                        if (xmlEntity.Name == "Empresa")
                                                        {
                                                            // Each Empresa starts from a fresh entity with empty
                                                            // strings, its own member list and an all-empty
                                                            // resource record, so no value carries over between
                                                            // companies.
                                                            List<Model.ParticipantMember> memberModel = new List<ParticipantMember>();
                                                            Model.ResourceEntity resourceModel = new Model.ResourceEntity("", "", "", "", "", "", "", "", "");

                                                            Model.Entity entModel = new Model.Entity("", "", "", memberModel, resourceModel);

                                                            foreach (XmlNode xmlMip in xmlEntity.ChildNodes)
                                                            {
                                                                // A child of Empresa with an unknown name is ignored
                                                                // by this switch, unlike unknown names at the levels
                                                                // above.
                                                                switch (xmlMip.Name)
                                                                {
                                                                    case ("TipoEmpresa"):       //Verificando se o proponente é um Proponente ou Cooperada
                                                                        // This is the inverse of the writer's mapping: P
                                                                        // gives Proponente, C gives Cooperada, and any other
                                                                        // text throws.
                                                                        if (xmlMip.InnerText == "P")
                                                                        {
                                                                            entModel.EntityType = "Proponente";
                                                                        }
                                                                        else if (xmlMip.InnerText == "C")
                                                                        {
                                                                            entModel.EntityType = "Cooperada";
                                                                        }
                                                                        else
                                                                        {
                                                                            throw new XMLFormatException(Datas.MsnAdvise.msnXmlFormat);
                                                                        }

                                                                        break;
                                                                    case ("CodEmpresa"):      //Pegando o código da entidade no xml
                                                                        entModel.EntityCode = xmlMip.InnerText;

                                                                        break;
                                                                    case ("Equipe"):            //Verificando os membros da equipe.
                                                                        foreach (XmlNode xmlTeam in xmlMip.ChildNodes)
                                                                        {
                                                                            // A member object is added for every child of
                                                                            // Equipe, whatever its name, even if it has neither
                                                                            // a name nor a CPF.
                                                                            Model.ParticipantMember membModel = new Model.ParticipantMember("", "", "", "", "");

                                                                            foreach (XmlNode xmlTeamMbm in xmlTeam.ChildNodes)
                                                                            {
                                                                                switch (xmlTeamMbm.Name)
                                                                                {
                                                                                    case ("NomeMbEqEmp"):
                                                                                        membModel.MemberName = xmlTeamMbm.InnerText;

                                                                                        break;
                                                                                    case ("CpfMbEqEmp"):
                                                                                        membModel.MemberCpf = xmlTeamMbm.InnerText;
                                                                                        // Entity and EntityCode take the entity's values at
                                                                                        // the moment the CPF is read. EntityCode is filled
                                                                                        // only if CodEmpresa came earlier in the file, as
                                                                                        // the writer orders it, and this loader never sets
                                                                                        // EntityName.
                                                                                        membModel.Entity = entModel.EntityName;
                                                                                        membModel.EntityCode = entModel.EntityCode;

                                                                                        break;
                                                                                }

                                                                            }
                                                                            memberModel.Add(membModel);
                                                                        }

                                                                        break;
                                                                    case ("CustosContabeis"):   // Verificando os custos contabeis
                                                                        foreach (XmlNode xmlDatas in xmlMip.ChildNodes)
                                                                        {
                                                                            // Each cost entry is read by position: child 0 must
                                                                            // be CategoriaContabil and holds the code, and child
                                                                            // 1 holds the value. An entry whose first child has
                                                                            // another name is skipped and an unknown code is
                                                                            // ignored. An entry with no children makes
                                                                            // ChildNodes[0] null, so reading .Name throws
                                                                            // NullReferenceException.
                                                                            switch (xmlDatas.ChildNodes[0].Name)
                                                                            {
                                                                                case ("CategoriaContabil"):
                                                                                    switch (xmlDatas.ChildNodes[0].InnerText)
                                                                                    {
                                                                                        // For example, category ST with value 150 sets
                                                                                        // CostSt to "150". A repeated category overwrites
                                                                                        // the earlier value.
                                                                                        case ("RH"):
                                                                                            entModel.ResourceEnts.CostRh = xmlDatas.ChildNodes[1].InnerText;

                                                                                            break;
                                                                                        case ("ST"):
                                                                                            entModel.ResourceEnts.CostSt = xmlDatas.ChildNodes[1].InnerText;

                                                                                            break;
                                                                                        case ("MC"):
                                                                                            entModel.ResourceEnts.CostMc = xmlDatas.ChildNodes[1].InnerText;

                                                                                            break;
                                                                                        case ("VD"):
                                                                                            entModel.ResourceEnts.CostVd = xmlDatas.ChildNodes[1].InnerText;

                                                                                            break;
                                                                                        case ("OU"):
                                                                                            entModel.ResourceEnts.CostOu = xmlDatas.ChildNodes[1].InnerText;

                                                                                            break;
                                                                                        case ("CT"):
                                                                                            entModel.ResourceEnts.CostCt = xmlDatas.ChildNodes[1].InnerText;

                                                                                            break;
                                                                                        case ("AC"):
                                                                                            entModel.ResourceEnts.CostAc = xmlDatas.ChildNodes[1].InnerText;

                                                                                            break;
                                                                                    }
                                                                                    break;
                                                                            }
                                                                        }

                                                                        break;
                                                                }
                                                            }

                                                            // The entity is added only after all its children
                                                            // are read, so it is complete when it enters the
                                                            // list.
                                                            managementModel.Entities.Add(entModel);
                                                        }
                                                        else
                                                        {
                                                            // Any child of Empresas not named Empresa throws.
                                                            throw new XMLFormatException(Datas.MsnAdvise.msnXmlFormat);
                                                        }
                                                    }
                                                }
                                                //Fim do xml da entidade.

                                                else if (xmlManagementProj.Name == "Atividades")	//Comeco do xml Atividade
                                                {
                                                    foreach (XmlNode xmlActivity in xmlManagementProj.ChildNodes)
                                                    {
                                                        // Children of Atividades with another name are
                                                        // skipped without error.
                                                        if (xmlActivity.Name == "Atividade")
                                                        {
                                                            foreach (XmlNode xmlAct in xmlActivity.ChildNodes)
                                                            {
                                                                // LocalName is compared here, not Name, so a
                                                                // prefixed element still matches.
                                                                switch (xmlAct.LocalName)
                                                                {
                                                                    case ("TipoAtividade"):
                                                                        switch (xmlAct.InnerText)
                                                                        {
                                                                            // The type picks a fixed slot, and the description
                                                                            // and cost come from the next two siblings by
                                                                            // position, so TipoAtividade must be followed by
                                                                            // DescAtividade and then CustoAtividade. If the type
                                                                            // is among the last two children, NextSibling is
                                                                            // null and the read throws NullReferenceException.
                                                                            // An unknown type code is ignored.
                                                                            case ("HH"):
                                                                                managementModel.Activities[0].TypeActivities = xmlAct.InnerText;
                                                                                managementModel.Activities[0].DescActivities = xmlAct.NextSibling.InnerText;
                                                                                managementModel.Activities[0].CostActivities = xmlAct.NextSibling.NextSibling.InnerText;

                                                                                break;
                                                                            case ("EC"):
                                                                                managementModel.Activities[1].TypeActivities = xmlAct.InnerText;
                                                                                managementModel.Activities[1].DescActivities = xmlAct.NextSibling.InnerText;
                                                                                managementModel.Activities[1].CostActivities = xmlAct.NextSibling.NextSibling.InnerText;

                                                                                break;
                                                                            case ("FG"):
                                                                                managementModel.Activities[2].TypeActivities = xmlAct.InnerText;
                                                                                managementModel.Activities[2].DescActivities = xmlAct.NextSibling.InnerText;
                                                                                managementModel.Activities[2].CostActivities = xmlAct.NextSibling.NextSibling.InnerText;

                                                                                break;
                                                                            case ("PP"):
                                                                                managementModel.Activities[3].TypeActivities = xmlAct.InnerText;
                                                                                managementModel.Activities[3].DescActivities = xmlAct.NextSibling.InnerText;
                                                                                managementModel.Activities[3].CostActivities = xmlAct.NextSibling.NextSibling.InnerText;

                                                                                break;
                                                                            case ("RP"):
                                                                                managementModel.Activities[4].TypeActivities = xmlAct.InnerText;
                                                                                managementModel.Activities[4].DescActivities = xmlAct.NextSibling.InnerText;
                                                                                managementModel.Activities[4].CostActivities = xmlAct.NextSibling.NextSibling.InnerText;

                                                                                break;
                                                                            case ("AP"):
                                                                                managementModel.Activities[5].TypeActivities = xmlAct.InnerText;
                                                                                managementModel.Activities[5].DescActivities = xmlAct.NextSibling.InnerText;
                                                                                managementModel.Activities[5].CostActivities = xmlAct.NextSibling.NextSibling.InnerText;

                                                                                break;
                                                                            case ("BA"):
                                                                                managementModel.Activities[6].TypeActivities = xmlAct.InnerText;
                                                                                managementModel.Activities[6].DescActivities = xmlAct.NextSibling.InnerText;
                                                                                managementModel.Activities[6].CostActivities = xmlAct.NextSibling.NextSibling.InnerText;

                                                                                break;
                                                                            case ("CA"):
                                                                                managementModel.Activities[7].TypeActivities = xmlAct.InnerText;
                                                                                managementModel.Activities[7].DescActivities = xmlAct.NextSibling.InnerText;
                                                                                managementModel.Activities[7].CostActivities = xmlAct.NextSibling.NextSibling.InnerText;

                                                                                break;
                                                                            case ("AC"):
                                                                                managementModel.Activities[8].TypeActivities = xmlAct.InnerText;
                                                                                managementModel.Activities[8].DescActivities = xmlAct.NextSibling.InnerText;
                                                                                managementModel.Activities[8].CostActivities = xmlAct.NextSibling.NextSibling.InnerText;
                                                                                break;
                                                                        }
                                                                        break;
                                                                }
                                                            }

                                                        }
                                                    }
                                                }
                                                else if (xmlManagementProj.Name == "Duracao")
                                                {
                                                    // Stored as raw text, with no format check.
                                                    managementModel.PeriodProject = xmlManagementProj.InnerText;
                                                }
                                                else if (xmlManagementProj.Name == "CpfGerente")
                                                {
                                                    managementModel.CpfManager = xmlManagementProj.InnerText;
                                                }
                                                else
                                                {
                                                    // Any other child of PD_ProjetoGestao is rejected.
                                                    throw new XMLFormatException(Datas.MsnAdvise.msnXmlFormat);
                                                }
                                            }
                                            //Fim do Xml Ent001
                                        }
                                        else
                                        {
                                            throw new XMLFormatException(Datas.MsnAdvise.msnXmlFormat);
                                        }
                                    }
                                    break;
                            }

                        }
                    }
                    else if (xmlNode.Name != Datas.XmlDefault.XmlExt)
                    {
                        // Any top-level node that is neither the root nor one named XmlExt makes
                        // the whole load fail.
                        throw new XMLFormatException(Datas.MsnAdvise.msnXmlFormat);
                    }
                }
            }

            catch (XMLFormatException e)
            {
                // Format errors go back to the caller. Other exceptions, such as XmlException from
                // malformed input or NullReferenceException from a missing node, are not caught
                // here and also reach the caller.
                throw e;
            }

            // The returned object carries the filled model. If the stream had no matching root, it
            // keeps the defaults: code 0000, no entities and nine empty activity slots.
            return projDados;
        }
    }
}
