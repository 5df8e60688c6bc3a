/*
 * Copies a list of Entity objects into WinForms controls: a grid of entity name, code and type, a
 * combo of names, a grid of all members and a grid of cost values. Each method clears its control
 * first and adds rows in list order, so calling it again rebuilds the view instead of appending
 * duplicates.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using ManagementProject.Properties.Register;
using ManagementProject.Model;

namespace ManagementProject.Control 
{
    class DataGridControl
    {

        public static void RefreshEntResGrid(DataGridView pGrid, List<Entity> pEntities)
        {
            pGrid.Rows.Clear();

            for (int i = 0; i < pEntities.Count; i++ )
            {
                // Rows.Add returns the new row's index, which is used to fill the cells in the
                // column order name, code, type.
                int index = pGrid.Rows.Add();

                pGrid.Rows[index].Cells[0].Value = pEntities[i].EntityName;
                pGrid.Rows[index].Cells[1].Value = pEntities[i].EntityCode;
                pGrid.Rows[index].Cells[2].Value = pEntities[i].EntityType;
            }
        }

        public static void RefreshCombo( ComboBox pCBox, List<Entity> pEntities)
        {
            pCBox.Items.Clear();

            for (int i = 0; i < pEntities.Count; i++)
            {
                pCBox.Items.Add(pEntities[i].EntityName);
            }
        }

        /// <summary>
        /// Flattens the members of all entities into one grid, one row per member in entity order;
        /// entities with 2 and 3 members give 5 rows, and an entity with none adds nothing.
        /// </summary>
        public static void RefreshMebGrid(DataGridView pGrid, List<Entity> pEntities)
        {
            pGrid.Rows.Clear();

            for (int i = 0; i < pEntities.Count; i++)
            {
                for (int j = 0; j < pEntities[i].Members.Count; j++)
                {
                    int index = pGrid.Rows.Add();

                    pGrid.Rows[index].Cells[0].Value = pEntities[i].Members[j].Entity;
                    pGrid.Rows[index].Cells[1].Value = pEntities[i].Members[j].EntityCode;
                    pGrid.Rows[index].Cells[2].Value = pEntities[i].Members[j].MemberName;
                    pGrid.Rows[index].Cells[3].Value = pEntities[i].Members[j].MemberCpf;
                    pGrid.Rows[index].Cells[4].Value = pEntities[i].Members[j].MemberManager;
                }
            }

        }

        /// <summary>
        /// Lists only entities with at least one cost string different from String.Empty; e.g. six
        /// empty costs and CostOu "10" still give a row, while seven empty costs skip the entity. A
        /// null cost also counts as different.
        /// </summary>
        public static void RefreshResGrid(DataGridView pGrid, List<Entity> pEntities)
        {
            pGrid.Rows.Clear();
            
            for (int i = 0; i < pEntities.Count; i++)
            {
                if ( (pEntities[i].ResourceEnts.CostRh != String.Empty) || (pEntities[i].ResourceEnts.CostSt != String.Empty)
                  || (pEntities[i].ResourceEnts.CostVd != String.Empty) || (pEntities[i].ResourceEnts.CostCt != String.Empty)
                  || (pEntities[i].ResourceEnts.CostMc != String.Empty) || (pEntities[i].ResourceEnts.CostAc != String.Empty)
                  || (pEntities[i].ResourceEnts.CostOu != String.Empty) )
                {
                    int index = pGrid.Rows.Add();

                    pGrid.Rows[index].Cells[0].Value = pEntities[i].ResourceEnts.Entity;
                    pGrid.Rows[index].Cells[1].Value = pEntities[i].ResourceEnts.EntityCode;
                    pGrid.Rows[index].Cells[2].Value = pEntities[i].ResourceEnts.CostRh;
                    pGrid.Rows[index].Cells[3].Value = pEntities[i].ResourceEnts.CostSt;
                    pGrid.Rows[index].Cells[4].Value = pEntities[i].ResourceEnts.CostVd;
                    pGrid.Rows[index].Cells[5].Value = pEntities[i].ResourceEnts.CostCt;
                    pGrid.Rows[index].Cells[6].Value = pEntities[i].ResourceEnts.CostMc;
                    pGrid.Rows[index].Cells[7].Value = pEntities[i].ResourceEnts.CostAc;
                    pGrid.Rows[index].Cells[8].Value = pEntities[i].ResourceEnts.CostOu;

                }
            }

        }
    }
}
