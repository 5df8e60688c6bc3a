/*
 * Converts a PD_Resources object to and from an XML subtree whose root is PD_RelAuditoriaPED.
 * PD_Recursos_Record writes the project scalars first. It then writes one RecursoEmpresa per
 * company entry and one RecursoParceira per partner entry, each holding DestRecursosExec blocks
 * whose costs become category/amount pairs; a cost left as an empty string is left out.
 * PD_Recursos_Load walks a document's PED element, fills the scalars, and passes each
 * RecursoEmpresa or RecursoParceira node to PD_RecursoEmpresa_Load or PD_RecursoParceira_Load.
 * Those two read the blocks back partly by child position, so they depend on the writer's child
 * order.
 */
using System.Collections.Generic;
using System.Xml;
using AuditoriaContFinPeD.Model.Resources;

namespace AuditoriaContFinPeD.Control
{
    /// <summary>
    /// Holds no state and every member is static, so the methods can be called in any order and
    /// share only the XmlDocument or objects passed to them.
    /// </summary>
    class PD_ResourcesDAO
    {
        /// <summary>
        /// Builds the subtree with nodes created by XmlPB but does not insert it into XmlPB; the
        /// caller must append the returned node somewhere. The three scalars are always written,
        /// even when empty, while each cost element appears only when its string is non-empty. When
        /// the loaders read the tree back, an omitted cost comes back as "".
        /// </summary>
        public static XmlNode PD_Recursos_Record(XmlDocument XmlPB, PD_Resources PD_ResourcesObject)
        {
            // This is the element name PD_Recursos_Load looks for inside PED when reading the data
            // back.
            XmlNode nodePD_RelAuditoriaPED = XmlPB.CreateElement("PD_RelAuditoriaPED");

            XmlNode nodeCodProjeto = XmlPB.CreateElement("CodProjeto");

            XmlNode nodeArquivoPDF = XmlPB.CreateElement("ArquivoPDF");

            XmlNode nodeCustoTotal = XmlPB.CreateElement("CustoTotal");

            // The three scalar values are copied as text just as they are, with no formatting or
            // checking.
            nodeCodProjeto.InnerText = PD_ResourcesObject.CodProjeto;

            nodeArquivoPDF.InnerText = PD_ResourcesObject.ArquivoPDF;

            nodeCustoTotal.InnerText = PD_ResourcesObject.CustoTotal;

            // The three scalar children are appended first, so in the output they come before
            // every RecursoEmpresa and RecursoParceira element.
            nodePD_RelAuditoriaPED.AppendChild(nodeCodProjeto);

            nodePD_RelAuditoriaPED.AppendChild(nodeArquivoPDF);

            nodePD_RelAuditoriaPED.AppendChild(nodeCustoTotal);

            // All company entries are written before any partner entry. With two companies and one
            // partner, the root holds CodProjeto, ArquivoPDF, CustoTotal, RecursoEmpresa,
            // RecursoEmpresa, RecursoParceira.
            for (int x = 0; x < PD_ResourcesObject.ListPD_CompanyResources.Count; x++)
            {
                XmlNode nodeRecursoEmpresa = XmlPB.CreateElement("RecursoEmpresa");

                // The element is attached to the root before it is filled. The AppendChild calls
                // made on it later still show up in the tree, because the live node itself was
                // appended, not a snapshot.
                nodePD_RelAuditoriaPED.AppendChild(nodeRecursoEmpresa);

                XmlNode nodeCodEmpresa = XmlPB.CreateElement("CodEmpresa");

                nodeCodEmpresa.InnerText = PD_ResourcesObject.ListPD_CompanyResources[x].CodEmpresa;

                // CodEmpresa is the first child of RecursoEmpresa, ahead of its DestRecursosExec
                // blocks and optional DestRecursosEmp block; PD_RecursoEmpresa_Load matches these
                // children by name.
                nodeRecursoEmpresa.AppendChild(nodeCodEmpresa);

                // Writes one DestRecursosExec per executor entry, in list order. An empty list
                // yields a RecursoEmpresa holding only CodEmpresa, plus DestRecursosEmp if any
                // company cost is set.
                for (int y = 0; y < PD_ResourcesObject.ListPD_CompanyResources[x].ListPD_DestExecutorResources.Count; y++)
                {
                    XmlNode nodeDestRecursosExec = XmlPB.CreateElement("DestRecursosExec");

                    nodeRecursoEmpresa.AppendChild(nodeDestRecursosExec);

                    XmlNode nodeCNPJExec = XmlPB.CreateElement("CNPJExec");

                    nodeCNPJExec.InnerText = PD_ResourcesObject.ListPD_CompanyResources[x].ListPD_DestExecutorResources[y].CNPJExec;

                    // CNPJExec must stay the first child, because both loaders read it as
                    // ChildNodes[0] rather than by name.
                    nodeDestRecursosExec.AppendChild(nodeCNPJExec);

                    // Each of the six cost fields is tested on its own and written as a separate
                    // CustoCatContabilExec pair, in the fixed order RH, ST, VD, MC, MP, OU. For an
                    // executor with RHCusto "100", OUCusto "50" and the rest "", the block holds
                    // CNPJExec, then (RH, 100), then (OU, 50).
                    if (PD_ResourcesObject.ListPD_CompanyResources[x].ListPD_DestExecutorResources[y].RHCusto != "")
                    {
                        XmlNode nodeCustoCatContabilExec = XmlPB.CreateElement("CustoCatContabilExec");

                        nodeDestRecursosExec.AppendChild(nodeCustoCatContabilExec);

                        XmlNode nodeCatContabil = XmlPB.CreateElement("CatContabil");

                        nodeCatContabil.InnerText = "RH";

                        // CatContabil is appended before CustoExec because the loaders take the
                        // category from child 0 and the amount from child 1.
                        nodeCustoCatContabilExec.AppendChild(nodeCatContabil);

                        XmlNode nodeCustoExec = XmlPB.CreateElement("CustoExec");

                        nodeCustoExec.InnerText = PD_ResourcesObject.ListPD_CompanyResources[x].ListPD_DestExecutorResources[y].RHCusto;

                        nodeCustoCatContabilExec.AppendChild(nodeCustoExec);
                    }

                    // Follows the same pattern as the RH block with the code ST. Across these six
                    // blocks only the code and the source field change.
                    if (PD_ResourcesObject.ListPD_CompanyResources[x].ListPD_DestExecutorResources[y].STCusto != "")
                    {
                        XmlNode nodeCustoCatContabilExec = XmlPB.CreateElement("CustoCatContabilExec");

                        nodeDestRecursosExec.AppendChild(nodeCustoCatContabilExec);

                        XmlNode nodeCatContabil = XmlPB.CreateElement("CatContabil");

                        nodeCatContabil.InnerText = "ST";

                        nodeCustoCatContabilExec.AppendChild(nodeCatContabil);

                        XmlNode nodeCustoExec = XmlPB.CreateElement("CustoExec");

                        nodeCustoExec.InnerText = PD_ResourcesObject.ListPD_CompanyResources[x].ListPD_DestExecutorResources[y].STCusto;

                        nodeCustoCatContabilExec.AppendChild(nodeCustoExec);
                    }

                    // VD pair, written only when VDCusto is non-empty.
                    if (PD_ResourcesObject.ListPD_CompanyResources[x].ListPD_DestExecutorResources[y].VDCusto != "")
                    {
                        XmlNode nodeCustoCatContabilExec = XmlPB.CreateElement("CustoCatContabilExec");

                        nodeDestRecursosExec.AppendChild(nodeCustoCatContabilExec);

                        XmlNode nodeCatContabil = XmlPB.CreateElement("CatContabil");

                        nodeCatContabil.InnerText = "VD";

                        nodeCustoCatContabilExec.AppendChild(nodeCatContabil);

                        XmlNode nodeCustoExec = XmlPB.CreateElement("CustoExec");

                        nodeCustoExec.InnerText = PD_ResourcesObject.ListPD_CompanyResources[x].ListPD_DestExecutorResources[y].VDCusto;

                        nodeCustoCatContabilExec.AppendChild(nodeCustoExec);
                    }

                    // MC pair, written only when MCCusto is non-empty.
                    if (PD_ResourcesObject.ListPD_CompanyResources[x].ListPD_DestExecutorResources[y].MCCusto != "")
                    {
                        XmlNode nodeCustoCatContabilExec = XmlPB.CreateElement("CustoCatContabilExec");

                        nodeDestRecursosExec.AppendChild(nodeCustoCatContabilExec);

                        XmlNode nodeCatContabil = XmlPB.CreateElement("CatContabil");

                        nodeCatContabil.InnerText = "MC";

                        nodeCustoCatContabilExec.AppendChild(nodeCatContabil);

                        XmlNode nodeCustoExec = XmlPB.CreateElement("CustoExec");

                        nodeCustoExec.InnerText = PD_ResourcesObject.ListPD_CompanyResources[x].ListPD_DestExecutorResources[y].MCCusto;

                        nodeCustoCatContabilExec.AppendChild(nodeCustoExec);
                    }

                    // MP pair, written only when MPCusto is non-empty.
                    if (PD_ResourcesObject.ListPD_CompanyResources[x].ListPD_DestExecutorResources[y].MPCusto != "")
                    {
                        XmlNode nodeCustoCatContabilExec = XmlPB.CreateElement("CustoCatContabilExec");

                        nodeDestRecursosExec.AppendChild(nodeCustoCatContabilExec);

                        XmlNode nodeCatContabil = XmlPB.CreateElement("CatContabil");

                        nodeCatContabil.InnerText = "MP";

                        nodeCustoCatContabilExec.AppendChild(nodeCatContabil);

                        XmlNode nodeCustoExec = XmlPB.CreateElement("CustoExec");

                        nodeCustoExec.InnerText = PD_ResourcesObject.ListPD_CompanyResources[x].ListPD_DestExecutorResources[y].MPCusto;

                        nodeCustoCatContabilExec.AppendChild(nodeCustoExec);
                    }

                    // OU is the last category checked, so when it is set it is always the final
                    // pair in the executor block.
                    if (PD_ResourcesObject.ListPD_CompanyResources[x].ListPD_DestExecutorResources[y].OUCusto != "")
                    {
                        XmlNode nodeCustoCatContabilExec = XmlPB.CreateElement("CustoCatContabilExec");

                        nodeDestRecursosExec.AppendChild(nodeCustoCatContabilExec);

                        XmlNode nodeCatContabil = XmlPB.CreateElement("CatContabil");

                        nodeCatContabil.InnerText = "OU";

                        nodeCustoCatContabilExec.AppendChild(nodeCatContabil);

                        XmlNode nodeCustoExec = XmlPB.CreateElement("CustoExec");

                        nodeCustoExec.InnerText = PD_ResourcesObject.ListPD_CompanyResources[x].ListPD_DestExecutorResources[y].OUCusto;

                        nodeCustoCatContabilExec.AppendChild(nodeCustoExec);
                    }
                }

                // DestRecursosEmp is written only when at least one of the company's own six costs
                // is non-empty. If all six are "", the element is left out entirely rather than
                // written empty.
                if (PD_ResourcesObject.ListPD_CompanyResources[x].NewPD_DestCompanyResource.RHCusto != "" || PD_ResourcesObject.ListPD_CompanyResources[x].NewPD_DestCompanyResource.STCusto != ""
                     || PD_ResourcesObject.ListPD_CompanyResources[x].NewPD_DestCompanyResource.VDCusto != "" || PD_ResourcesObject.ListPD_CompanyResources[x].NewPD_DestCompanyResource.MCCusto != ""
                     || PD_ResourcesObject.ListPD_CompanyResources[x].NewPD_DestCompanyResource.MPCusto != "" || PD_ResourcesObject.ListPD_CompanyResources[x].NewPD_DestCompanyResource.OUCusto != "")
                {
                    // Appended after every DestRecursosExec of this company, so when present it is
                    // the last child of RecursoEmpresa.
                    XmlNode nodeDestRecursosEmp = XmlPB.CreateElement("DestRecursosEmp");

                    nodeRecursoEmpresa.AppendChild(nodeDestRecursosEmp);

                    // Uses the same category/amount layout as the executor blocks, but with the
                    // names CustoCatContabilEmp and CustoEmp, which the DestRecursosEmp branch of
                    // PD_RecursoEmpresa_Load expects.
                    if (PD_ResourcesObject.ListPD_CompanyResources[x].NewPD_DestCompanyResource.RHCusto != "")
                    {
                        XmlNode nodeCustoCatContabilEmp = XmlPB.CreateElement("CustoCatContabilEmp");

                        nodeDestRecursosEmp.AppendChild(nodeCustoCatContabilEmp);

                        XmlNode nodeCatContabil = XmlPB.CreateElement("CatContabil");

                        nodeCatContabil.InnerText = "RH";

                        // Category first and amount second, matching the loader's positional read
                        // of children 0 and 1.
                        nodeCustoCatContabilEmp.AppendChild(nodeCatContabil);

                        XmlNode nodeCustoEmp = XmlPB.CreateElement("CustoEmp");

                        nodeCustoEmp.InnerText = PD_ResourcesObject.ListPD_CompanyResources[x].NewPD_DestCompanyResource.RHCusto;

                        nodeCustoCatContabilEmp.AppendChild(nodeCustoEmp);
                    }

                    // Same layout for ST; each category present adds one CustoCatContabilEmp, so
                    // all six set gives six pairs.
                    if (PD_ResourcesObject.ListPD_CompanyResources[x].NewPD_DestCompanyResource.STCusto != "")
                    {
                        XmlNode nodeCustoCatContabilEmp = XmlPB.CreateElement("CustoCatContabilEmp");

                        nodeDestRecursosEmp.AppendChild(nodeCustoCatContabilEmp);

                        XmlNode nodeCatContabil = XmlPB.CreateElement("CatContabil");

                        nodeCatContabil.InnerText = "ST";

                        nodeCustoCatContabilEmp.AppendChild(nodeCatContabil);

                        XmlNode nodeCustoEmp = XmlPB.CreateElement("CustoEmp");

                        nodeCustoEmp.InnerText = PD_ResourcesObject.ListPD_CompanyResources[x].NewPD_DestCompanyResource.STCusto;

                        nodeCustoCatContabilEmp.AppendChild(nodeCustoEmp);
                    }

                    if (PD_ResourcesObject.ListPD_CompanyResources[x].NewPD_DestCompanyResource.VDCusto != "")
                    {
                        XmlNode nodeCustoCatContabilEmp = XmlPB.CreateElement("CustoCatContabilEmp");

                        nodeDestRecursosEmp.AppendChild(nodeCustoCatContabilEmp);

                        XmlNode nodeCatContabil = XmlPB.CreateElement("CatContabil");

                        nodeCatContabil.InnerText = "VD";

                        nodeCustoCatContabilEmp.AppendChild(nodeCatContabil);

                        XmlNode nodeCustoEmp = XmlPB.CreateElement("CustoEmp");

                        nodeCustoEmp.InnerText = PD_ResourcesObject.ListPD_CompanyResources[x].NewPD_DestCompanyResource.VDCusto;

                        nodeCustoCatContabilEmp.AppendChild(nodeCustoEmp);
                    }

                    if (PD_ResourcesObject.ListPD_CompanyResources[x].NewPD_DestCompanyResource.MCCusto != "")
                    {
                        XmlNode nodeCustoCatContabilEmp = XmlPB.CreateElement("CustoCatContabilEmp");

                        nodeDestRecursosEmp.AppendChild(nodeCustoCatContabilEmp);

                        XmlNode nodeCatContabil = XmlPB.CreateElement("CatContabil");

                        nodeCatContabil.InnerText = "MC";

                        nodeCustoCatContabilEmp.AppendChild(nodeCatContabil);

                        XmlNode nodeCustoEmp = XmlPB.CreateElement("CustoEmp");

                        nodeCustoEmp.InnerText = PD_ResourcesObject.ListPD_CompanyResources[x].NewPD_DestCompanyResource.MCCusto;

                        nodeCustoCatContabilEmp.AppendChild(nodeCustoEmp);
                    }

                    if (PD_ResourcesObject.ListPD_CompanyResources[x].NewPD_DestCompanyResource.MPCusto != "")
                    {
                        XmlNode nodeCustoCatContabilEmp = XmlPB.CreateElement("CustoCatContabilEmp");

                        nodeDestRecursosEmp.AppendChild(nodeCustoCatContabilEmp);

                        XmlNode nodeCatContabil = XmlPB.CreateElement("CatContabil");

                        nodeCatContabil.InnerText = "MP";

                        nodeCustoCatContabilEmp.AppendChild(nodeCatContabil);

                        XmlNode nodeCustoEmp = XmlPB.CreateElement("CustoEmp");

                        nodeCustoEmp.InnerText = PD_ResourcesObject.ListPD_CompanyResources[x].NewPD_DestCompanyResource.MPCusto;

                        nodeCustoCatContabilEmp.AppendChild(nodeCustoEmp);
                    }

                    if (PD_ResourcesObject.ListPD_CompanyResources[x].NewPD_DestCompanyResource.OUCusto != "")
                    {
                        XmlNode nodeCustoCatContabilEmp = XmlPB.CreateElement("CustoCatContabilEmp");

                        nodeDestRecursosEmp.AppendChild(nodeCustoCatContabilEmp);

                        XmlNode nodeCatContabil = XmlPB.CreateElement("CatContabil");

                        nodeCatContabil.InnerText = "OU";

                        nodeCustoCatContabilEmp.AppendChild(nodeCatContabil);

                        XmlNode nodeCustoEmp = XmlPB.CreateElement("CustoEmp");

                        nodeCustoEmp.InnerText = PD_ResourcesObject.ListPD_CompanyResources[x].NewPD_DestCompanyResource.OUCusto;

                        nodeCustoCatContabilEmp.AppendChild(nodeCustoEmp);
                    }
                }
            }

            // Partner entries follow all company entries. Each RecursoParceira carries CNPJParc,
            // taken from the partner's CNPJ property, and has no DestRecursosEmp section.
            for (int z = 0; z < PD_ResourcesObject.ListPD_PartnerResources.Count; z++)
            {
                XmlNode nodeRecursoParceira = XmlPB.CreateElement("RecursoParceira");

                nodePD_RelAuditoriaPED.AppendChild(nodeRecursoParceira);

                XmlNode nodeCNPJParc = XmlPB.CreateElement("CNPJParc");

                nodeCNPJParc.InnerText = PD_ResourcesObject.ListPD_PartnerResources[z].CNPJ;

                nodeRecursoParceira.AppendChild(nodeCNPJParc);

                // Partner executor blocks use the same element names and empty-cost rule as
                // company ones, so PD_RecursoParceira_Load reads them the same way
                // PD_RecursoEmpresa_Load does.
                for (int y = 0; y < PD_ResourcesObject.ListPD_PartnerResources[z].ListPD_DestExecutorResources.Count; y++)
                {
                    XmlNode nodeDestRecursosExec = XmlPB.CreateElement("DestRecursosExec");

                    nodeRecursoParceira.AppendChild(nodeDestRecursosExec);

                    XmlNode nodeCNPJExec = XmlPB.CreateElement("CNPJExec");

                    nodeCNPJExec.InnerText = PD_ResourcesObject.ListPD_PartnerResources[z].ListPD_DestExecutorResources[y].CNPJExec;

                    // First child again, for the positional read in PD_RecursoParceira_Load.
                    nodeDestRecursosExec.AppendChild(nodeCNPJExec);

                    // Six independent checks again, in the order RH, ST, VD, MC, MP, OU. An
                    // executor whose costs are all "" produces a DestRecursosExec containing only
                    // CNPJExec.
                    if (PD_ResourcesObject.ListPD_PartnerResources[z].ListPD_DestExecutorResources[y].RHCusto != "")
                    {
                        XmlNode nodeCustoCatContabilExec = XmlPB.CreateElement("CustoCatContabilExec");

                        nodeDestRecursosExec.AppendChild(nodeCustoCatContabilExec);

                        XmlNode nodeCatContabil = XmlPB.CreateElement("CatContabil");

                        nodeCatContabil.InnerText = "RH";

                        nodeCustoCatContabilExec.AppendChild(nodeCatContabil);

                        XmlNode nodeCustoExec = XmlPB.CreateElement("CustoExec");

                        nodeCustoExec.InnerText = PD_ResourcesObject.ListPD_PartnerResources[z].ListPD_DestExecutorResources[y].RHCusto;

                        nodeCustoCatContabilExec.AppendChild(nodeCustoExec);
                    }

                    if (PD_ResourcesObject.ListPD_PartnerResources[z].ListPD_DestExecutorResources[y].STCusto != "")
                    {
                        XmlNode nodeCustoCatContabilExec = XmlPB.CreateElement("CustoCatContabilExec");

                        nodeDestRecursosExec.AppendChild(nodeCustoCatContabilExec);

                        XmlNode nodeCatContabil = XmlPB.CreateElement("CatContabil");

                        nodeCatContabil.InnerText = "ST";

                        nodeCustoCatContabilExec.AppendChild(nodeCatContabil);

                        XmlNode nodeCustoExec = XmlPB.CreateElement("CustoExec");

                        nodeCustoExec.InnerText = PD_ResourcesObject.ListPD_PartnerResources[z].ListPD_DestExecutorResources[y].STCusto;

                        nodeCustoCatContabilExec.AppendChild(nodeCustoExec);
                    }

                    if (PD_ResourcesObject.ListPD_PartnerResources[z].ListPD_DestExecutorResources[y].VDCusto != "")
                    {
                        XmlNode nodeCustoCatContabilExec = XmlPB.CreateElement("CustoCatContabilExec");

                        nodeDestRecursosExec.AppendChild(nodeCustoCatContabilExec);

                        XmlNode nodeCatContabil = XmlPB.CreateElement("CatContabil");

                        nodeCatContabil.InnerText = "VD";

                        nodeCustoCatContabilExec.AppendChild(nodeCatContabil);

                        XmlNode nodeCustoExec = XmlPB.CreateElement("CustoExec");

                        nodeCustoExec.InnerText = PD_ResourcesObject.ListPD_PartnerResources[z].ListPD_DestExecutorResources[y].VDCusto;

                        nodeCustoCatContabilExec.AppendChild(nodeCustoExec);
                    }

                    if (PD_ResourcesObject.ListPD_PartnerResources[z].ListPD_DestExecutorResources[y].MCCusto != "")
                    {
                        XmlNode nodeCustoCatContabilExec = XmlPB.CreateElement("CustoCatContabilExec");

                        nodeDestRecursosExec.AppendChild(nodeCustoCatContabilExec);

                        XmlNode nodeCatContabil = XmlPB.CreateElement("CatContabil");

                        nodeCatContabil.InnerText = "MC";

                        nodeCustoCatContabilExec.AppendChild(nodeCatContabil);

                        XmlNode nodeCustoExec = XmlPB.CreateElement("CustoExec");

                        nodeCustoExec.InnerText = PD_ResourcesObject.ListPD_PartnerResources[z].ListPD_DestExecutorResources[y].MCCusto;

                        nodeCustoCatContabilExec.AppendChild(nodeCustoExec);
                    }

                    if (PD_ResourcesObject.ListPD_PartnerResources[z].ListPD_DestExecutorResources[y].MPCusto != "")
                    {
                        XmlNode nodeCustoCatContabilExec = XmlPB.CreateElement("CustoCatContabilExec");

                        nodeDestRecursosExec.AppendChild(nodeCustoCatContabilExec);

                        XmlNode nodeCatContabil = XmlPB.CreateElement("CatContabil");

                        nodeCatContabil.InnerText = "MP";

                        nodeCustoCatContabilExec.AppendChild(nodeCatContabil);

                        XmlNode nodeCustoExec = XmlPB.CreateElement("CustoExec");

                        nodeCustoExec.InnerText = PD_ResourcesObject.ListPD_PartnerResources[z].ListPD_DestExecutorResources[y].MPCusto;

                        nodeCustoCatContabilExec.AppendChild(nodeCustoExec);
                    }

                    // Last category for partner executors, mirroring the company loop above.
                    if (PD_ResourcesObject.ListPD_PartnerResources[z].ListPD_DestExecutorResources[y].OUCusto != "")
                    {
                        XmlNode nodeCustoCatContabilExec = XmlPB.CreateElement("CustoCatContabilExec");

                        nodeDestRecursosExec.AppendChild(nodeCustoCatContabilExec);

                        XmlNode nodeCatContabil = XmlPB.CreateElement("CatContabil");

                        nodeCatContabil.InnerText = "OU";

                        nodeCustoCatContabilExec.AppendChild(nodeCatContabil);

                        XmlNode nodeCustoExec = XmlPB.CreateElement("CustoExec");

                        nodeCustoExec.InnerText = PD_ResourcesObject.ListPD_PartnerResources[z].ListPD_DestExecutorResources[y].OUCusto;

                        nodeCustoCatContabilExec.AppendChild(nodeCustoExec);
                    }
                }
            }

            // The returned node holds the whole tree built above; this method attaches nothing to
            // XmlPB itself.
            return nodePD_RelAuditoriaPED;
        }

