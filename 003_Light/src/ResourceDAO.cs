/*
 * Converts partner and entity resource (expense) figures between in-memory lists and XML. When
 * writing, InsertsResource builds one PedResource element: one EntResource per entity, which nests
 * ExecDesRec blocks from InsertsNewExecResource and an EntDesRec block of its own figures, then
 * one PartResource per partner CNPJ. When reading, LoadResource walks PED → PedResource →
 * EntResource/PartResource and hands the nested blocks to ReadEntity and ReadExec. Those parse
 * category/value pairs, resolve display names from the entity grid, and append the results to the
 * lists of one shared Resources object. Each figure is stored as a category code plus value, and
 * reading recognises only the codes RH, ST, VD, MC, MP and OU.
 */
using Light.Properties.Resource;
using Light.Properties.Xml;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;
using System.Linq;

namespace Light
{
    /// <summary>
    /// All members are static and keep no state. Every node is created through the XmlDocument
    /// passed in, so it can only be appended under nodes of that same document.
    /// </summary>
    class ResourceDAO
    {
        /// <summary>
        /// Insere um novo recurso de executor do parceiro
        /// </summary>
        /// <param name="resourcesExec">Obejeto ResourceExec com as informacoes</param>
        public static void InsertsNewExecResource(XmlDocument XmlPB, XmlNode EntResource, ResourceExec resourcesExec)
        {
            int i;
            // Parallel arrays: index i pairs a category code with its value, in the order RH, ST,
            // VD, MC, MP, OU. The loop below relies on both having exactly six entries.
            string[] tempCat = new string[]
            {
                ResourceCat.ResourceCatCdRH,ResourceCat.ResourceCatCdST,ResourceCat.ResourceCatCdVD,
                ResourceCat.ResourceCatCdMC,ResourceCat.ResourceCatCdMP,ResourceCat.ResourceCatCdOU
            };
            string[] temp = new string[]
            {
                resourcesExec.HumanResources,resourcesExec.ServicesOfThirds,resourcesExec.TravelsDaily,
                resourcesExec.ConsumptionMaterials,resourcesExec.PermanentMaterialsEquipments, resourcesExec.Others
            };

            // The ExecDesRec block is attached to EntResource before it is filled. Its first child
            // is the executor CNPJ, followed by one ContabExec per non-empty figure.
            XmlNode ExecDesRecResource = XmlPB.CreateElement(XmlResource.ExecDesRec);
            XmlNode CNPJ = XmlPB.CreateElement(XmlResource.CNPJExec);
            EntResource.AppendChild(ExecDesRecResource);
            ExecDesRecResource.AppendChild(CNPJ);
            CNPJ.InnerText = resourcesExec.Cnpj;

            for (i = 0; i < 6; i++)
            {
                // Categories whose value is "" are not written at all. When read back, they keep
                // the "" default that LoadResource gives new objects. For example, HumanResources
                // "100" with every other figure empty yields a single ContabExec holding RH and
                // 100.
                if (temp[i] != "")
                {

                    XmlNode ContabExec = XmlPB.CreateElement(XmlResource.ContabExec);
                    XmlNode ContabCat = XmlPB.CreateElement(XmlResource.ContabCat);
                    XmlNode value = XmlPB.CreateElement(XmlResource.ExecCust);

                    ContabCat.InnerText = tempCat[i];
                    value.InnerText = temp[i];

                    // Child order matters: ReadExec reads the category from ChildNodes[0] and the
                    // value from ChildNodes[1] by position, so ContabCat must be appended before
                    // the value.
                    ExecDesRecResource.AppendChild(ContabExec);
                    ContabExec.AppendChild(ContabCat);
                    ContabExec.AppendChild(value);


                }

            }

        }
        /// <summary>
        /// Inseri um novo recurso de entidade
        /// </summary>
        /// <param name="entityCode"></param>
        /// <param name="resourcesExec"></param>
        /// <param name="humanResources"></param>
        /// <param name="servicesOfThirds"></param>
        /// <param name="travelsDaily"></param>
        /// <param name="consumptionMaterials"></param>
        /// <param name="permanentMaterialsEquipments"></param>
        /// <param name="others"></param>
        /// <param name="entityCNPJ"></param>
        public static void InsertsNewEntityResource(XmlDocument XmlPB, XmlNode PD_Resource, string entityCode, List<ResourceExec> resourcesExec, string humanResources, string servicesOfThirds, string travelsDaily, string consumptionMaterials, string permanentMaterialsEquipments, string others, string entityCNPJ)
        {
            // EntResource is built fully detached and only appended to PD_Resource at the end. Its
            // first child is EntCode, so the code is known before the later blocks are read back.
            XmlNode EntResource = XmlPB.CreateElement(XmlResource.EntResource);
            int i, j;
            bool isExecutive = false;
            // The count is taken once before the loop. The whole executor list is scanned, and
            // filtering happens here by comparing each entry's CnpjPartner with the entity CNPJ.
            j = resourcesExec.Count;
            
            XmlNode newEntCode = XmlPB.CreateElement(XmlResource.EntCode);
            newEntCode.InnerText = entityCode;
            EntResource.AppendChild(newEntCode);

            // Every matching ResourceExec gets its own ExecDesRec block, so two matches produce
            // two blocks under the same entity.
            for (i = 0; i < j; i++)
            {
                if (resourcesExec[i].CnpjPartner == entityCNPJ)
                {
                    InsertsNewExecResource(XmlPB, EntResource, resourcesExec[i]);
                    isExecutive = true;
                }
            }
            // With no match, an empty ExecDesRec placeholder is written. LoadResource ignores
            // ExecDesRec elements without children, so the placeholder reads back as nothing.
            if (!isExecutive)
            {
                XmlNode ExecDesRec = XmlPB.CreateElement(XmlResource.ExecDesRec);
                EntResource.AppendChild(ExecDesRec);
            }
            string[] tempCat = new string[]
            {
                ResourceCat.ResourceCatCdRH,ResourceCat.ResourceCatCdST,ResourceCat.ResourceCatCdVD,
                ResourceCat.ResourceCatCdMC,ResourceCat.ResourceCatCdMP,ResourceCat.ResourceCatCdOU
            };
            string[] temp = new string[]
            {
                humanResources,servicesOfThirds,travelsDaily,
                consumptionMaterials,permanentMaterialsEquipments, others
            };

            // EntDesRec is always written, even when all six figures are empty, in which case it
            // has no children.
            XmlNode EntDesRec = XmlPB.CreateElement(XmlResource.EntDesRec);
            EntResource.AppendChild(EntDesRec);

            for (i = 0; i < 6; i++)
            {
                if (temp[i] != "")
                {

                    // The entity variant uses the ContabEnt and EntCust tags instead of ContabExec
                    // and ExecCust. ReadEntity matches on ContabEnt.
                    XmlNode ContabExec = XmlPB.CreateElement(XmlResource.ContabEnt);
                    XmlNode ContabCat = XmlPB.CreateElement(XmlResource.ContabCat);
                    XmlNode value = XmlPB.CreateElement(XmlResource.EntCust);

                    ContabCat.InnerText = tempCat[i];
                    value.InnerText = temp[i];

                    EntDesRec.AppendChild(ContabExec);
                    ContabExec.AppendChild(ContabCat);
                    ContabExec.AppendChild(value);

                }

            }

            PD_Resource.AppendChild(EntResource);
            

        }
        /// <summary>
        /// Builds one PartResource: the partner CNPJ first, then an ExecDesRec block for every
        /// entry in resourcesPartner whose CnpjPartner equals CNPJpartner. Unlike the entity path,
        /// no placeholder is written when nothing matches.
        /// </summary>
        public static void InsertsNewParticipantResource(XmlDocument XmlPB, XmlNode PD_Resource, List<ResourceExec> resourcesPartner, string CNPJpartner)
        {
            int i;
            int j = resourcesPartner.Count;

            XmlNode PartResource = XmlPB.CreateElement(XmlResource.PartResource);
            XmlNode CNPJ = XmlPB.CreateElement(XmlResource.CNPJPart);

            CNPJ.InnerText =  CNPJpartner;
            PartResource.AppendChild(CNPJ);

            

            for (i = 0; i < j; i++)
            {
                // Matching is an exact string comparison of CNPJ text, so formatting differences
                // such as punctuation prevent a match.
                if (resourcesPartner[i].CnpjPartner == CNPJpartner)
                {
                    InsertsNewExecResource(XmlPB, PartResource, resourcesPartner[i]);
                }
            }

            PD_Resource.AppendChild(PartResource);


        }
        /// <summary>
        /// Aqui inserimos um novo recurso que veio da tela para um node
        /// </summary>
        /// <param name="newResource">Objeto que contem os dados da interface</param>
        public static XmlNode InsertsResource(XmlDocument XmlPB, Resources newResource)
        {

            int i;
            string entityCode,  humanResources, servicesOfThirds, travelsDaily,
                consumptionMaterials, permanentMaterialsEquipments, others, entityCNPJ;
            // The counts are read once. The entity list drives the EntResource blocks and
            // CNPJsPartn drives the PartResource blocks.
            int j = newResource.ResourcesEntityList.Count;
            int k = newResource.CNPJsPartn.Count;
           


            XmlNode PD_Resource = XmlPB.CreateElement(XmlResource.PedResource);

            // Entities are emitted in list order, and all entity blocks come before any partner
            // block. The full ResourcesExecList is passed every time because filtering by CNPJ
            // happens inside InsertsNewEntityResource.
            for (i = 0; i < j; i++)
            {
                entityCode = newResource.ResourcesEntityList[i].EntityCode;
                entityCNPJ = newResource.ResourcesEntityList[i].Cnpj;
                
                humanResources = newResource.ResourcesEntityList[i].HumanResources;
                servicesOfThirds = newResource.ResourcesEntityList[i].ServicesOfThirds;
                travelsDaily = newResource.ResourcesEntityList[i].TravelsDaily;
                consumptionMaterials = newResource.ResourcesEntityList[i].ConsumptionMaterials;
                permanentMaterialsEquipments = newResource.ResourcesEntityList[i].PermanentMaterialsEquipments;
                others = newResource.ResourcesEntityList[i].Others;
               

                InsertsNewEntityResource(XmlPB, PD_Resource, entityCode, newResource.ResourcesExecList,
                                        humanResources, servicesOfThirds, travelsDaily, consumptionMaterials, permanentMaterialsEquipments, others, entityCNPJ);
            }
            // One PartResource is written per CNPJsPartn entry. A CNPJ listed twice produces two
            // identical blocks, since both select the same entries from ResourcesPartnerList.
            for (i = 0; i < k; i++)
            {
                InsertsNewParticipantResource(XmlPB, PD_Resource, newResource.ResourcesPartnerList, newResource.CNPJsPartn[i]);
            }
            
            // The returned element is not attached to the document, so the caller has to append it
            // where it belongs.
            return PD_Resource;
        }
        /// <summary>
        /// Carrega informações da Entidade para o grid de Recurso
        /// </summary>
        /// <param name="doc">Documento XML</param>
        /// <returns></returns>
        public static Resources LoadResource(XmlDocument doc, DataGridView resourceEntityDataGridView, DataGridView resourceEntsDataGridView, List<Entity> entities, DataGridView entityDataGridView)
        {
            // Cria a lista para armazenar os objetos ResourceExec
            List<ResourceEntity> ResourcesEntityList = new List<ResourceEntity>();
            // Later additions to entityList, CNPJsPartn and EntityList go through these local
            // variables. The three resource lists are filled through resourceObject's properties
            // inside ReadEntity and ReadExec.
            List<ResourceExec> ResourcesExecList = new List<ResourceExec>();
            List<ResourceExec> ResourcesPartnerList = new List<ResourceExec>();

            List<RecepExec> entityList = new List<RecepExec>();
            List<string> CNPJsPartn = new List<string>();

            List<Entity> EntityList = new List<Entity>();
                        
            Resources resourceObject = new Resources(ResourcesEntityList, ResourcesExecList, ResourcesPartnerList, entityList, 
                                                        CNPJsPartn, EntityList);

            RecepExec entityObject;
            string tempEntityCode;
            // Entities are sorted by an exact, case-sensitive match on EntityFunction. "Executora"
            // yields a RecepExec of name, CNPJ and code; "Empresa" yields a new Entity built from
            // the same fields; any other function is skipped.
            foreach (Entity entity in entities)
            {
                if (entity.EntityFunction == "Executora")
                {
                    //Pegar a entidades
                    tempEntityCode = entity.EntityCode;
                    entityObject = new RecepExec(entity.EntityName, entity.EntityCnpj,tempEntityCode);                    
                    entityList.Add(entityObject);
                }
                else if(entity.EntityFunction == "Empresa")
                {
                    //Pegar a entidades
                    tempEntityCode = entity.EntityCode;
                    Entity entityObject2 = new Entity(entity.EntityName,
                        tempEntityCode, entity.EntityCnpj, entity.EntityUf,
                        entity.EntityType, entity.EntityFunction);
                    EntityList.Add(entityObject2);
                }


            }

            
            
            //Pesquisa o nó de ordem de compra ou serviço na raiz do doc
            foreach (XmlNode node0 in doc.ChildNodes)
            {
                //Se for o nó correto, então prosseguir na leitura do XML
                if (node0.Name == "PED")
                {
                    //Para cada classe de empresa, faça a leitura
                    foreach (XmlNode node1 in node0.ChildNodes)
                    {
                        //Recurso
                        if (node1.Name == XmlResource.PedResource)
                        {
                            
                            foreach (XmlNode node2 in node1.ChildNodes)
                            {
                                // Entidades
                                if (node2.Name == XmlResource.EntResource)
                                {
                                    // Starting every field as "" means categories absent from the
                                    // XML read back as empty, matching how the writer omits empty
                                    // figures.
                                    ResourceEntity newResourceEntity = new ResourceEntity("", "", "",
                                                                                           "", "", "",
                                                                                           "", "", "");

                                    foreach (XmlNode node3 in node2.ChildNodes)
                                    {
                                        //Entidade
                                        if (node3.Name == XmlResource.EntCode)
                                        {
                                            // EntCode comes first among the writer's children, so
                                            // EntityCode is set before the ExecDesRec and
                                            // EntDesRec siblings that use it.
                                            newResourceEntity.EntityCode = node3.InnerText;

                                        }
                                        //Tipo do Recurso (Gastos)
                                        else if (node3.Name == XmlResource.EntDesRec)
                                        {
                                            // ReadEntity fills the figures, resolves the name from
                                            // the grid, and adds the object to ResourcesEntityList
                                            // itself.
                                            ReadEntity(node3, newResourceEntity, resourceObject, resourceEntityDataGridView, entityDataGridView);

                                        }
                                        // Exec
                                        else if (node3.Name == XmlResource.ExecDesRec && node3.HasChildNodes)
                                        {
                                            ResourceExec newResourceExec = new ResourceExec("", "", "",
                                                                                           "", "", "",
                                                                                           "", "", "",
                                                                                           "", newResourceEntity.EntityCode);
                                            ReadExec(node3, newResourceExec, resourceObject, entityDataGridView, entities);
                                        }

                                    }

                                }
                                //Recurso da rede parceira
                                else if (node2.Name == XmlResource.PartResource)
                                {

                                    // This object first holds only the partner CNPJ. Each
                                    // ExecDesRec then gets a fresh object carrying that CNPJ, so
                                    // several blocks become separate list entries instead of
                                    // overwriting one another.
                                    ResourceExec newResourceExec = new ResourceExec("", "", "",
                                                                                    "", "", "",
                                                                                    "", "", "",
                                                                                    "", "");

                                    //Le as informações do nó de recurso da entidade
                                    foreach (XmlNode node3 in node2.ChildNodes)
                                    {
                                        // The CNPJ element has to come before the ExecDesRec
                                        // blocks, as the writer orders them; otherwise the fresh
                                        // objects inherit an empty CnpjPartner.
                                        if (node3.Name == "CNPJParc")
                                        {
                                            newResourceExec.CnpjPartner = node3.InnerText;
                                            // Partner CNPJs are collected in document order.
                                            // InsertsResource uses this list to recreate one
                                            // PartResource per entry.
                                            CNPJsPartn.Add(node3.InnerText);
                                        }
                                        else if (node3.Name == XmlResource.ExecDesRec)
                                        {
                                            ResourceExec partnerExec = new ResourceExec("", "", "",
                                                                                    "", "", "",
                                                                                    "", "", "",
                                                                                    "", "");
                                            partnerExec.CnpjPartner = newResourceExec.CnpjPartner;
                                            newResourceExec = partnerExec;

                                            ReadExec(node3, newResourceExec, resourceObject, entityDataGridView, entities);
                                            
                                        }
                                    }
                                }

                            }

                        }
                       

                    }

                }
            }

            return resourceObject;
        }

       
        /// <summary>
        /// Obtem a entidade executora e o parceiro
        /// </summary>
        /// <param name="entityDataGridView">dataGrid com as entidades</param>
        /// <param name="newResourceExec">Objeto que se deseja preencher</param>
        public static void RES_GetGridExecInfo(DataGridView entityDataGridView, ResourceExec newResourceExec)
        {
            // Flag set to 1 once the executor's CNPJ is found in the grid.
            int temp = 0;

            // verifica no grid de entidades se existe uma entidade com o cnpj indicado
            for (int i = 0; i < entityDataGridView.Rows.Count; i++)
            {

                // The first row whose CNPJ cell text equals Cnpj wins, and its Nome cell becomes
                // the display name.
                if (newResourceExec.Cnpj == entityDataGridView.Rows[i].Cells["CNPJ"].Value.ToString())
                {
                    newResourceExec.Entity = entityDataGridView.Rows[i].Cells["Nome"].Value.ToString();
                    temp = 1;                    
                    break;

                }

            }
            // Caso nao encontre, o retorno recebe 'Entidade_CODdoCNPJ'
            if (temp == 0)
            {
                newResourceExec.Entity = "";
                // Unknown executors get a synthetic name; for example, Cnpj "123" becomes
                // "Entidade_123".
                newResourceExec.Entity = "Entidade_" + newResourceExec.Cnpj;
            }
            // Caso o parceiro esteja com o cnpj
            if (newResourceExec.PartnerCode.Length == 4)
            {
                for (int i = 0; i < entityDataGridView.Rows.Count; i++)
                {
                    if (newResourceExec.PartnerCode == entityDataGridView.Rows[i].Cells["CodEmpresa"].Value.ToString())
                    {
                        newResourceExec.Partner = entityDataGridView.Rows[i].Cells["Nome"].Value.ToString();
                        newResourceExec.CnpjPartner = entityDataGridView.Rows[i].Cells["CNPJ"].Value.ToString();
                        return;
                    }
                }
                newResourceExec.Partner = "";
                // For example, an unmatched code "0012" gives Partner "Entidade_0012", and
                // CnpjPartner is left unchanged.
                newResourceExec.Partner = "Entidade_" + newResourceExec.PartnerCode;

            }
            // Caso o parceiro esteja com o codigo da empresa.
            else
            {
                for (int i = 0; i < entityDataGridView.Rows.Count; i++)
                {
                    // In this branch the partner is identified by CnpjPartner instead, and only
                    // the name is filled on a match.
                    if (newResourceExec.CnpjPartner == entityDataGridView.Rows[i].Cells["CNPJ"].Value.ToString())
                    {
                        newResourceExec.Partner = entityDataGridView.Rows[i].Cells["Nome"].Value.ToString();
                        return;
                    }
                }
                newResourceExec.Partner = "";
                // With no grid row, the name falls back to "Entidade_" plus the partner CNPJ.
                newResourceExec.Partner = "Entidade_" + newResourceExec.CnpjPartner;

            }


        }
        /// <summary>
        /// Faz a leitura para recursos do executor do parceiro
        /// </summary>
        /// <param name="resourceNode">Nó que contem o recurso</param>
        /// <param name="newResourceExec">Objeto para armazenar as informações</param>
        /// <param name="resourceObject">Objeto que indica se é executivo ou parceiro</param>
        /// <param name="entityDataGridView">Informações da entidade para uso</param>
        public static void ReadExec(XmlNode resourceNode, ResourceExec newResourceExec, Resources resourceObject, DataGridView entityDataGridView, List<Entity> entities)
        {
        // Le os dados da entidade
        
            
            foreach (XmlNode node4_8 in resourceNode.ChildNodes)
            {
                // Children may appear in any order. The CNPJ is taken from the CNPJExec element,
                // and each ContabExec contributes one figure.
                if (node4_8.Name == XmlResource.CNPJExec)
                {
                    newResourceExec.Cnpj = node4_8.InnerText;
                }
                // Le os valores especificos da entidade
                else if (node4_8.Name == XmlResource.ContabExec)
                {
                    // The category is read by position from the first child and the value from the
                    // second. Codes outside the six known ones fall to the default case and are
                    // ignored.
                    if (node4_8.ChildNodes[0].Name == XmlResource.ContabCat)
                    {
                        switch (node4_8.ChildNodes[0].InnerText)
                        {
                            case "RH":
                                newResourceExec.HumanResources = node4_8.ChildNodes[1].InnerText;
                                break;
                            case "ST":
                                newResourceExec.ServicesOfThirds = node4_8.ChildNodes[1].InnerText;
                                break;
                            case "OU":
                                newResourceExec.Others = node4_8.ChildNodes[1].InnerText;
                                break;
                            case "MC":
                                newResourceExec.ConsumptionMaterials = node4_8.ChildNodes[1].InnerText;
                                break;
                            case "MP":
                                newResourceExec.PermanentMaterialsEquipments = node4_8.ChildNodes[1].InnerText;
                                break;
                            case "VD":
                                newResourceExec.TravelsDaily = node4_8.ChildNodes[1].InnerText;
                                break;
                            default:
                                break;
                        }
                    }

                }
            }
            // The grid lookup runs after all figures are parsed, because it needs Cnpj and
            // PartnerCode already set.
            RES_GetGridExecInfo(entityDataGridView, newResourceExec);

            // Laço de repetição que encontra a entidade.
            var count = entities.Count();
            // The entities list takes precedence over the grid for the executor name. With no
            // break, the last entity with a matching CNPJ sets the name.
            for (int j = 0; j < count; j++)
            {
                // Caso a entidade conste no grid
                if (entities[j].EntityCnpj == newResourceExec.Cnpj)
                {
                    newResourceExec.Entity = entities[j].EntityName;
                }
            }
            // Adiciona na lista de executor ou parceiro dependendo do objeto
            if (newResourceExec.PartnerCode.Length == 4)
            {
                resourceObject.ResourcesExecList.Add(newResourceExec);
            }
            else
            {
                resourceObject.ResourcesPartnerList.Add(newResourceExec);
            }
        }

