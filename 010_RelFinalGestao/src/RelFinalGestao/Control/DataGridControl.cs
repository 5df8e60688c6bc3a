/*
 * Fills WinForms grids and combo boxes from the project model held by a ProjDatas instance, and
 * reads month values back out of a team grid. Each Refresh method clears its control first and
 * then walks one list of the model in order: entities, their cost categories and items, members,
 * stages, or PC and CP results. It adds one row or item per element and sets cells by fixed column
 * index, so each grid needs at least as many columns as the highest index written.
 * PD_Team_GetMonths works the other way, scanning editable cells and returning two comma-joined
 * strings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using RelFinalGestao.Model;

namespace RelFinalGestao.Control
{
    public  class DataGridControl
    {
        /// <summary>
        /// One row per entity, with name, code and type in columns 0 to 2; clearing first means
        /// repeated calls rebuild the grid instead of appending duplicates.
        /// </summary>
        public static void RefreshEntResGrid(DataGridView pGrid, ProjDatas pProjectDatas)
        {
            pGrid.Rows.Clear();
            
            for (int itEnt = 0; itEnt < pProjectDatas.ManagFinalProjModel.Entities.Count; itEnt++)
            {
                // Rows.Add returns the index of the new row, which is then used to address that
                // row's cells.
                int iR = pGrid.Rows.Add();
                pGrid.Rows[iR].Cells[0].Value = pProjectDatas.ManagFinalProjModel.Entities[itEnt].EntityName;
                pGrid.Rows[iR].Cells[1].Value = pProjectDatas.ManagFinalProjModel.Entities[itEnt].EntityCode;
                pGrid.Rows[iR].Cells[2].Value = pProjectDatas.ManagFinalProjModel.Entities[itEnt].EntityType;
                

            }

        }

        /// <summary>
        /// Flattens three levels into one row per item, repeating the entity name, code and
        /// category on each row; an entity or category with no items adds no rows. Example: entity
        /// A with one category of 3 items and entity B with two categories of 1 item each gives 3 +
        /// 2 = 5 rows.
        /// </summary>
        public static void RefreshResGrid(DataGridView pGrid, ProjDatas pProjectDatas)
        {
            pGrid.Rows.Clear();
            for (int itEnt = 0; itEnt < pProjectDatas.ManagFinalProjModel.Entities.Count; itEnt++)
            {
                // CostCatContabils is bounded by Length while Itens is bounded by Count.
                for (int itResCC = 0; itResCC < pProjectDatas.ManagFinalProjModel.Entities[itEnt].ResourceEntities.CostCatContabils.Length; itResCC++ )
                {
                    for (int itResItem = 0; itResItem < pProjectDatas.ManagFinalProjModel.Entities[itEnt].ResourceEntities.CostCatContabils[itResCC].Itens.Count; itResItem++)
                    {
                        int iR = pGrid.Rows.Add();
                        pGrid.Rows[iR].Cells[0].Value = pProjectDatas.ManagFinalProjModel.Entities[itEnt].EntityName;
                        pGrid.Rows[iR].Cells[1].Value = pProjectDatas.ManagFinalProjModel.Entities[itEnt].EntityCode;
                        pGrid.Rows[iR].Cells[2].Value = pProjectDatas.ManagFinalProjModel.Entities[itEnt].ResourceEntities.CostCatContabils[itResCC].CatContabil;
                        pGrid.Rows[iR].Cells[3].Value = pProjectDatas.ManagFinalProjModel.Entities[itEnt].ResourceEntities.CostCatContabils[itResCC].Itens[itResItem].ItemName;
                        pGrid.Rows[iR].Cells[4].Value = pProjectDatas.ManagFinalProjModel.Entities[itEnt].ResourceEntities.CostCatContabils[itResCC].Itens[itResItem].QuantItem;
                        pGrid.Rows[iR].Cells[5].Value = pProjectDatas.ManagFinalProjModel.Entities[itEnt].ResourceEntities.CostCatContabils[itResCC].Itens[itResItem].CostOneItem;
                        pGrid.Rows[iR].Cells[6].Value = pProjectDatas.ManagFinalProjModel.Entities[itEnt].ResourceEntities.CostCatContabils[itResCC].Itens[itResItem].ItemType;
                        pGrid.Rows[iR].Cells[7].Value = pProjectDatas.ManagFinalProjModel.Entities[itEnt].ResourceEntities.CostCatContabils[itResCC].Itens[itResItem].JustItem;

                    }
                }

            }
        }


        /// <summary>
        /// One row per element of PcResults, in list order, filling nine columns 0 to 8.
        /// </summary>
        public static void RefreshResultPCGrid(DataGridView pGrid, ProjDatas pProjectDatas)
        {
            pGrid.Rows.Clear();
            for (int itPc = 0; itPc < pProjectDatas.ManagFinalProjModel.PcResults.Count; itPc++)
            {
                int iR = pGrid.Rows.Add();
                pGrid.Rows[iR].Cells[0].Value = pProjectDatas.ManagFinalProjModel.PcResults[itPc].PcTitle;
                pGrid.Rows[iR].Cells[1].Value = pProjectDatas.ManagFinalProjModel.PcResults[itPc].PcName;
                pGrid.Rows[iR].Cells[2].Value = pProjectDatas.ManagFinalProjModel.PcResults[itPc].PcLink;
                pGrid.Rows[iR].Cells[3].Value = pProjectDatas.ManagFinalProjModel.PcResults[itPc].PcConfPub;
                pGrid.Rows[iR].Cells[4].Value = pProjectDatas.ManagFinalProjModel.PcResults[itPc].PcType;
                pGrid.Rows[iR].Cells[5].Value = pProjectDatas.ManagFinalProjModel.PcResults[itPc].PcData;
                pGrid.Rows[iR].Cells[6].Value = pProjectDatas.ManagFinalProjModel.PcResults[itPc].PcCountry;
                pGrid.Rows[iR].Cells[7].Value = pProjectDatas.ManagFinalProjModel.PcResults[itPc].PcCity;
                pGrid.Rows[iR].Cells[8].Value = pProjectDatas.ManagFinalProjModel.PcResults[itPc].PdfFile;

            }
        }

        /// <summary>
        /// Lists members of every entity, grouped by entity in list order. The entity name and code
        /// shown come from each member's own Entity and EntityCode fields, not from the parent
        /// entity.
        /// </summary>
        public static void RefreshTeamGrid(DataGridView pGrid, ProjDatas pProjectDatas)
        {
            pGrid.Rows.Clear();
            for (int itEntity = 0; itEntity < pProjectDatas.ManagFinalProjModel.Entities.Count; itEntity++)
            {
                for (int itMb = 0; itMb < pProjectDatas.ManagFinalProjModel.Entities[itEntity].Members.Count; itMb++)
                {
                    int iR = pGrid.Rows.Add();
                    pGrid.Rows[iR].Cells[0].Value = pProjectDatas.ManagFinalProjModel.Entities[itEntity].Members[itMb].MemberName;
                    pGrid.Rows[iR].Cells[1].Value = pProjectDatas.ManagFinalProjModel.Entities[itEntity].Members[itMb].MemberCpf;
                    pGrid.Rows[iR].Cells[2].Value = pProjectDatas.ManagFinalProjModel.Entities[itEntity].Members[itMb].Entity;
                    pGrid.Rows[iR].Cells[3].Value = pProjectDatas.ManagFinalProjModel.Entities[itEntity].Members[itMb].EntityCode;
                    pGrid.Rows[iR].Cells[4].Value = pProjectDatas.ManagFinalProjModel.Entities[itEntity].Members[itMb].HhMbEqEmp;
                    pGrid.Rows[iR].Cells[5].Value = pProjectDatas.ManagFinalProjModel.Entities[itEntity].Members[itMb].MesMbEqEmp;
                    pGrid.Rows[iR].Cells[6].Value = pProjectDatas.ManagFinalProjModel.Entities[itEntity].Members[itMb].HoraMesMbEqEmp;

                }

            }      

        }


        /// <summary>
        /// Stages is counted with the LINQ Count() and then read by index, so it must also support
        /// indexing.
        /// </summary>
        public static void RefreshStageGrid(DataGridView GridEtapas, ProjDatas pProjectDatas)
        {
            GridEtapas.Rows.Clear();

            for (int index = 0; index < pProjectDatas.ManagFinalProjModel.Stages.Count(); index++)
            {
                int iR = GridEtapas.Rows.Add();
                GridEtapas.Rows[iR].Cells[0].Value = pProjectDatas.ManagFinalProjModel.Stages[index].StageN;
                GridEtapas.Rows[iR].Cells[1].Value = pProjectDatas.ManagFinalProjModel.Stages[index].Activity;
                GridEtapas.Rows[iR].Cells[2].Value = pProjectDatas.ManagFinalProjModel.Stages[index].StageMouthExec;
            }
        }



        

        /// <summary>
        /// Adds entity names in list order, so a combo index equals the entity's index in Entities.
        /// </summary>
        public static void RefreshComboEnt(ComboBox pCBox, ProjDatas pProjectDatas)
        {
            pCBox.Items.Clear();

            for (int itEnt = 0; itEnt < pProjectDatas.ManagFinalProjModel.Entities.Count; itEnt++)
            {
                
                    pCBox.Items.Add(pProjectDatas.ManagFinalProjModel.Entities[itEnt].EntityName);

            }
        }
        /// <summary>
        /// Member names of all entities go into one list, so a combo index runs across entities. If
        /// entity 0 has 2 members, the first member of entity 1 is item 2.
        /// </summary>
        public static void RefreshComboMb(ComboBox pCBox, ProjDatas pProjectDatas)
        {
            pCBox.Items.Clear();

            for (int itEnt = 0; itEnt < pProjectDatas.ManagFinalProjModel.Entities.Count; itEnt++)
            {
                for (int itMb =0; itMb < pProjectDatas.ManagFinalProjModel.Entities[itEnt].Members.Count; itMb++ )
                {
                    pCBox.Items.Add(pProjectDatas.ManagFinalProjModel.Entities[itEnt].Members[itMb].MemberName);
                }

            }
        }


        /// <summary>
        /// One row per element of CpResults, filling eight columns 0 to 7.
        /// </summary>
        public static void RefreshResultCPGrid(DataGridView pGrid, ProjDatas pProjectDatas)
        {
            pGrid.Rows.Clear();
            for (int itCp = 0; itCp < pProjectDatas.ManagFinalProjModel.CpResults.Count; itCp++)
            {
                int iR = pGrid.Rows.Add();
                pGrid.Rows[iR].Cells[0].Value = pProjectDatas.ManagFinalProjModel.CpResults[itCp].CpCNPJInst;
                pGrid.Rows[iR].Cells[1].Value = pProjectDatas.ManagFinalProjModel.CpResults[itCp].CpDocMmbEq;
                pGrid.Rows[iR].Cells[2].Value = pProjectDatas.ManagFinalProjModel.CpResults[itCp].CpConclusion;
                pGrid.Rows[iR].Cells[3].Value = pProjectDatas.ManagFinalProjModel.CpResults[itCp].CpData;
                pGrid.Rows[iR].Cells[4].Value = pProjectDatas.ManagFinalProjModel.CpResults[itCp].CpType;
                pGrid.Rows[iR].Cells[5].Value = pProjectDatas.ManagFinalProjModel.CpResults[itCp].CpTitle;
                pGrid.Rows[iR].Cells[6].Value = pProjectDatas.ManagFinalProjModel.CpResults[itCp].CpArea;
                pGrid.Rows[iR].Cells[7].Value = pProjectDatas.ManagFinalProjModel.CpResults[itCp].PdfFile;

            }
        }

        /// <summary>
        /// Returns a two-element list. The first element is "value/month" pairs and the second is
        /// the matching month numbers, each joined with commas. Column 0 and read-only cells are
        /// skipped. Every other cell gets the next month number, continuing across rows and counted
        /// even when the cell is empty. Example: a single row whose editable columns 1 to 3 hold
        /// "8", null and "4" yields "8/1,4/3" and "1,3". With no filled cells both strings are
        /// empty.
        /// </summary>
        public static List<string> PD_Team_GetMonths(DataGridView Grid)
        {
            List<string> lAllMonthsWork = new List<string>();
            List<string> lAllMonths = new List<string>();
            List<string> lReturn = new List<string>();

            string sTr = string.Empty;
            string sTr2 = string.Empty;

            int iMount = 1;            

            foreach (DataGridViewRow R in Grid.Rows)
            {
                // Grid.Rows[R.Index] is the same row as R.
                foreach (DataGridViewCell C in Grid.Rows[R.Index].Cells)
                {
                    if (C.ColumnIndex != 0)
                    {
                        if (C.ReadOnly == false)
                        {
                            // An empty cell still consumes a month number below but adds no entry,
                            // which is why the month lists can have gaps.
                            if (R.Cells[C.ColumnIndex].Value != null)
                            {
                                lAllMonthsWork.Add(R.Cells[C.ColumnIndex].Value.ToString() + "/" + iMount.ToString());
                                lAllMonths.Add(iMount.ToString());
                            }
                            iMount += 1;
                        }
                        
                    }
                }

            }

            foreach (string S in lAllMonthsWork)
            {
                // The emptiness check stands in for "is this the first entry": each entry contains
                // "/" and is never empty, so this check places commas only between entries.
                if(sTr != string.Empty)
                {
                    sTr = sTr + "," + S;
                }
                else
                {
                    sTr = S;
                }

            }

        
            foreach (string S in lAllMonths)
            {
                if (sTr2 != string.Empty)
                {
                    sTr2 = sTr2 + "," + S;
                }
                else
                {
                    sTr2 = S;
                }

            }      

            // Order matters to callers: index 0 holds the value/month pairs and index 1 holds the
            // months alone.
            lReturn.Add(sTr);
            lReturn.Add(sTr2);

            return lReturn;
        }
    }

}
