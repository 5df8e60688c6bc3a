/*
 * Moves resource data between the PD_Resources model and Windows Forms controls. The Refresh
 * methods clear a grid or combo box and rebuild it from the model's company and partner lists.
 * GetData fills names, CNPJs and company types into the model by looking them up in an entity
 * grid, and uses placeholder names when no match is found. The Remove methods change only the
 * model and never touch a control, so a grid shows a removal only after its Refresh method runs
 * again. GetData writes the names, CNPJs and types that the Refresh methods copy into cells, so
 * refreshing before it shows whatever values the model already held.
 */
using System;
using System.Windows.Forms;
using System.Linq;
using AuditoriaContFinPeD.Model.Resources;

namespace AuditoriaContFinPeD.Control {
    class PD_ResourcesControl {
        /// <summary>
        /// Rebuilds the grid with one row per company in list order: column 0 is the name, 1 the
        /// code, 2 the CNPJ and 3 the type. Clearing the rows first stops repeated calls from
        /// piling up duplicate rows.
        /// </summary>
        public static void PD_Resources_RefreshEmpresasParticipantes(DataGridView dGrid, PD_Resources PD_ResourcesObject) {
            dGrid.Rows.Clear();

            for (int i = 0; i < PD_ResourcesObject.ListPD_CompanyResources.Count(); i++) {
                int j = dGrid.Rows.Add();
                dGrid.Rows[j].Cells[0].Value = PD_ResourcesObject.ListPD_CompanyResources[i].NomeEmpresa ;
                dGrid.Rows[j].Cells[1].Value = PD_ResourcesObject.ListPD_CompanyResources[i].CodEmpresa ;
                dGrid.Rows[j].Cells[2].Value = PD_ResourcesObject.ListPD_CompanyResources[i].CNPJEmpresa ;
                dGrid.Rows[j].Cells[3].Value = PD_ResourcesObject.ListPD_CompanyResources[i].TipoEmpresa ;
            }
        }

        /// <summary>
        /// Lists only companies whose own cost entry has at least one of RHCusto, STCusto, VDCusto,
        /// MCCusto, MPCusto or OUCusto different from the empty string. A company with all six
        /// empty is skipped, which is how RemoveRecEmpresa makes it disappear here. Columns 2 to 7
        /// hold the six costs in that fixed order.
        /// </summary>
        public static void PD_Resources_RefreshRecEmpresa(DataGridView dGrid, PD_Resources PD_ResourcesObject) {
            dGrid.Rows.Clear();

            for (int i = 0; i < PD_ResourcesObject.ListPD_CompanyResources.Count(); i++) {
                if (PD_ResourcesObject.ListPD_CompanyResources[i].NewPD_DestCompanyResource.RHCusto != "" || PD_ResourcesObject.ListPD_CompanyResources[i].NewPD_DestCompanyResource.STCusto != ""
                    || PD_ResourcesObject.ListPD_CompanyResources[i].NewPD_DestCompanyResource.VDCusto != "" || PD_ResourcesObject.ListPD_CompanyResources[i].NewPD_DestCompanyResource.MCCusto != ""
                    || PD_ResourcesObject.ListPD_CompanyResources[i].NewPD_DestCompanyResource.MPCusto != "" || PD_ResourcesObject.ListPD_CompanyResources[i].NewPD_DestCompanyResource.OUCusto != "") {
                    int j = dGrid.Rows.Add();
                    dGrid.Rows[j].Cells[0].Value = PD_ResourcesObject.ListPD_CompanyResources[i].NomeEmpresa;
                    dGrid.Rows[j].Cells[1].Value = PD_ResourcesObject.ListPD_CompanyResources[i].CodEmpresa;
                    dGrid.Rows[j].Cells[2].Value = PD_ResourcesObject.ListPD_CompanyResources[i].NewPD_DestCompanyResource.RHCusto;
                    dGrid.Rows[j].Cells[3].Value = PD_ResourcesObject.ListPD_CompanyResources[i].NewPD_DestCompanyResource.STCusto;
                    dGrid.Rows[j].Cells[4].Value = PD_ResourcesObject.ListPD_CompanyResources[i].NewPD_DestCompanyResource.VDCusto;
                    dGrid.Rows[j].Cells[5].Value = PD_ResourcesObject.ListPD_CompanyResources[i].NewPD_DestCompanyResource.MCCusto;
                    dGrid.Rows[j].Cells[6].Value = PD_ResourcesObject.ListPD_CompanyResources[i].NewPD_DestCompanyResource.MPCusto;
                    dGrid.Rows[j].Cells[7].Value = PD_ResourcesObject.ListPD_CompanyResources[i].NewPD_DestCompanyResource.OUCusto;
                }
            }
        }

