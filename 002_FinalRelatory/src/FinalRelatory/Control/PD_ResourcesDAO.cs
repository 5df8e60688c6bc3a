/*
 * Converts a PD_Resources object graph into an XML subtree and rebuilds the same graph from a
 * loaded XmlDocument. PD_Recursos_Record walks company resources, then partner resources, down
 * through executor destinations, accounting-category costs and expense items, and writes one
 * element per level. PD_Recursos_Load goes the other way: it finds PED/PD_Recursos and hands each
 * RecursoEmpresa or RecursoParceira node to a per-level loader. Each loader fills an object its
 * caller has already created with empty strings and lists. The writer and the loaders must agree
 * on element names and on the child order inside ItemDespesa, or a written document will not load
 * back.
 */
using FinalRelatory.Model.PD_Resources;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using FinalRelatory.Model;
using FinalRelatory.Properties.Xml;
using System.Windows.Forms;

namespace FinalRelatory.Control
{
    /// <summary>
    /// Stateless helper: every member is static and works only on the XmlDocument, nodes and model
    /// objects passed in, so calls can be made in any order.
    /// </summary>
    class PD_ResourcesDAO
    {
        /// <summary>
        /// Builds the subtree depth first with nested index loops, creating every element through
        /// XmlPB so the nodes belong to that document. For example, one company with two executors,
        /// each holding one category with three items, gives a RecursoEmpresa with CodEmpresa and
        /// DestRecursos; DestRecursos then holds two DestRecursosExec, each with CNPJExec and one
        /// CustoCatContabil of CategoriaContabil plus three ItemDespesa, followed by one
        /// DestRecursosEmp. Empty lists produce no child elements, so an object with no companies
        /// and no partners yields an empty PD_Recursos element.
        /// </summary>
        public static XmlNode PD_Recursos_Record(XmlDocument XmlPB, PD_Resources PD_ResourcesObject)
        {
            // CreateElement does not attach the node, so the returned PD_Recursos element appears
            // in the document only after the caller appends it somewhere.
            XmlNode PD_Recursos = XmlPB.CreateElement(XmlPD_Resources.PD_Recursos);

            // All RecursoEmpresa elements are appended before any RecursoParceira element, so
            // company entries always come first under PD_Recursos.
            for (int i = 0; i < PD_ResourcesObject.ListPD_CompanyResources.Count(); i++)
            {
                XmlNode RecursoEmpresa = XmlPB.CreateElement(XmlPD_Resources.RecursoEmpresa);
                // Appending a node before its children are added is fine, because AppendChild
                // links the node itself and later appends to it still show up in the tree.
                PD_Recursos.AppendChild(RecursoEmpresa);

                XmlNode CodEmpresa = XmlPB.CreateElement(XmlPD_Resources.CodEmpresa);
                // DestRecursos is the wrapper for this company's destinations: first one
                // DestRecursosExec per executor, then exactly one DestRecursosEmp added after the
                // executor loop.
                XmlNode DestRecursos = XmlPB.CreateElement(XmlPD_Resources.DestRecursos);
                CodEmpresa.InnerText = PD_ResourcesObject.ListPD_CompanyResources[i].CodEmpresa;
                RecursoEmpresa.AppendChild(CodEmpresa);
                RecursoEmpresa.AppendChild(DestRecursos);

                for (int j = 0; j < PD_ResourcesObject.ListPD_CompanyResources[i].ListPD_DestExecutorResources.Count(); j++)
                {
                    XmlNode DestRecursosExec = XmlPB.CreateElement(XmlPD_Resources.DestRecursosExec);
                    DestRecursos.AppendChild(DestRecursosExec);

                    XmlNode CNPJExec = XmlPB.CreateElement(XmlPD_Resources.CNPJExec);
                    // Text is set through InnerText, so characters such as < or & in the model
                    // strings are escaped in the output rather than read as markup.
                    CNPJExec.InnerText = PD_ResourcesObject.ListPD_CompanyResources[i].ListPD_DestExecutorResources[j].CNPJExec;
                    DestRecursosExec.AppendChild(CNPJExec);

                    // Within each DestRecursosExec, CNPJExec is always the first child and the
                    // CustoCatContabil elements follow in list order.
                    for (int k = 0; k < PD_ResourcesObject.ListPD_CompanyResources[i].ListPD_DestExecutorResources[j].ListPD_CatContabilCost.Count(); k++)
                    {
                        XmlNode CustoCatContabil = XmlPB.CreateElement(XmlPD_Resources.CustoCatContabil);
                        DestRecursosExec.AppendChild(CustoCatContabil);

                        XmlNode CategoriaContabil = XmlPB.CreateElement(XmlPD_Resources.CategoriaContabil);
                        CategoriaContabil.InnerText = PD_ResourcesObject.ListPD_CompanyResources[i].ListPD_DestExecutorResources[j].ListPD_CatContabilCost[k].CategoriaContabil;
                        CustoCatContabil.AppendChild(CategoriaContabil);

                        // One ItemDespesa per expense item of the current category, appended after
                        // that category's CategoriaContabil element.
                        for (int r = 0; r < PD_ResourcesObject.ListPD_CompanyResources[i].ListPD_DestExecutorResources[j].ListPD_CatContabilCost[k].ListPD_ExpendItemList.Count(); r++)
                        {
                            XmlNode ItemDespesa = XmlPB.CreateElement(XmlPD_Resources.ItemDespesa);
                            XmlNode NomeItem = XmlPB.CreateElement(XmlPD_Resources.NomeItem);
                            XmlNode JustificaItem = XmlPB.CreateElement(XmlPD_Resources.JustificaItem);
                            XmlNode QtdeItem = XmlPB.CreateElement(XmlPD_Resources.QtdeItem);
                            XmlNode ValorIndItem = XmlPB.CreateElement(XmlPD_Resources.ValorIndItem);
                            XmlNode TipoItem = XmlPB.CreateElement(XmlPD_Resources.TipoItem);

                            XmlNode ItemLabE = XmlPB.CreateElement(XmlPD_Resources.ItemLabE);
                            XmlNode ItemLabN = XmlPB.CreateElement(XmlPD_Resources.ItemLabN);

                            NomeItem.InnerText = PD_ResourcesObject.ListPD_CompanyResources[i].ListPD_DestExecutorResources[j].ListPD_CatContabilCost[k].ListPD_ExpendItemList[r].NomeItem;
                            JustificaItem.InnerText = PD_ResourcesObject.ListPD_CompanyResources[i].ListPD_DestExecutorResources[j].ListPD_CatContabilCost[k].ListPD_ExpendItemList[r].JustificaItem;
                            QtdeItem.InnerText = PD_ResourcesObject.ListPD_CompanyResources[i].ListPD_DestExecutorResources[j].ListPD_CatContabilCost[k].ListPD_ExpendItemList[r].QtdeItem;
                            ValorIndItem.InnerText = PD_ResourcesObject.ListPD_CompanyResources[i].ListPD_DestExecutorResources[j].ListPD_CatContabilCost[k].ListPD_ExpendItemList[r].ValorIndItem;
                            TipoItem.InnerText = PD_ResourcesObject.ListPD_CompanyResources[i].ListPD_DestExecutorResources[j].ListPD_CatContabilCost[k].ListPD_ExpendItemList[r].TipoItem;

                            ItemLabE.InnerText = PD_ResourcesObject.ListPD_CompanyResources[i].ListPD_DestExecutorResources[j].ListPD_CatContabilCost[k].ListPD_ExpendItemList[r].ItemLabE;
                            ItemLabN.InnerText = PD_ResourcesObject.ListPD_CompanyResources[i].ListPD_DestExecutorResources[j].ListPD_CatContabilCost[k].ListPD_ExpendItemList[r].ItemLabN;

                            // These seven appends fix the child order NomeItem, JustificaItem,
                            // QtdeItem, ValorIndItem, TipoItem, ItemLabE, ItemLabN.
                            // PD_CustoCatContabil_Load reads the children by position 0 to 6, so
                            // this order must not change.
                            ItemDespesa.AppendChild(NomeItem);
                            ItemDespesa.AppendChild(JustificaItem);
                            ItemDespesa.AppendChild(QtdeItem);
                            ItemDespesa.AppendChild(ValorIndItem);
                            ItemDespesa.AppendChild(TipoItem);
                            ItemDespesa.AppendChild(ItemLabE);
                            ItemDespesa.AppendChild(ItemLabN);

                            CustoCatContabil.AppendChild(ItemDespesa);
                        }
                    }
                }

                // DestRecursosEmp is created for every company, even when its category list is
                // empty, and it lands after all DestRecursosExec siblings.
                XmlNode DestRecursosEmp = XmlPB.CreateElement(XmlPD_Resources.DestRecursosEmp);
                DestRecursos.AppendChild(DestRecursosEmp);

                // This loop walks the company's own destination (NewPD_DestCompanyResource) rather
                // than an executor. It has no CNPJ element and goes straight to CustoCatContabil
                // entries.
                for (int j = 0; j < PD_ResourcesObject.ListPD_CompanyResources[i].NewPD_DestCompanyResource.ListPD_CatContabilCost.Count(); j++)
                {
                    XmlNode CustoCatContabil = XmlPB.CreateElement(XmlPD_Resources.CustoCatContabil);
                    DestRecursosEmp.AppendChild(CustoCatContabil);

                    XmlNode CategoriaContabil = XmlPB.CreateElement(XmlPD_Resources.CategoriaContabil);
                    CategoriaContabil.InnerText = PD_ResourcesObject.ListPD_CompanyResources[i].NewPD_DestCompanyResource.ListPD_CatContabilCost[j].CategoriaContabil;
                    CustoCatContabil.AppendChild(CategoriaContabil);

                    for (int k = 0; k < PD_ResourcesObject.ListPD_CompanyResources[i].NewPD_DestCompanyResource.ListPD_CatContabilCost[j].ListPD_ExpendItemList.Count(); k++)
                    {
                        XmlNode ItemDespesa = XmlPB.CreateElement(XmlPD_Resources.ItemDespesa);
                        XmlNode NomeItem = XmlPB.CreateElement(XmlPD_Resources.NomeItem);
                        XmlNode JustificaItem = XmlPB.CreateElement(XmlPD_Resources.JustificaItem);
                        XmlNode QtdeItem = XmlPB.CreateElement(XmlPD_Resources.QtdeItem);
                        XmlNode ValorIndItem = XmlPB.CreateElement(XmlPD_Resources.ValorIndItem);
                        XmlNode TipoItem = XmlPB.CreateElement(XmlPD_Resources.TipoItem);

                        XmlNode ItemLabE = XmlPB.CreateElement(XmlPD_Resources.ItemLabE);
                        XmlNode ItemLabN = XmlPB.CreateElement(XmlPD_Resources.ItemLabN);
                        
                        NomeItem.InnerText = PD_ResourcesObject.ListPD_CompanyResources[i].NewPD_DestCompanyResource.ListPD_CatContabilCost[j].ListPD_ExpendItemList[k].NomeItem;
                        JustificaItem.InnerText = PD_ResourcesObject.ListPD_CompanyResources[i].NewPD_DestCompanyResource.ListPD_CatContabilCost[j].ListPD_ExpendItemList[k].JustificaItem;
                        QtdeItem.InnerText = PD_ResourcesObject.ListPD_CompanyResources[i].NewPD_DestCompanyResource.ListPD_CatContabilCost[j].ListPD_ExpendItemList[k].QtdeItem;
                        ValorIndItem.InnerText = PD_ResourcesObject.ListPD_CompanyResources[i].NewPD_DestCompanyResource.ListPD_CatContabilCost[j].ListPD_ExpendItemList[k].ValorIndItem;
                        TipoItem.InnerText = PD_ResourcesObject.ListPD_CompanyResources[i].NewPD_DestCompanyResource.ListPD_CatContabilCost[j].ListPD_ExpendItemList[k].TipoItem;

                        ItemLabE.InnerText = PD_ResourcesObject.ListPD_CompanyResources[i].NewPD_DestCompanyResource.ListPD_CatContabilCost[j].ListPD_ExpendItemList[k].ItemLabE;
                        ItemLabN.InnerText = PD_ResourcesObject.ListPD_CompanyResources[i].NewPD_DestCompanyResource.ListPD_CatContabilCost[j].ListPD_ExpendItemList[k].ItemLabN;
                        
                            // Same seven-child order as the executor branch, because both branches
                            // are read back by the same positional loader.
                            ItemDespesa.AppendChild(NomeItem);
                        ItemDespesa.AppendChild(JustificaItem);
                        ItemDespesa.AppendChild(QtdeItem);
                        ItemDespesa.AppendChild(ValorIndItem);
                        ItemDespesa.AppendChild(TipoItem);
                        ItemDespesa.AppendChild(ItemLabE);
                        ItemDespesa.AppendChild(ItemLabN);

                        CustoCatContabil.AppendChild(ItemDespesa);
                    }
                }
            }

            // Partner entries have a simpler shape: CNPJParc, then DestRecursosExec elements
            // placed directly under RecursoParceira, with no DestRecursos wrapper and no
            // DestRecursosEmp. PD_RecursoParceira_Load expects exactly this layout.
            for (int i = 0; i < PD_ResourcesObject.ListPD_PartnerResources.Count(); i++)
            {
                XmlNode RecursoParceira = XmlPB.CreateElement(XmlPD_Resources.RecursoParceira);
                PD_Recursos.AppendChild(RecursoParceira);

                XmlNode CNPJParc = XmlPB.CreateElement(XmlPD_Resources.CNPJParc);
                CNPJParc.InnerText = PD_ResourcesObject.ListPD_PartnerResources[i].CNPJ;
                RecursoParceira.AppendChild(CNPJParc);

                for (int j = 0; j < PD_ResourcesObject.ListPD_PartnerResources[i].ListPD_DestExecutorResources.Count(); j++)
                {
                    XmlNode DestRecursosExec = XmlPB.CreateElement(XmlPD_Resources.DestRecursosExec);
                    RecursoParceira.AppendChild(DestRecursosExec);

                    XmlNode CNPJExec = XmlPB.CreateElement(XmlPD_Resources.CNPJExec);
                    CNPJExec.InnerText = PD_ResourcesObject.ListPD_PartnerResources[i].ListPD_DestExecutorResources[j].CNPJExec;
                    DestRecursosExec.AppendChild(CNPJExec);

                    for (int k = 0; k < PD_ResourcesObject.ListPD_PartnerResources[i].ListPD_DestExecutorResources[j].ListPD_CatContabilCost.Count(); k++)
                    {
                        XmlNode CustoCatContabil = XmlPB.CreateElement(XmlPD_Resources.CustoCatContabil);
                        DestRecursosExec.AppendChild(CustoCatContabil);

                        XmlNode CategoriaContabil = XmlPB.CreateElement(XmlPD_Resources.CategoriaContabil);
                        CategoriaContabil.InnerText = PD_ResourcesObject.ListPD_PartnerResources[i].ListPD_DestExecutorResources[j].ListPD_CatContabilCost[k].CategoriaContabil;
                        CustoCatContabil.AppendChild(CategoriaContabil);

                        for (int r = 0; r < PD_ResourcesObject.ListPD_PartnerResources[i].ListPD_DestExecutorResources[j].ListPD_CatContabilCost[k].ListPD_ExpendItemList.Count(); r++)
                        {
                            XmlNode ItemDespesa = XmlPB.CreateElement(XmlPD_Resources.ItemDespesa);
                            XmlNode NomeItem = XmlPB.CreateElement(XmlPD_Resources.NomeItem);
                            XmlNode JustificaItem = XmlPB.CreateElement(XmlPD_Resources.JustificaItem);
                            XmlNode QtdeItem = XmlPB.CreateElement(XmlPD_Resources.QtdeItem);
                            XmlNode ValorIndItem = XmlPB.CreateElement(XmlPD_Resources.ValorIndItem);
                            XmlNode TipoItem = XmlPB.CreateElement(XmlPD_Resources.TipoItem);

                            XmlNode ItemLabE = XmlPB.CreateElement(XmlPD_Resources.ItemLabE);
                            XmlNode ItemLabN = XmlPB.CreateElement(XmlPD_Resources.ItemLabN);

                            NomeItem.InnerText = PD_ResourcesObject.ListPD_PartnerResources[i].ListPD_DestExecutorResources[j].ListPD_CatContabilCost[k].ListPD_ExpendItemList[r].NomeItem;
                            JustificaItem.InnerText = PD_ResourcesObject.ListPD_PartnerResources[i].ListPD_DestExecutorResources[j].ListPD_CatContabilCost[k].ListPD_ExpendItemList[r].JustificaItem;
                            QtdeItem.InnerText = PD_ResourcesObject.ListPD_PartnerResources[i].ListPD_DestExecutorResources[j].ListPD_CatContabilCost[k].ListPD_ExpendItemList[r].QtdeItem;
                            ValorIndItem.InnerText = PD_ResourcesObject.ListPD_PartnerResources[i].ListPD_DestExecutorResources[j].ListPD_CatContabilCost[k].ListPD_ExpendItemList[r].ValorIndItem;
                            TipoItem.InnerText = PD_ResourcesObject.ListPD_PartnerResources[i].ListPD_DestExecutorResources[j].ListPD_CatContabilCost[k].ListPD_ExpendItemList[r].TipoItem;

                            ItemLabE.InnerText = PD_ResourcesObject.ListPD_PartnerResources[i].ListPD_DestExecutorResources[j].ListPD_CatContabilCost[k].ListPD_ExpendItemList[r].ItemLabE;
                            ItemLabN.InnerText = PD_ResourcesObject.ListPD_PartnerResources[i].ListPD_DestExecutorResources[j].ListPD_CatContabilCost[k].ListPD_ExpendItemList[r].ItemLabN;
                            
                            ItemDespesa.AppendChild(NomeItem);
                            ItemDespesa.AppendChild(JustificaItem);
                            ItemDespesa.AppendChild(QtdeItem);
                            ItemDespesa.AppendChild(ValorIndItem);
                            ItemDespesa.AppendChild(TipoItem);
                            ItemDespesa.AppendChild(ItemLabE);
                            ItemDespesa.AppendChild(ItemLabN);

                            CustoCatContabil.AppendChild(ItemDespesa);
                        }
                    }
                }
            }
            
            // Returns the detached root, so the same PD_Resources can be written into different
            // documents through separate calls.
            return PD_Recursos;
        }