        /// <summary>
        /// Fills RecursoEmpresa from the children of one RecursoEmpresa element. It writes into the
        /// object's existing ListPD_DestExecutorResources and NewPD_DestCompanyResource, so both
        /// must be non-null before the call, as PD_Recursos_Load arranges. Children with names
        /// other than the three handled are ignored.
        /// </summary>
        public static void PD_RecursoEmpresa_Load(XmlNode childPEDchild, PD_CompanyResource RecursoEmpresa)
        {
            // Reassigned for every DestRecursosExec, so each entry added to the list is a separate
            // object.
            PD_DestExecutorResource tmpPD_DestExecutorResource;

            foreach (XmlNode sectionChildNode in childPEDchild.ChildNodes)
            {
                switch (sectionChildNode.Name)
                {
                    case "CodEmpresa":
                        // A second CodEmpresa element would overwrite the first, so the last one
                        // read wins.
                        RecursoEmpresa.CodEmpresa = sectionChildNode.InnerText;
                        break;

                    case "DestRecursosExec":

                        // Starts from all-empty strings, so a category missing from the XML reads
                        // back as "", the same value the writer treats as absent.
                        tmpPD_DestExecutorResource = new PD_DestExecutorResource("", "", "", "", "", "", "", "");

                        // Takes the first child as CNPJExec by position without checking its name,
                        // relying on the writer's order.
                        tmpPD_DestExecutorResource.CNPJExec = sectionChildNode.ChildNodes[0].InnerText;

                        // The CNPJExec child is also visited here but fails the name test; only
                        // CustoCatContabilExec children carry costs.
                        foreach (XmlNode Custo in sectionChildNode.ChildNodes)
                        {
                            if (Custo.Name == "CustoCatContabilExec")
                            {
                                // The category code in child 0 selects the field and child 1
                                // supplies the amount. An unknown code is ignored, and a repeated
                                // code overwrites the earlier amount.
                                switch (Custo.ChildNodes[0].InnerText)
                                {
                                    case "RH":
                                        tmpPD_DestExecutorResource.RHCusto = Custo.ChildNodes[1].InnerText;
                                        break;

                                    case "ST":
                                        tmpPD_DestExecutorResource.STCusto = Custo.ChildNodes[1].InnerText;
                                        break;

                                    case "VD":
                                        tmpPD_DestExecutorResource.VDCusto = Custo.ChildNodes[1].InnerText;
                                        break;

                                    case "MC":
                                        tmpPD_DestExecutorResource.MCCusto = Custo.ChildNodes[1].InnerText;
                                        break;

                                    case "MP":
                                        tmpPD_DestExecutorResource.MPCusto = Custo.ChildNodes[1].InnerText;
                                        break;

                                    case "OU":
                                        tmpPD_DestExecutorResource.OUCusto = Custo.ChildNodes[1].InnerText;
                                        break;
                                }
                            }
                        }
                        // Entries are appended in document order, so the list order matches the
                        // order of the DestRecursosExec elements.
                        RecursoEmpresa.ListPD_DestExecutorResources.Add(tmpPD_DestExecutorResource);

                        break;

                    // Updates the object's single NewPD_DestCompanyResource in place instead of
                    // creating a new one. If the element appears twice, later pairs overwrite
                    // earlier ones of the same category.
                    case "DestRecursosEmp":

                        foreach (XmlNode Custo in sectionChildNode.ChildNodes)
                        {
                            // The ChildNodes[0] != null test skips a CustoCatContabilEmp that has
                            // no children, because the XmlNodeList indexer returns null for an
                            // index out of range.
                            if (Custo.Name == "CustoCatContabilEmp" && Custo.ChildNodes[0] != null)
                            {
                                switch (Custo.ChildNodes[0].InnerText)
                                {
                                    case "RH":
                                        RecursoEmpresa.NewPD_DestCompanyResource.RHCusto = Custo.ChildNodes[1].InnerText;
                                        break;

                                    case "ST":
                                        RecursoEmpresa.NewPD_DestCompanyResource.STCusto = Custo.ChildNodes[1].InnerText;
                                        break;

                                    case "VD":
                                        RecursoEmpresa.NewPD_DestCompanyResource.VDCusto = Custo.ChildNodes[1].InnerText;
                                        break;

                                    case "MC":
                                        RecursoEmpresa.NewPD_DestCompanyResource.MCCusto = Custo.ChildNodes[1].InnerText;
                                        break;

                                    case "MP":
                                        RecursoEmpresa.NewPD_DestCompanyResource.MPCusto = Custo.ChildNodes[1].InnerText;
                                        break;

                                    case "OU":
                                        RecursoEmpresa.NewPD_DestCompanyResource.OUCusto = Custo.ChildNodes[1].InnerText;
                                        break;
                                }
                            }
                        }

                        break;

                }
            }
        }