        /// <summary>
        /// Adds company names in list order, so combo item i matches ListPD_CompanyResources[i]
        /// until the list changes. Duplicate names appear as separate items.
        /// </summary>
        public static void PD_Resources_RefreshComboEmpresa(ComboBox Empresas, PD_Resources PD_ResourcesObject) {
            Empresas.Items.Clear();
            for (int i = 0; i < PD_ResourcesObject.ListPD_CompanyResources.Count; i++) {
                Empresas.Items.Add(PD_ResourcesObject.ListPD_CompanyResources[i].NomeEmpresa);
            }

        }

        /// <summary>
        /// Flattens companies and their executor entries into one grid row per executor, repeating
        /// the parent company's name and code in columns 0 and 1. A company with no executors adds
        /// no rows, so companies with 2 and 0 executors give 2 rows.
        /// </summary>
        public static void PD_Resources_RefreshRecExecutora(DataGridView dGrid, PD_Resources PD_ResourcesObject) {
            dGrid.Rows.Clear();

            for (int i = 0; i < PD_ResourcesObject.ListPD_CompanyResources.Count(); i++) {
                for (int j = 0; j < PD_ResourcesObject.ListPD_CompanyResources[i].ListPD_DestExecutorResources.Count(); j++) {
                    int d = dGrid.Rows.Add();
                    dGrid.Rows[d].Cells[0].Value = PD_ResourcesObject.ListPD_CompanyResources[i].NomeEmpresa;
                    dGrid.Rows[d].Cells[1].Value = PD_ResourcesObject.ListPD_CompanyResources[i].CodEmpresa;
                    dGrid.Rows[d].Cells[2].Value = PD_ResourcesObject.ListPD_CompanyResources[i].ListPD_DestExecutorResources[j].NomeExec;
                    dGrid.Rows[d].Cells[3].Value = PD_ResourcesObject.ListPD_CompanyResources[i].ListPD_DestExecutorResources[j].CNPJExec;
                    dGrid.Rows[d].Cells[4].Value = PD_ResourcesObject.ListPD_CompanyResources[i].ListPD_DestExecutorResources[j].RHCusto;
                    dGrid.Rows[d].Cells[5].Value = PD_ResourcesObject.ListPD_CompanyResources[i].ListPD_DestExecutorResources[j].STCusto;
                    dGrid.Rows[d].Cells[6].Value = PD_ResourcesObject.ListPD_CompanyResources[i].ListPD_DestExecutorResources[j].VDCusto;
                    dGrid.Rows[d].Cells[7].Value = PD_ResourcesObject.ListPD_CompanyResources[i].ListPD_DestExecutorResources[j].MCCusto;
                    dGrid.Rows[d].Cells[8].Value = PD_ResourcesObject.ListPD_CompanyResources[i].ListPD_DestExecutorResources[j].MPCusto;
                    dGrid.Rows[d].Cells[9].Value = PD_ResourcesObject.ListPD_CompanyResources[i].ListPD_DestExecutorResources[j].OUCusto;
                }
            }
        }