        /// <summary>
        /// Obtendo informações da Entidade e inserindo no GRID principal usados para Entidade executora e Entidade parceira
        /// </summary>
        /// <param name="entityDataGridView"></param>
        /// <param name="newResourceEntity"></param>
        public static void RES_GetGridEntInfo(DataGridView entityDataGridView, ResourceEntity newResourceEntity)
        {
            // Looks up the entity by its code in the CodEmpresa column; the first matching row
            // supplies both the name and the CNPJ.
            for (int i = 0; i < entityDataGridView.Rows.Count; i++)
                    {
                        if (newResourceEntity.EntityCode == entityDataGridView.Rows[i].Cells["CodEmpresa"].Value.ToString())
                        {
                            newResourceEntity.Entity = entityDataGridView.Rows[i].Cells["Nome"].Value.ToString();
                            newResourceEntity.Cnpj = entityDataGridView.Rows[i].Cells["CNPJ"].Value.ToString();
                            return;
                        }
                    }
            newResourceEntity.Entity = "";
            // Without a matching row, only the name is synthesised, such as "Entidade_0042" for
            // code "0042", and Cnpj keeps its previous value.
            newResourceEntity.Entity = "Entidade_" + newResourceEntity.EntityCode;
        }

        /// <summary>
        /// Faz a leitura do recurso de uma entidade
        /// </summary>
        /// <param name="resourceNode">Node de recurso XML</param>
        /// <param name="newResourceEntity">Obejto para insersão no grid pai</param>
        /// <param name="resourceObject">Recurso que está sendo lido</param>
        /// <param name="resourceEntityDataGridView">Lista de recurso de entidade</param>
        /// <param name="entityDataGridView">Lista de entidades</param>
        public static void ReadEntity(XmlNode resourceNode, ResourceEntity newResourceEntity, Resources resourceObject, DataGridView resourceEntityDataGridView, DataGridView entityDataGridView)
        {


            //Le os dados do recurso da entidade
            foreach (XmlNode node5 in resourceNode.ChildNodes)
            {
                //Le os valores especificos da entidade
                if (node5.Name == XmlResource.ContabEnt)
                {
                    // Instead of fixed positions, every child's text is compared with the category
                    // codes, and a match takes its value from the next sibling. For example, with
                    // children [ContabCat "ST", EntCust "250"], k=0 sets ServicesOfThirds to
                    // "250", and at k=1 "250" matches no case.
                    for (int k = 0; k < node5.ChildNodes.Count; k++)
                    {
                        switch (node5.ChildNodes[k].InnerText)
                        {
                            case "RH":
                                newResourceEntity.HumanResources = node5.ChildNodes[k + 1].InnerText;
                                break;
                            case "ST":
                                newResourceEntity.ServicesOfThirds = node5.ChildNodes[k + 1].InnerText;
                                break;
                            case "OU":
                                newResourceEntity.Others = node5.ChildNodes[k + 1].InnerText;
                                break;
                            case "MC":
                                newResourceEntity.ConsumptionMaterials = node5.ChildNodes[k + 1].InnerText;
                                break;
                            case "MP":
                                newResourceEntity.PermanentMaterialsEquipments = node5.ChildNodes[k + 1].InnerText;
                                break;
                            case "VD":
                                newResourceEntity.TravelsDaily = node5.ChildNodes[k + 1].InnerText;
                                break;
                            default:
                                break;

                        }

                    }

                }

            }
            // Name and CNPJ are resolved from the grid after the figures are read, and then the
            // entity is added to the shared list.
            RES_GetGridEntInfo(entityDataGridView, newResourceEntity);
            resourceObject.ResourcesEntityList.Add(newResourceEntity);
        }

    }
}