        /// <summary>
        /// Works like PD_RecursoEmpresa_Load but for one RecursoParceira element. It reads CNPJParc
        /// into CNPJ and each DestRecursosExec into a new executor entry, and has no company-cost
        /// section. The partner's ListPD_DestExecutorResources must already exist.
        /// </summary>
        public static void PD_RecursoParceira_Load(XmlNode childPEDchild, PD_PartnerResource RecursoParceira)
        {
            PD_DestExecutorResource tmpPD_DestExecutorResource;

            foreach (XmlNode sectionChildNode in childPEDchild.ChildNodes)
            {
                switch (sectionChildNode.Name)
                {
                    case "CNPJParc":
                        // A repeated CNPJParc overwrites the earlier value.
                        RecursoParceira.CNPJ = sectionChildNode.InnerText;
                        break;

                    case "DestRecursosExec":

                        // A fresh all-empty executor per block, so costs absent from the XML stay
                        // "".
                        tmpPD_DestExecutorResource = new PD_DestExecutorResource("", "", "", "", "", "", "", "");

                        // CNPJExec is read by position, as the first child.
                        tmpPD_DestExecutorResource.CNPJExec = sectionChildNode.ChildNodes[0].InnerText;

                        foreach (XmlNode Custo in sectionChildNode.ChildNodes)
                        {
                            if (Custo.Name == "CustoCatContabilExec")
                            {
                                // Child 0 is the category code and child 1 the amount; codes
                                // outside the six are ignored, and a repeated code keeps its last
                                // amount.
                                switch (Custo.ChildNodes[0].InnerText)
                                {
                                    case "RH":
                                        tmpPD_DestExecutorResource.RHCusto = Custo.ChildNodes[1].InnerText;
                                        break;

                                    case "ST":
                                        tmpPD_DestExecutorResource.STCusto = Custo.ChildNodes[1].InnerText;
                                        break;

                                    case "VD":
                                        tmpPD_DestExecutorResource.VDCusto = Custo.ChildNodes[1].InnerText;
                                        break;

                                    case "MC":
                                        tmpPD_DestExecutorResource.MCCusto = Custo.ChildNodes[1].InnerText;
                                        break;

                                    case "MP":
                                        tmpPD_DestExecutorResource.MPCusto = Custo.ChildNodes[1].InnerText;
                                        break;

                                    case "OU":
                                        tmpPD_DestExecutorResource.OUCusto = Custo.ChildNodes[1].InnerText;
                                        break;
                                }
                            }
                        }
                        // Added in document order.
                        RecursoParceira.ListPD_DestExecutorResources.Add(tmpPD_DestExecutorResource);

                        break;

                }
            }
        }