        /// <summary>
        /// Flattens partners the same way RefreshRecExecutora flattens companies, but puts the
        /// partner's name and CNPJ in columns 0 and 1 instead of a company name and code.
        /// </summary>
        public static void PD_Resources_RefreshRecParceira(DataGridView dGrid, PD_Resources PD_ResourcesObject) {
            dGrid.Rows.Clear();

            for (int i = 0; i < PD_ResourcesObject.ListPD_PartnerResources.Count(); i++) {
                for (int j = 0; j < PD_ResourcesObject.ListPD_PartnerResources[i].ListPD_DestExecutorResources.Count(); j++) {
                    int d = dGrid.Rows.Add();
                    dGrid.Rows[d].Cells[0].Value = PD_ResourcesObject.ListPD_PartnerResources[i].NomeParceira;
                    dGrid.Rows[d].Cells[1].Value = PD_ResourcesObject.ListPD_PartnerResources[i].CNPJ;
                    dGrid.Rows[d].Cells[2].Value = PD_ResourcesObject.ListPD_PartnerResources[i].ListPD_DestExecutorResources[j].NomeExec;
                    dGrid.Rows[d].Cells[3].Value = PD_ResourcesObject.ListPD_PartnerResources[i].ListPD_DestExecutorResources[j].CNPJExec;
                    dGrid.Rows[d].Cells[4].Value = PD_ResourcesObject.ListPD_PartnerResources[i].ListPD_DestExecutorResources[j].RHCusto;
                    dGrid.Rows[d].Cells[5].Value = PD_ResourcesObject.ListPD_PartnerResources[i].ListPD_DestExecutorResources[j].STCusto;
                    dGrid.Rows[d].Cells[6].Value = PD_ResourcesObject.ListPD_PartnerResources[i].ListPD_DestExecutorResources[j].VDCusto;
                    dGrid.Rows[d].Cells[7].Value = PD_ResourcesObject.ListPD_PartnerResources[i].ListPD_DestExecutorResources[j].MCCusto;
                    dGrid.Rows[d].Cells[8].Value = PD_ResourcesObject.ListPD_PartnerResources[i].ListPD_DestExecutorResources[j].MPCusto;
                    dGrid.Rows[d].Cells[9].Value = PD_ResourcesObject.ListPD_PartnerResources[i].ListPD_DestExecutorResources[j].OUCusto;
                }
            }
        }