        /// <summary>
        /// Fills CatContabil in place by dispatching on each child's element name. Names other than
        /// CategoriaContabil and ItemDespesa are skipped. If CategoriaContabil appears more than
        /// once, the last one wins, and items are appended in document order.
        /// </summary>
        public static void PD_CustoCatContabil_Load(XmlNode CustoCatContabil, PD_CatContabilCost CatContabil)
        {
            foreach (XmlNode CustoChild in CustoCatContabil.ChildNodes)
            {
                switch (CustoChild.Name)
                {
                    case "CategoriaContabil":
                        CatContabil.CategoriaContabil = CustoChild.InnerText;
                        break;
                    case "ItemDespesa":                        
                        // Reads the item fields by position, not by name, in the same order the
                        // writer appends them. An ItemDespesa with fewer than seven child nodes
                        // makes the indexer return null, and reading InnerText then throws. Extra
                        // nodes such as comments or whitespace also shift the positions.
                        PD_ExpendItem ExpendItem = new PD_ExpendItem(CustoChild.ChildNodes[0].InnerText, CustoChild.ChildNodes[1].InnerText, CustoChild.ChildNodes[2].InnerText, CustoChild.ChildNodes[3].InnerText, CustoChild.ChildNodes[4].InnerText, CustoChild.ChildNodes[5].InnerText, CustoChild.ChildNodes[6].InnerText);
                        CatContabil.ListPD_ExpendItemList.Add(ExpendItem);
                        break;
                }
            }
        }

