/*
 * Static Windows Forms helpers that move P&D resource data between the item-entry controls, the
 * grids and the PD_Team/PD_Resources model objects passed in. The validation overloads run every
 * control check and report a single count. NewItem turns the controls into a PD_ExpendItem, and
 * NewCatContabil wraps that item in a new accounting-category entry. The three Refresh methods
 * rebuild a grid by flattening nested company, executor, partner and category lists into one row
 * per expend item. The three Remove methods take the same string values those rows show, find the
 * matching item in the model, and delete it in place, or delete its whole owner entry when it was
 * the last item there.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using FinalRelatory.Model.PD_Resources;
using FinalRelatory.Model.PD_Team;

namespace FinalRelatory.Control {
    /// <summary>
    /// Has no fields or state of its own. Every member is static and changes only the grid,
    /// controls or model object it is given.
    /// </summary>
    class PD_ResourcesControl {

        /// <summary>
        /// Writes one row per entry of PD_TeamObject.ListPD_Company, with six cells in a fixed
        /// column order. A team with no companies leaves the grid empty.
        /// </summary>
        public static void PD_Resources_RefreshEmpresasParticipantes(DataGridView dGrid, PD_Team PD_TeamObject) {
            // The grid is cleared first so repeated refreshes rebuild it instead of appending
            // duplicate rows.
            dGrid.Rows.Clear();
            for (int i = 0; i < PD_TeamObject.ListPD_Company.Count(); i++) {
                // The index returned by Rows.Add is used for the cell writes rather than i, so the
                // values land in the row just added even if the grid keeps other rows, such as an
                // uncommitted new-row line.
                int j = dGrid.Rows.Add();
                dGrid.Rows[j].Cells[0].Value = PD_TeamObject.ListPD_Company[i].RazaoSocialEmpresa;
                dGrid.Rows[j].Cells[1].Value = PD_TeamObject.ListPD_Company[i].CodEmpresa;
                dGrid.Rows[j].Cells[2].Value = PD_TeamObject.ListPD_Company[i].CNPJEmpresa;
                dGrid.Rows[j].Cells[3].Value = PD_TeamObject.ListPD_Company[i].UfEmpresa;
                // Column 4 holds the same literal for every row, while column 5 carries each
                // company's own TipoEmpresa.
                dGrid.Rows[j].Cells[4].Value = "Empresa";
                dGrid.Rows[j].Cells[5].Value = PD_TeamObject.ListPD_Company[i].TipoEmpresa;
            }
        }

        /// <summary>
        /// Overload for a form without a Recep combo box. It makes nine checks, and each check
        /// whose ValidationControl helper returns true counts as one inconsistency. The return
        /// value is inverted from "is valid": true means at least one check failed. For example, a
        /// blank Nome plus a failing QtdeItem gives a count of 2, shows "2 inconsistência(s)
        /// encontrada(s) !!" and returns true.
        /// </summary>
        public static bool PD_Resources_Validate(TextBox Nome, TextBox NomeItem, Label NomeItemCounter, TextBox ValorIndItem, ComboBox CategoriaContabil, RadioButton TipoItemN, RadioButton TipoItemI, RadioButton ItemLabES, RadioButton ItemLabEN, RadioButton ItemLabNS, RadioButton ItemLabNN, RichTextBox JustificaItem, Label JustificaItemCounter, NumericUpDown QtdeItem, ErrorProvider error) {
            int ControladorMsgErro = 0;
            // Each check sits in its own if rather than a chain of || operators. This keeps every
            // helper call running, so all failing controls get their ErrorProvider marks at once
            // instead of only the first.
            if(ValidationControl.PD_Validation_ValidateTextBox(Nome, error)) {
                ControladorMsgErro++;
            }
            // NomeItem is the only text box checked with its counter label, which is handed on to
            // the helper.
            if(ValidationControl.PD_Validation_ValidateTextBox(NomeItem, error, NomeItemCounter)) {
                ControladorMsgErro++;
            }
            if(ValidationControl.PD_Validation_ValidateTextBox(ValorIndItem, error)) {
                ControladorMsgErro++;
            }
            if(ValidationControl.PD_Validation_ValidateComboBox(CategoriaContabil, error)) {
                ControladorMsgErro++;
            }
            // Each radio pair goes to the helper as one call, so a pair adds at most one to the
            // count. The three pairs cover the N/I type, the E lab flag and the N lab flag.
            if(ValidationControl.PD_Validation_ValidateRadioButtons(TipoItemN, TipoItemI, error)) {
                ControladorMsgErro++;
            }
            if(ValidationControl.PD_Validation_ValidateRadioButtons(ItemLabES, ItemLabEN, error)) {
                ControladorMsgErro++;
            }
            if(ValidationControl.PD_Validation_ValidateRadioButtons(ItemLabNS, ItemLabNN, error)) {
                ControladorMsgErro++;
            }
            if(ValidationControl.PD_Validation_ValidateRichTextBox(JustificaItem, JustificaItemCounter, error)) {
                ControladorMsgErro++;
            }
            if(ValidationControl.PD_Validation_ValidateNumericUpDown(QtdeItem, error)) {
                ControladorMsgErro++;
            }

            // The warning box is shown here, before returning, so callers only need to act on the
            // returned flag.
            if(ControladorMsgErro > 0) {
                MessageBox.Show(ControladorMsgErro + " inconsistência(s) encontrada(s) !!", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2);
                return true;
            } else {
                return false;
            }
        }

        /// <summary>
        /// Same as the other overload, with one extra combo-box check for Recep placed between the
        /// value and the accounting category. Up to ten inconsistencies can be counted here,
        /// against nine in the overload without Recep.
        /// </summary>
        public static bool PD_Resources_Validate(TextBox Nome, TextBox NomeItem, Label NomeItemCounter, TextBox ValorIndItem, ComboBox Recep, ComboBox CategoriaContabil, RadioButton TipoItemN, RadioButton TipoItemI, RadioButton ItemLabES, RadioButton ItemLabEN, RadioButton ItemLabNS, RadioButton ItemLabNN, RichTextBox JustificaItem, Label JustificaItemCounter, NumericUpDown QtdeItem, ErrorProvider error) {

            int ControladorMsgErro = 0;

            if(ValidationControl.PD_Validation_ValidateTextBox(Nome, error)) {
                ControladorMsgErro++;
            }
            if(ValidationControl.PD_Validation_ValidateTextBox(NomeItem, error, NomeItemCounter)) {
                ControladorMsgErro++;
            }
            if(ValidationControl.PD_Validation_ValidateTextBox(ValorIndItem, error)) {
                ControladorMsgErro++;
            }
            // This Recep check is the only difference from the other overload; it counts like the
            // other combo-box check.
            if(ValidationControl.PD_Validation_ValidateComboBox(Recep, error)) {
                ControladorMsgErro++;
            }
            if(ValidationControl.PD_Validation_ValidateComboBox(CategoriaContabil, error)) {
                ControladorMsgErro++;
            }
            if(ValidationControl.PD_Validation_ValidateRadioButtons(TipoItemN, TipoItemI, error)) {
                ControladorMsgErro++;
            }
            if(ValidationControl.PD_Validation_ValidateRadioButtons(ItemLabES, ItemLabEN, error)) {
                ControladorMsgErro++;
            }
            if(ValidationControl.PD_Validation_ValidateRadioButtons(ItemLabNS, ItemLabNN, error)) {
                ControladorMsgErro++;
            }
            if(ValidationControl.PD_Validation_ValidateRichTextBox(JustificaItem, JustificaItemCounter, error)) {
                ControladorMsgErro++;
            }
            if(ValidationControl.PD_Validation_ValidateNumericUpDown(QtdeItem, error)) {
                ControladorMsgErro++;
            }

            // The count shown is the number of failed checks, not the number of controls, because
            // each radio pair counts once.
            if(ControladorMsgErro > 0) {
                MessageBox.Show(ControladorMsgErro + " inconsistência(s) encontrada(s) !!", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2);
                return true;
            } else {
                return false;
            }

        }

        /// <summary>
        /// Receives only one button of each radio pair and reads the pair's answer from that single
        /// Checked state. An unchecked pair therefore reads as the opposite choice, which is why
        /// validation should pass first. For example, TipoItemN unchecked gives "I", and ItemLabE
        /// checked with ItemLabN unchecked gives "S" and "N".
        /// </summary>
        public static PD_ExpendItem PD_Resources_NewItem(RadioButton TipoItemN, RadioButton ItemLabE, RadioButton ItemLabN, TextBox NomeItem, RichTextBox JustificaItem, NumericUpDown QtdeItem, TextBox ValorIndItem) {

            string TipoItem;
            // Type code: "N" when TipoItemN is checked, otherwise "I".
            if (TipoItemN.Checked) {
                TipoItem = "N";
            } else {
                TipoItem = "I";
            }

            string PosseLabE;
            // Lab flags are stored as "S" or "N" strings rather than booleans, and they are
            // compared later as those strings.
            if (ItemLabE.Checked) {
                PosseLabE = "S";
            } else {
                PosseLabE = "N";
            }

            string PosseLabN;
            if (ItemLabN.Checked) {
                PosseLabN = "S";
            } else {
                PosseLabN = "N";
            }

            // Every field is kept as text: the quantity as the decimal's ToString output and the
            // unit value as the raw text-box contents. The Remove methods match items by exact
            // string equality on these values, so the same formatting must reach them from the
            // grid. The argument order here is name, justification, quantity, value, type, lab E,
            // lab N.
            PD_ExpendItem newPDExpendItem = new PD_ExpendItem(NomeItem.Text, JustificaItem.Text,  QtdeItem.Value.ToString(), 
                                                              ValorIndItem.Text, TipoItem, PosseLabE, PosseLabN);
            
            return newPDExpendItem;
        }

        /// <summary>
        /// Builds a fresh category entry whose item list holds only the given item. It does not
        /// look up or merge with an existing category that has the same code; any merging is left
        /// to the caller.
        /// </summary>
        public static PD_CatContabilCost PD_Resources_NewCatContabil(string catContabCode, PD_ExpendItem PD_ExpendItemObject) {

            List<PD_ExpendItem> ItensCatContab = new List<PD_ExpendItem>();
            ItensCatContab.Add(PD_ExpendItemObject);

            PD_CatContabilCost newPD_CatContabilCostObject = new PD_CatContabilCost(catContabCode, ItensCatContab);
            return newPD_CatContabilCostObject;
        }

       
        /// <summary>
        /// Builds the grid of items each company sends to itself. It walks each company in
        /// ListPD_CompanyResources, then each category of its NewPD_DestCompanyResource, then each
        /// item, adding one row per item. For example, a company with two categories of 3 and 1
        /// items yields four rows, all showing that company's code. Companies or categories with no
        /// items add no rows.
        /// </summary>
        public static void PD_Resources_RefreshRecEmpresa(DataGridView dGrid, PD_Resources PD_ResourcesObject) {
            dGrid.Rows.Clear();
            for(int i = 0; i < PD_ResourcesObject.ListPD_CompanyResources.Count(); i++) {

                // Read once per company and copied into every row under it, so the code repeats
                // down the grid.
                string code = PD_ResourcesObject.ListPD_CompanyResources[i].CodEmpresa;

                for (int j = 0; j < PD_ResourcesObject.ListPD_CompanyResources[i].NewPD_DestCompanyResource.ListPD_CatContabilCost.Count(); j++) {

                    // The category name is likewise repeated on each of its item rows. Together
                    // with the code, it is what the matching Remove method uses to find the item
                    // again.
                    string catContabil = PD_ResourcesObject.ListPD_CompanyResources[i].NewPD_DestCompanyResource.ListPD_CatContabilCost[j].CategoriaContabil;

                    for(int k = 0; k < PD_ResourcesObject.ListPD_CompanyResources[i].NewPD_DestCompanyResource.ListPD_CatContabilCost[j].ListPD_ExpendItemList.Count(); k++) {
                        // Nine columns: code, category, name, unit value, quantity, type, lab E,
                        // lab N and justification. The first eight match the search parameters of
                        // PD_Resources_RemoveRecEmpresa in the same order.
                        int index = dGrid.Rows.Add();
                        dGrid.Rows[index].Cells[0].Value = code;
                        dGrid.Rows[index].Cells[1].Value = catContabil;
                        dGrid.Rows[index].Cells[2].Value = PD_ResourcesObject.ListPD_CompanyResources[i].NewPD_DestCompanyResource.ListPD_CatContabilCost[j].ListPD_ExpendItemList[k].NomeItem;
                        dGrid.Rows[index].Cells[3].Value = PD_ResourcesObject.ListPD_CompanyResources[i].NewPD_DestCompanyResource.ListPD_CatContabilCost[j].ListPD_ExpendItemList[k].ValorIndItem;
                        dGrid.Rows[index].Cells[4].Value = PD_ResourcesObject.ListPD_CompanyResources[i].NewPD_DestCompanyResource.ListPD_CatContabilCost[j].ListPD_ExpendItemList[k].QtdeItem;
                        dGrid.Rows[index].Cells[5].Value = PD_ResourcesObject.ListPD_CompanyResources[i].NewPD_DestCompanyResource.ListPD_CatContabilCost[j].ListPD_ExpendItemList[k].TipoItem;
                        dGrid.Rows[index].Cells[6].Value = PD_ResourcesObject.ListPD_CompanyResources[i].NewPD_DestCompanyResource.ListPD_CatContabilCost[j].ListPD_ExpendItemList[k].ItemLabE;
                        dGrid.Rows[index].Cells[7].Value = PD_ResourcesObject.ListPD_CompanyResources[i].NewPD_DestCompanyResource.ListPD_CatContabilCost[j].ListPD_ExpendItemList[k].ItemLabN;
                        dGrid.Rows[index].Cells[8].Value = PD_ResourcesObject.ListPD_CompanyResources[i].NewPD_DestCompanyResource.ListPD_CatContabilCost[j].ListPD_ExpendItemList[k].JustificaItem;
                    }
                }
            }


        }

        /// <summary>
        /// Builds the grid of items that companies send to executors. This adds a fourth loop level
        /// over ListPD_DestExecutorResources between the company and its categories. It reads only
        /// the executor destinations, not the company's own categories, which appear in the company
        /// grid instead.
        /// </summary>
        public static void PD_Resources_RefreshRecExecutora(DataGridView dGrid, PD_Resources PD_ResourcesObject) {

            dGrid.Rows.Clear();
            for(int i = 0; i < PD_ResourcesObject.ListPD_CompanyResources.Count(); i++) {
                string code = PD_ResourcesObject.ListPD_CompanyResources[i].CodEmpresa;

                for (int j = 0; j < PD_ResourcesObject.ListPD_CompanyResources[i].ListPD_DestExecutorResources.Count(); j++) {
                    // The executor CNPJ goes into column 1, which shifts every item column one
                    // place to the right compared with the company grid, for ten columns in all.
                    string cnpjExec = PD_ResourcesObject.ListPD_CompanyResources[i].ListPD_DestExecutorResources[j].CNPJExec;

                    for (int k = 0; k < PD_ResourcesObject.ListPD_CompanyResources[i].ListPD_DestExecutorResources[j].ListPD_CatContabilCost.Count(); k++) {
                        string catContabil = PD_ResourcesObject.ListPD_CompanyResources[i].ListPD_DestExecutorResources[j].ListPD_CatContabilCost[k].CategoriaContabil;

                        for (int l = 0; l < PD_ResourcesObject.ListPD_CompanyResources[i].ListPD_DestExecutorResources[j].ListPD_CatContabilCost[k].ListPD_ExpendItemList.Count(); l++) {
                            int index = dGrid.Rows.Add();
                            // Column order is code, executor CNPJ, category and then the item
                            // fields. This matches the parameter order of
                            // PD_Resources_RemoveRecExecutora.
                            dGrid.Rows[index].Cells[0].Value = code;
                            dGrid.Rows[index].Cells[1].Value = cnpjExec;
                            dGrid.Rows[index].Cells[2].Value = catContabil;
                            dGrid.Rows[index].Cells[3].Value = PD_ResourcesObject.ListPD_CompanyResources[i].ListPD_DestExecutorResources[j].ListPD_CatContabilCost[k].ListPD_ExpendItemList[l].NomeItem;
                            dGrid.Rows[index].Cells[4].Value = PD_ResourcesObject.ListPD_CompanyResources[i].ListPD_DestExecutorResources[j].ListPD_CatContabilCost[k].ListPD_ExpendItemList[l].ValorIndItem;
                            dGrid.Rows[index].Cells[5].Value = PD_ResourcesObject.ListPD_CompanyResources[i].ListPD_DestExecutorResources[j].ListPD_CatContabilCost[k].ListPD_ExpendItemList[l].QtdeItem;
                            dGrid.Rows[index].Cells[6].Value = PD_ResourcesObject.ListPD_CompanyResources[i].ListPD_DestExecutorResources[j].ListPD_CatContabilCost[k].ListPD_ExpendItemList[l].TipoItem;
                            dGrid.Rows[index].Cells[7].Value = PD_ResourcesObject.ListPD_CompanyResources[i].ListPD_DestExecutorResources[j].ListPD_CatContabilCost[k].ListPD_ExpendItemList[l].ItemLabE;
                            dGrid.Rows[index].Cells[8].Value = PD_ResourcesObject.ListPD_CompanyResources[i].ListPD_DestExecutorResources[j].ListPD_CatContabilCost[k].ListPD_ExpendItemList[l].ItemLabN;
                            dGrid.Rows[index].Cells[9].Value = PD_ResourcesObject.ListPD_CompanyResources[i].ListPD_DestExecutorResources[j].ListPD_CatContabilCost[k].ListPD_ExpendItemList[l].JustificaItem;

                        }
                    }
                }
            }

        }

        /// <summary>
        /// Same four-level flattening and column layout as the executor grid, but it walks
        /// ListPD_PartnerResources. Its first column is the partner's CNPJ instead of a company
        /// code.
        /// </summary>
        public static void PD_Resources_RefreshRecParceira(DataGridView dGrid, PD_Resources PD_ResourcesObject) {
            dGrid.Rows.Clear();
            for (int i = 0; i < PD_ResourcesObject.ListPD_PartnerResources.Count(); i++) {
                string cnpjParceira = PD_ResourcesObject.ListPD_PartnerResources[i].CNPJ;

                for (int j = 0; j < PD_ResourcesObject.ListPD_PartnerResources[i].ListPD_DestExecutorResources.Count(); j++) {
                    // Partners reach items only through executor destinations; no partner-own
                    // category list is read here.
                    string cnpjExec = PD_ResourcesObject.ListPD_PartnerResources[i].ListPD_DestExecutorResources[j].CNPJExec;

                    for (int k = 0; k < PD_ResourcesObject.ListPD_PartnerResources[i].ListPD_DestExecutorResources[j].ListPD_CatContabilCost.Count(); k++) {
                        string catContabil = PD_ResourcesObject.ListPD_PartnerResources[i].ListPD_DestExecutorResources[j].ListPD_CatContabilCost[k].CategoriaContabil;

                        for (int l = 0; l < PD_ResourcesObject.ListPD_PartnerResources[i].ListPD_DestExecutorResources[j].ListPD_CatContabilCost[k].ListPD_ExpendItemList.Count(); l++) {
                            int index = dGrid.Rows.Add();
                            // Column 0 holds the partner CNPJ, and PD_Resources_RemoveRecParceira
                            // matches it through its code parameter.
                            dGrid.Rows[index].Cells[0].Value = cnpjParceira;
                            dGrid.Rows[index].Cells[1].Value = cnpjExec;
                            dGrid.Rows[index].Cells[2].Value = catContabil;
                            dGrid.Rows[index].Cells[3].Value = PD_ResourcesObject.ListPD_PartnerResources[i].ListPD_DestExecutorResources[j].ListPD_CatContabilCost[k].ListPD_ExpendItemList[l].NomeItem;
                            dGrid.Rows[index].Cells[4].Value = PD_ResourcesObject.ListPD_PartnerResources[i].ListPD_DestExecutorResources[j].ListPD_CatContabilCost[k].ListPD_ExpendItemList[l].ValorIndItem;
                            dGrid.Rows[index].Cells[5].Value = PD_ResourcesObject.ListPD_PartnerResources[i].ListPD_DestExecutorResources[j].ListPD_CatContabilCost[k].ListPD_ExpendItemList[l].QtdeItem;
                            dGrid.Rows[index].Cells[6].Value = PD_ResourcesObject.ListPD_PartnerResources[i].ListPD_DestExecutorResources[j].ListPD_CatContabilCost[k].ListPD_ExpendItemList[l].TipoItem;
                            dGrid.Rows[index].Cells[7].Value = PD_ResourcesObject.ListPD_PartnerResources[i].ListPD_DestExecutorResources[j].ListPD_CatContabilCost[k].ListPD_ExpendItemList[l].ItemLabE;
                            dGrid.Rows[index].Cells[8].Value = PD_ResourcesObject.ListPD_PartnerResources[i].ListPD_DestExecutorResources[j].ListPD_CatContabilCost[k].ListPD_ExpendItemList[l].ItemLabN;
                            dGrid.Rows[index].Cells[9].Value = PD_ResourcesObject.ListPD_PartnerResources[i].ListPD_DestExecutorResources[j].ListPD_CatContabilCost[k].ListPD_ExpendItemList[l].JustificaItem;

                        }
                    }
                }
            }
        }


        /// <summary>
        /// Finds the company by CodEmpresa, then the category by name, then the first item whose
        /// six string fields all equal the arguments. Comparison uses C# string ==, an ordinal
        /// value comparison, so "3" and "3.00" differ. Only that first match is removed before
        /// returning, so an identical duplicate item stays. If nothing matches, the model is left
        /// unchanged and no error is raised.
        /// </summary>
        public static void PD_Resources_RemoveRecEmpresa(PD_Resources PD_ResourcesObject, string code, string catContabil, string NomeItem, string ValorIndItem, string QtdeItem, string TipoItem, string ItemLabE, string ItemLabN) {

            for (int i = 0; i < PD_ResourcesObject.ListPD_CompanyResources.Count(); i++) {
                if (code == PD_ResourcesObject.ListPD_CompanyResources[i].CodEmpresa) {

                    for (int j = 0; j < PD_ResourcesObject.ListPD_CompanyResources[i].NewPD_DestCompanyResource.ListPD_CatContabilCost.Count(); j++) {

                        if (catContabil == PD_ResourcesObject.ListPD_CompanyResources[i].NewPD_DestCompanyResource.ListPD_CatContabilCost[j].CategoriaContabil) {
                            for (int l = 0; l < PD_ResourcesObject.ListPD_CompanyResources[i].NewPD_DestCompanyResource.ListPD_CatContabilCost[j].ListPD_ExpendItemList.Count(); l++) {

                                // Justification is not part of the match, so two items that differ
                                // only in justification are treated as the same, and the earlier
                                // one in the list is removed.
                                if (NomeItem == PD_ResourcesObject.ListPD_CompanyResources[i].NewPD_DestCompanyResource.ListPD_CatContabilCost[j].ListPD_ExpendItemList[l].NomeItem &&
                                        ValorIndItem == PD_ResourcesObject.ListPD_CompanyResources[i].NewPD_DestCompanyResource.ListPD_CatContabilCost[j].ListPD_ExpendItemList[l].ValorIndItem &&
                                        QtdeItem == PD_ResourcesObject.ListPD_CompanyResources[i].NewPD_DestCompanyResource.ListPD_CatContabilCost[j].ListPD_ExpendItemList[l].QtdeItem &&
                                        TipoItem == PD_ResourcesObject.ListPD_CompanyResources[i].NewPD_DestCompanyResource.ListPD_CatContabilCost[j].ListPD_ExpendItemList[l].TipoItem &&
                                        ItemLabE == PD_ResourcesObject.ListPD_CompanyResources[i].NewPD_DestCompanyResource.ListPD_CatContabilCost[j].ListPD_ExpendItemList[l].ItemLabE &&
                                        ItemLabN == PD_ResourcesObject.ListPD_CompanyResources[i].NewPD_DestCompanyResource.ListPD_CatContabilCost[j].ListPD_ExpendItemList[l].ItemLabN) {


                                    // The whole company entry is dropped only when the item is the
                                    // last thing it holds: no executor destinations, a single own
                                    // category, and a single item in it. Otherwise only the item
                                    // goes, and an emptied category stays in the list with zero
                                    // items, producing no grid rows.
                                    if (PD_ResourcesObject.ListPD_CompanyResources[i].ListPD_DestExecutorResources.Count() == 0 &&
                                            PD_ResourcesObject.ListPD_CompanyResources[i].NewPD_DestCompanyResource.ListPD_CatContabilCost.Count() == 1 &&
                                            PD_ResourcesObject.ListPD_CompanyResources[i].NewPD_DestCompanyResource.ListPD_CatContabilCost[j].ListPD_ExpendItemList.Count() == 1) {

                                        // Returning right after RemoveAt matters because the loop
                                        // indexes no longer point at the same entries once the
                                        // list has shifted.
                                        PD_ResourcesObject.ListPD_CompanyResources.RemoveAt(i);
                                        return;
                                    }

                                    // Only the item is removed here; the company and its category
                                    // lists keep their other entries.
                                    PD_ResourcesObject.ListPD_CompanyResources[i].NewPD_DestCompanyResource.ListPD_CatContabilCost[j].ListPD_ExpendItemList.RemoveAt(l);
                                    return;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Locates the item along company code, then executor CNPJExec, then category name, then
        /// the first item whose six string fields match, and removes only that one. With no match,
        /// nothing is changed.
        /// </summary>
        public static void PD_Resources_RemoveRecExecutora(PD_Resources PD_ResourcesObject, string code, string cnpjExec, string catContabil, string NomeItem, string ValorIndItem, string QtdeItem, string TipoItem, string ItemLabE, string ItemLabN) {

            for(int i = 0; i < PD_ResourcesObject.ListPD_CompanyResources.Count(); i++) {
                // A company code that appears more than once in the list is searched in order, and
                // the first full match anywhere wins.
                if (code == PD_ResourcesObject.ListPD_CompanyResources[i].CodEmpresa) {

                    for (int j = 0; j < PD_ResourcesObject.ListPD_CompanyResources[i].ListPD_DestExecutorResources.Count(); j++) {

                        if (cnpjExec == PD_ResourcesObject.ListPD_CompanyResources[i].ListPD_DestExecutorResources[j].CNPJExec) {

                            for(int k = 0; k < PD_ResourcesObject.ListPD_CompanyResources[i].ListPD_DestExecutorResources[j].ListPD_CatContabilCost.Count(); k++) {

                                if (catContabil == PD_ResourcesObject.ListPD_CompanyResources[i].ListPD_DestExecutorResources[j].ListPD_CatContabilCost[k].CategoriaContabil) {
                                    
                                    for(int l = 0; l < PD_ResourcesObject.ListPD_CompanyResources[i].ListPD_DestExecutorResources[j].ListPD_CatContabilCost[k].ListPD_ExpendItemList.Count(); l++) {
                                        if (NomeItem == PD_ResourcesObject.ListPD_CompanyResources[i].ListPD_DestExecutorResources[j].ListPD_CatContabilCost[k].ListPD_ExpendItemList[l].NomeItem &&
                                                ValorIndItem == PD_ResourcesObject.ListPD_CompanyResources[i].ListPD_DestExecutorResources[j].ListPD_CatContabilCost[k].ListPD_ExpendItemList[l].ValorIndItem &&
                                                QtdeItem == PD_ResourcesObject.ListPD_CompanyResources[i].ListPD_DestExecutorResources[j].ListPD_CatContabilCost[k].ListPD_ExpendItemList[l].QtdeItem &&
                                                TipoItem == PD_ResourcesObject.ListPD_CompanyResources[i].ListPD_DestExecutorResources[j].ListPD_CatContabilCost[k].ListPD_ExpendItemList[l].TipoItem &&
                                                ItemLabE == PD_ResourcesObject.ListPD_CompanyResources[i].ListPD_DestExecutorResources[j].ListPD_CatContabilCost[k].ListPD_ExpendItemList[l].ItemLabE &&
                                                ItemLabN == PD_ResourcesObject.ListPD_CompanyResources[i].ListPD_DestExecutorResources[j].ListPD_CatContabilCost[k].ListPD_ExpendItemList[l].ItemLabN) {

                                            // When this is the only item of the company (one executor,
                                            // one category) and the company has no categories of its own, the whole
                                            // company entry is removed instead of leaving an empty
                                            // shell.
                                            if (PD_ResourcesObject.ListPD_CompanyResources[i].ListPD_DestExecutorResources[j].ListPD_CatContabilCost[k].ListPD_ExpendItemList.Count() == 1 &&
                                                    PD_ResourcesObject.ListPD_CompanyResources[i].ListPD_DestExecutorResources.Count() == 1 &&
                                                    PD_ResourcesObject.ListPD_CompanyResources[i].ListPD_DestExecutorResources[j].ListPD_CatContabilCost.Count() == 1 &&
                                                    PD_ResourcesObject.ListPD_CompanyResources[i].NewPD_DestCompanyResource.ListPD_CatContabilCost.Count() == 0) {
                                                PD_ResourcesObject.ListPD_CompanyResources.RemoveAt(i);
                                                return;
                                            }
                                            // In every other case only the item is removed. An
                                            // executor or category left empty stays in place and
                                            // simply shows no rows on the next refresh.
                                            PD_ResourcesObject.ListPD_CompanyResources[i].ListPD_DestExecutorResources[j].ListPD_CatContabilCost[k].ListPD_ExpendItemList.RemoveAt(l);
                                            return;

                                        }
                                    }

                                }
                            }

                        }
                    }

                }

            }

        }

        /// <summary>
        /// Same search as the executor removal, but over ListPD_PartnerResources: the code argument
        /// is compared against the partner's CNPJ, not a company code.
        /// </summary>
        public static void PD_Resources_RemoveRecParceira(PD_Resources PD_ResourcesObject, string code, string cnpjExec, string catContabil, string NomeItem, string ValorIndItem, string QtdeItem, string TipoItem, string ItemLabE, string ItemLabN) {
            for (int i = 0; i < PD_ResourcesObject.ListPD_PartnerResources.Count(); i++) {
                if (code == PD_ResourcesObject.ListPD_PartnerResources[i].CNPJ) {

                    for (int j = 0; j < PD_ResourcesObject.ListPD_PartnerResources[i].ListPD_DestExecutorResources.Count(); j++) {

                        if (cnpjExec == PD_ResourcesObject.ListPD_PartnerResources[i].ListPD_DestExecutorResources[j].CNPJExec) {

                            for (int k = 0; k < PD_ResourcesObject.ListPD_PartnerResources[i].ListPD_DestExecutorResources[j].ListPD_CatContabilCost.Count(); k++) {

                                if (catContabil == PD_ResourcesObject.ListPD_PartnerResources[i].ListPD_DestExecutorResources[j].ListPD_CatContabilCost[k].CategoriaContabil) {

                                    for (int l = 0; l < PD_ResourcesObject.ListPD_PartnerResources[i].ListPD_DestExecutorResources[j].ListPD_CatContabilCost[k].ListPD_ExpendItemList.Count(); l++) {
                                        if (NomeItem == PD_ResourcesObject.ListPD_PartnerResources[i].ListPD_DestExecutorResources[j].ListPD_CatContabilCost[k].ListPD_ExpendItemList[l].NomeItem &&
                                                ValorIndItem == PD_ResourcesObject.ListPD_PartnerResources[i].ListPD_DestExecutorResources[j].ListPD_CatContabilCost[k].ListPD_ExpendItemList[l].ValorIndItem &&
                                                QtdeItem == PD_ResourcesObject.ListPD_PartnerResources[i].ListPD_DestExecutorResources[j].ListPD_CatContabilCost[k].ListPD_ExpendItemList[l].QtdeItem &&
                                                TipoItem == PD_ResourcesObject.ListPD_PartnerResources[i].ListPD_DestExecutorResources[j].ListPD_CatContabilCost[k].ListPD_ExpendItemList[l].TipoItem &&
                                                ItemLabE == PD_ResourcesObject.ListPD_PartnerResources[i].ListPD_DestExecutorResources[j].ListPD_CatContabilCost[k].ListPD_ExpendItemList[l].ItemLabE &&
                                                ItemLabN == PD_ResourcesObject.ListPD_PartnerResources[i].ListPD_DestExecutorResources[j].ListPD_CatContabilCost[k].ListPD_ExpendItemList[l].ItemLabN) {

                                            // The partner entry is removed whole when it has one
                                            // executor destination with one category holding this
                                            // single item. Unlike the company case, no
                                            // own-category count is checked, because partner
                                            // entries are read only through executor destinations.
                                            if (PD_ResourcesObject.ListPD_PartnerResources[i].ListPD_DestExecutorResources[j].ListPD_CatContabilCost[k].ListPD_ExpendItemList.Count() == 1 &&
                                                    PD_ResourcesObject.ListPD_PartnerResources[i].ListPD_DestExecutorResources.Count() == 1 &&
                                                    PD_ResourcesObject.ListPD_PartnerResources[i].ListPD_DestExecutorResources[j].ListPD_CatContabilCost.Count() == 1) {
                                                PD_ResourcesObject.ListPD_PartnerResources.RemoveAt(i);
                                                return;
                                            }
                                            // Otherwise only the item is removed, and the method
                                            // returns at once so no further matches are touched.
                                            PD_ResourcesObject.ListPD_PartnerResources[i].ListPD_DestExecutorResources[j].ListPD_CatContabilCost[k].ListPD_ExpendItemList.RemoveAt(l);
                                            return;

                                        }
                                    }

                                }
                            }

                        }
                    }

                }

            }
        }

    }
}