        /// <summary>
        /// Reads the entity grid by position: column 0 is the name, 2 the code and 4 the CNPJ.
        /// Companies are matched by code, while partners and executors are matched by CNPJ, and
        /// each lookup scans every grid row. Each cell read calls ToString on its value, so every
        /// grid row needs values in those columns.
        /// </summary>
        public static void PD_Resources_GetData(PD_Resources PD_ResourcesObject, DataGridView Entidades) {

            for (int i = 0; i < PD_ResourcesObject.ListPD_CompanyResources.Count; i++) {
                bool found = false;
                for (int j = 0; j < Entidades.Rows.Count; j++) {
                    if (Entidades.Rows[j].Cells[2].Value.ToString() == PD_ResourcesObject.ListPD_CompanyResources[i].CodEmpresa) {
                        PD_ResourcesObject.ListPD_CompanyResources[i].CNPJEmpresa = Entidades.Rows[j].Cells[4].Value.ToString();
                        PD_ResourcesObject.ListPD_CompanyResources[i].NomeEmpresa = Entidades.Rows[j].Cells[0].Value.ToString();
                        // The loop does not break, so if several registry rows share the code, the last
                        // match wins for name, CNPJ and type.
                        found = true;
                        // The company whose code equals PropCode becomes Proponente, and every
                        // other matched company becomes Cooperada.
                        if (PD_ResourcesObject.PropCode == PD_ResourcesObject.ListPD_CompanyResources[i].CodEmpresa) {
                            PD_ResourcesObject.ListPD_CompanyResources[i].TipoEmpresa = "Proponente";
                        } else {
                            PD_ResourcesObject.ListPD_CompanyResources[i].TipoEmpresa = "Cooperada";
                        }
                    }
                }
                // With no registry match, the name becomes a placeholder built from the code (code
                // 42 gives Empresa_42). The type and CNPJ are blanked, so values set by an earlier
                // call do not survive.
                if (!found) {
                    PD_ResourcesObject.ListPD_CompanyResources[i].NomeEmpresa = "Empresa_" + PD_ResourcesObject.ListPD_CompanyResources[i].CodEmpresa;
                    PD_ResourcesObject.ListPD_CompanyResources[i].TipoEmpresa = "";
                    PD_ResourcesObject.ListPD_CompanyResources[i].CNPJEmpresa = "";
                }

                // Each executor is matched by its own CNPJ against column 4, whether or not its
                // company was found.
                for (int j = 0; j < PD_ResourcesObject.ListPD_CompanyResources[i].ListPD_DestExecutorResources.Count; j++) {
                    bool execFound = false;
                    for (int k = 0; k < Entidades.Rows.Count; k++) {
                        if (Entidades.Rows[k].Cells[4].Value.ToString() == PD_ResourcesObject.ListPD_CompanyResources[i].ListPD_DestExecutorResources[j].CNPJExec) {
                            PD_ResourcesObject.ListPD_CompanyResources[i].ListPD_DestExecutorResources[j].NomeExec = Entidades.Rows[k].Cells[0].Value.ToString();
                            execFound = true;
                        }
                    }
                    // The fallback name is Executora_ followed by the executor's CNPJ string.
                    if (!execFound) {
                        PD_ResourcesObject.ListPD_CompanyResources[i].ListPD_DestExecutorResources[j].NomeExec = "Executora_" + PD_ResourcesObject.ListPD_CompanyResources[i].ListPD_DestExecutorResources[j].CNPJExec;
                    }
                }
            }

            // Partners are keyed by CNPJ rather than code. Only their name is updated, and no type
            // is assigned.
            for (int i = 0; i < PD_ResourcesObject.ListPD_PartnerResources.Count; i++) {
                bool found = false;
                for (int j = 0; j < Entidades.Rows.Count; j++) {
                    if (Entidades.Rows[j].Cells[4].Value.ToString() == PD_ResourcesObject.ListPD_PartnerResources[i].CNPJ) {
                        PD_ResourcesObject.ListPD_PartnerResources[i].NomeParceira = Entidades.Rows[j].Cells[0].Value.ToString();
                        found = true;
                    }
                }
                if (!found) {
                    PD_ResourcesObject.ListPD_PartnerResources[i].NomeParceira = "Parceira_" + PD_ResourcesObject.ListPD_PartnerResources[i].CNPJ;
                }

                for (int j = 0; j < PD_ResourcesObject.ListPD_PartnerResources[i].ListPD_DestExecutorResources.Count; j++) {
                    bool execFound = false;
                    for (int k = 0; k < Entidades.Rows.Count; k++) {
                        if (Entidades.Rows[k].Cells[4].Value.ToString() == PD_ResourcesObject.ListPD_PartnerResources[i].ListPD_DestExecutorResources[j].CNPJExec) {
                            PD_ResourcesObject.ListPD_PartnerResources[i].ListPD_DestExecutorResources[j].NomeExec = Entidades.Rows[k].Cells[0].Value.ToString();
                            execFound = true;
                        }
                    }
                    if (!execFound) {
                        PD_ResourcesObject.ListPD_PartnerResources[i].ListPD_DestExecutorResources[j].NomeExec = "Executora_" + PD_ResourcesObject.ListPD_PartnerResources[i].ListPD_DestExecutorResources[j].CNPJExec;
                    }
                }
            }
        }