        /// <summary>
        /// Fills an executor destination created by the caller. CNPJExec sets the text, and each
        /// CustoCatContabil becomes a new category appended to ListPD_CatContabilCost; other child
        /// names are ignored.
        /// </summary>
        public static void PD_DestRecursosExec_Load(XmlNode DestRecursosExec, PD_DestExecutorResource RecursoExecutora)
        {
            foreach (XmlNode CustoDestRecChllNodes in DestRecursosExec.ChildNodes)
            {
                switch (CustoDestRecChllNodes.Name)
                {
                    case "CNPJExec":
                        RecursoExecutora.CNPJExec = CustoDestRecChllNodes.InnerText;
                        break;

                    case "CustoCatContabil":                        
                        List<PD_ExpendItem> ExpendItemList = new List<PD_ExpendItem>();
                        // Starts each category with an empty name and a fresh item list, so a
                        // CustoCatContabil without a CategoriaContabil child keeps the empty
                        // string.
                        PD_CatContabilCost CatContabil = new PD_CatContabilCost("", ExpendItemList);
                        PD_CustoCatContabil_Load(CustoDestRecChllNodes, CatContabil);
                        RecursoExecutora.ListPD_CatContabilCost.Add(CatContabil);
                        break;
                }
            }
        }

        /// <summary>
        /// Handles the company shape written by PD_Recursos_Record: CodEmpresa text plus a
        /// DestRecursos wrapper. Executor entries inside it go to ListPD_DestExecutorResources, and
        /// DestRecursosEmp categories go to the company's existing NewPD_DestCompanyResource.
        /// </summary>
        public static void PD_RecursoEmpresa_Load(XmlNode childPEDchild, PD_CompanyResource RecursoEmpresa)
        {
            foreach (XmlNode PD_childchild in childPEDchild.ChildNodes)
            {
                switch (PD_childchild.Name)
                {
                    case "CodEmpresa":
                        RecursoEmpresa.CodEmpresa = PD_childchild.InnerText;
                        break;

                    case "DestRecursos":                        
                        foreach (XmlNode DestRecursos in PD_childchild.ChildNodes)
                        {
                            switch (DestRecursos.Name)
                            {
                                case "DestRecursosExec":
                                    List<PD_CatContabilCost> ListCatContabilCost = new List<PD_CatContabilCost>();
                                    PD_DestExecutorResource RecursoExecutora = new PD_DestExecutorResource("", ListCatContabilCost);
                                    PD_DestRecursosExec_Load(DestRecursos, RecursoExecutora);
                                    RecursoEmpresa.ListPD_DestExecutorResources.Add(RecursoExecutora);
                                    break;

                                // The categories are added to the NewPD_DestCompanyResource the
                                // caller supplied instead of a new object, so several
                                // DestRecursosEmp elements under one company are merged into a
                                // single list.
                                case "DestRecursosEmp":                                    
                                    foreach (XmlNode CustoDestRecChllNodes in DestRecursos.ChildNodes)
                                    {
                                        switch (CustoDestRecChllNodes.Name)
                                        {
                                            case "CustoCatContabil":
                                                List<PD_ExpendItem> ExpendItemList = new List<PD_ExpendItem>();
                                                PD_CatContabilCost CatContabil = new PD_CatContabilCost("", ExpendItemList);
                                                PD_CustoCatContabil_Load(CustoDestRecChllNodes, CatContabil);
                                                RecursoEmpresa.NewPD_DestCompanyResource.ListPD_CatContabilCost.Add(CatContabil);
                                                break;
                                        }
                                    }
                                    break;
                            }
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Partner counterpart of PD_RecursoEmpresa_Load. It reads DestRecursosExec as direct
        /// children, matching the layout the writer produces for partners.
        /// </summary>
        public static void PD_RecursoParceira_Load(XmlNode childPEDchild, PD_PartnerResource RecursoParceira)
        {
            foreach (XmlNode PD_childchild in childPEDchild.ChildNodes)
            {
                switch (PD_childchild.Name)
                {
                    case "CNPJParc":
                        RecursoParceira.CNPJ = PD_childchild.InnerText;
                        break;

                    case "DestRecursosExec":
                        List<PD_CatContabilCost> ListCatContabilCost = new List<PD_CatContabilCost>();
                        PD_DestExecutorResource RecursoExecutora = new PD_DestExecutorResource("", ListCatContabilCost);
                        PD_DestRecursosExec_Load(PD_childchild, RecursoExecutora);
                        RecursoParceira.ListPD_DestExecutorResources.Add(RecursoExecutora);
                        break;
                }
            }
        }

        /// <summary>
        /// Builds an empty PD_Resources first and fills the two lists it holds. When the document
        /// has no PED/PD_Recursos path, the result is an object with two empty lists, not null.
        /// </summary>
        public static PD_Resources PD_Recursos_Load(XmlDocument doc)
        {
            List<PD_CompanyResource> ListPD_CompanyResources = new List<PD_CompanyResource>();
            List<PD_PartnerResource> ListPD_PartnerResources = new List<PD_PartnerResource>();
            PD_Resources PdResources = new PD_Resources(ListPD_CompanyResources, ListPD_PartnerResources);

            // Only top-level nodes named exactly PED are searched, and within them only children
            // named PD_Recursos. Every matching PD_Recursos adds its entries to the same two
            // lists.
            foreach (XmlNode node in doc.ChildNodes)
            {
                if (node.Name == "PED")
                {
                    foreach (XmlNode child in node.ChildNodes)
                    {
                        if (child.Name == "PD_Recursos")
                        {
                            foreach (XmlNode PEDchild in child.ChildNodes)
                            {
                                switch (PEDchild.Name)
                                {
                                    // Each new company starts with an empty code, an empty
                                    // executor list and an empty company destination, which
                                    // PD_RecursoEmpresa_Load then fills. The entry is added to the
                                    // list even if the node has no recognised children.
                                    case "RecursoEmpresa":
                                        List<PD_DestExecutorResource> ListDestExecRecEmpresa = new List<PD_DestExecutorResource>();
                                        List<PD_CatContabilCost> ListCatCont = new List<PD_CatContabilCost>();
                                        PD_DestCompanyResource DestCompanyResource = new PD_DestCompanyResource(ListCatCont);
                                        PD_CompanyResource RecursoEmpresa = new PD_CompanyResource("", ListDestExecRecEmpresa, DestCompanyResource);
                                        PD_RecursoEmpresa_Load(PEDchild, RecursoEmpresa);
                                        ListPD_CompanyResources.Add(RecursoEmpresa);
                                        break;

                                    // A partner likewise starts with an empty CNPJ and executor
                                    // list before its node is read.
                                    case "RecursoParceira":
                                        List<PD_DestExecutorResource> ListDestExecRecParc = new List<PD_DestExecutorResource>();
                                        PD_PartnerResource RecursoParceira = new PD_PartnerResource("", ListDestExecRecParc);
                                        PD_RecursoParceira_Load(PEDchild, RecursoParceira);
                                        ListPD_PartnerResources.Add(RecursoParceira);
                                        break;
                                }
                            }
                        }
                    }
                }
            }

            return PdResources;
        }
    }
}