        /// <summary>
        /// Rebuilds a PD_Resources from a whole document. Only a top-level element named PED is
        /// examined, and inside it only PD_RelAuditoriaPED children; everything else is skipped. A
        /// scalar whose element is absent keeps the "" it was constructed with. An empty or
        /// unrelated document adds nothing to either list.
        /// </summary>
        public static PD_Resources PD_Recursos_Load(XmlDocument doc)
        {
            // Create lists for company resources and partner resources
            List<PD_CompanyResource> listRecursoEmpresa = new List<PD_CompanyResource>();
            List<PD_PartnerResource> listRecursoParceira = new List<PD_PartnerResource>();

            // Always create the scalar variables associated to company resource and partner resource
            PD_Resources tmpPD_ResourcesObject = new PD_Resources("", "", "", "", listRecursoEmpresa, listRecursoParceira);

            // doc.ChildNodes holds only the document's top-level nodes, such as an XML declaration
            // and the root element, so PED must be the root.
            foreach (XmlNode node in doc.ChildNodes)
            {
                switch (node.Name)
                {
                    // A document with more than one top-level PED is not well-formed XML, so in
                    // practice this case runs at most once.
                    case "PED":
                        {
                            // PropCode comes from the second attribute of PED by position, not by
                            // name, so the order of attributes in the file matters.
                            tmpPD_ResourcesObject.PropCode = node.Attributes[1].InnerText;

                            foreach (XmlNode childPEDchild in node.ChildNodes)
                            {
                                // If PED holds more than one PD_RelAuditoriaPED, all of them are
                                // read into the same object: scalars take the last value, and
                                // entries from every section are added.
                                if (childPEDchild.Name == "PD_RelAuditoriaPED")
                                {
                                    foreach (XmlNode sectionChildNode in childPEDchild.ChildNodes)
                                    {
                                        // Children are matched by name, so their order inside
                                        // PD_RelAuditoriaPED does not matter here.
                                        switch (sectionChildNode.Name)
                                        {
                                            case "CodProjeto":
                                                tmpPD_ResourcesObject.CodProjeto = sectionChildNode.InnerText;
                                                break;

                                            case "ArquivoPDF":
                                                tmpPD_ResourcesObject.ArquivoPDF = sectionChildNode.InnerText;
                                                break;

                                            case "CustoTotal":
                                                tmpPD_ResourcesObject.CustoTotal = sectionChildNode.InnerText;
                                                break;

                                            // Each RecursoEmpresa gets its own new executor list
                                            // and its own empty company-cost object before
                                            // loading, so no two company entries share them.
                                            case "RecursoEmpresa":

                                                List<PD_DestExecutorResource> listDestExecutorResources = new List<PD_DestExecutorResource>();
                                                PD_DestCompanyResource newPD_DestCompanyResource = new PD_DestCompanyResource("", "", "", "", "", "");

                                                PD_CompanyResource tmpPD_CompanyResource = new PD_CompanyResource("", "", "", "", listDestExecutorResources, newPD_DestCompanyResource);

                                                // Filled from the element first, then added to the
                                                // company list, so the list keeps document order.
                                                PD_RecursoEmpresa_Load(sectionChildNode, tmpPD_CompanyResource);

                                                listRecursoEmpresa.Add(tmpPD_CompanyResource);

                                                break;

                                            case "RecursoParceira":

                                                // A new list per partner, for the same reason as for
                                                // companies.
                                                List<PD_DestExecutorResource> tmpListDestExecutorResources = new List<PD_DestExecutorResource>();

                                                PD_PartnerResource newPD_PartnerResource = new PD_PartnerResource("", "", tmpListDestExecutorResources);

                                                // Reads CNPJParc and the executor blocks into the
                                                // new partner entry before it is added to the
                                                // partner list.
                                                PD_RecursoParceira_Load(sectionChildNode, newPD_PartnerResource);

                                                listRecursoParceira.Add(newPD_PartnerResource);

                                                break;

                                        }
                                    }
                                }
                            }
                            break;
                        }

                }
            }

            // Returned even when no PED element was found, still holding the values it was
            // constructed with.
            return tmpPD_ResourcesObject;
        }
    }
}