        /// <summary>
        /// Clears the six cost strings of the first company with the given code, which hides that
        /// company from RefreshRecEmpresa. The company stays in the list, so it still appears in
        /// the participant grid and the combo box. An unknown code changes nothing.
        /// </summary>
        public static void PD_Resources_RemoveRecEmpresa(PD_Resources PD_ResourcesObject,string code) {
            for(int i=0;i<PD_ResourcesObject.ListPD_CompanyResources.Count();i++) {
                if(code == PD_ResourcesObject.ListPD_CompanyResources[i].CodEmpresa) {
                    PD_ResourcesObject.ListPD_CompanyResources[i].NewPD_DestCompanyResource.RHCusto = "";
                    PD_ResourcesObject.ListPD_CompanyResources[i].NewPD_DestCompanyResource.STCusto = "";
                    PD_ResourcesObject.ListPD_CompanyResources[i].NewPD_DestCompanyResource.VDCusto = "";
                    PD_ResourcesObject.ListPD_CompanyResources[i].NewPD_DestCompanyResource.MCCusto = "";
                    PD_ResourcesObject.ListPD_CompanyResources[i].NewPD_DestCompanyResource.MPCusto = "";
                    PD_ResourcesObject.ListPD_CompanyResources[i].NewPD_DestCompanyResource.OUCusto = "";
                    return;
                }
            }
        }

        /// <summary>
        /// Removes at most one executor, the first whose CNPJ matches under a company with the
        /// given code. If the first company with that code has no such executor, the search goes on
        /// to later companies sharing the code. The company stays even when its last executor is
        /// removed.
        /// </summary>
        public static void PD_Resources_RemoveRecExecutora(PD_Resources PD_ResourcesObject, string code,string cnpjExec) {
            for (int i = 0; i < PD_ResourcesObject.ListPD_CompanyResources.Count; i++) {
                if (code == PD_ResourcesObject.ListPD_CompanyResources[i].CodEmpresa) {
                    for (int j = 0; j < PD_ResourcesObject.ListPD_CompanyResources[i].ListPD_DestExecutorResources.Count(); j++)
                    {
                        if (cnpjExec == PD_ResourcesObject.ListPD_CompanyResources[i].ListPD_DestExecutorResources[j].CNPJExec) {
                            // Returning right after RemoveAt stops the loop from going on over a
                            // list whose indices have just shifted.
                            PD_ResourcesObject.ListPD_CompanyResources[i].ListPD_DestExecutorResources.RemoveAt(j);
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Removes one executor from the partner with the given CNPJ. When that executor is the
        /// partner's only one, the whole partner entry is removed instead, so this method never
        /// leaves a partner with zero executors. For example, a partner with executors A and B
        /// loses B and keeps A, and removing A afterwards removes the partner.
        /// </summary>
        public static void PD_Resources_RemoveRecParceira(PD_Resources PD_ResourcesObject, string cnpjParc, string cnpjExec) {
            for (int i = 0; i < PD_ResourcesObject.ListPD_PartnerResources.Count; i++) {
                if (PD_ResourcesObject.ListPD_PartnerResources[i].CNPJ == cnpjParc) {
                    for(int j = 0; j < PD_ResourcesObject.ListPD_PartnerResources[i].ListPD_DestExecutorResources.Count; j++) {
                        if (PD_ResourcesObject.ListPD_PartnerResources[i].ListPD_DestExecutorResources[j].CNPJExec == cnpjExec) {
                            if (PD_ResourcesObject.ListPD_PartnerResources[i].ListPD_DestExecutorResources.Count() == 1) {
                                PD_ResourcesObject.ListPD_PartnerResources.RemoveAt(i);
                                return;
                            } else {
                                PD_ResourcesObject.ListPD_PartnerResources[i].ListPD_DestExecutorResources.RemoveAt(j);
                                return;
                            }
                        }
                    }
                }
            }
        }
    }
}
