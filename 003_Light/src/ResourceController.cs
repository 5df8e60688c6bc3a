/*
 * Static helpers for Windows Forms screens that handle resource amounts. A key-press filter and a
 * leave handler limit a text box to digits, backspace and commas, then reformat it to two
 * decimals. Several refresh methods clear a grid or a pair of combo boxes and refill them from a
 * list. The key filter shares one static counter across every box it serves and reads the text
 * before the pressed key is inserted. The refresh methods write cells by column position, so the
 * order of those writes must match each grid's column layout.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;


namespace Light
{
    class ResourceController
    {
        /// <summary>
        /// Shared across every text box using ValidateResource; it is recomputed from the text of
        /// the box on each key.
        /// </summary>
        private static int charsFromComma = 0;

        public static void ValidateResource(KeyPressEventArgs e, TextBox resourceTextBox)
        {
            // Only digits, backspace (char 8) and a comma pass this check. Any other key is
            // swallowed by setting Handled, and the method returns before MaxLength is touched.
            if (!(char.IsDigit(e.KeyChar)) && e.KeyChar != 8 && e.KeyChar != Convert.ToChar(","))
            {
                e.Handled = true;
                return;
            }

            bool comma = false;
            char resourceChar;
            string tb = resourceTextBox.Text;

            // Looks for a comma in the text as it stood before this key; the loop stops at the
            // first one found.
            for (int x = 0; x < tb.Length; x++)
            {
                resourceChar = tb[x];
                
                if (resourceChar == ',')
                {
                    comma = true;
                    break;
                }
            }

            if (!comma)
            {
                // With no comma, the length cap goes back to 32767, the TextBox default, and the
                // counter resets. A box capped earlier therefore reopens once its comma is
                // deleted.
                resourceTextBox.MaxLength = 32767;
                charsFromComma = 0;
            }

            // Counts the comma and the characters after it in the text before this key.
            if (comma)
            {
                // For "12,3" the comma is at index 2, so 4 - 2 = 2 and no cap is applied yet.
                charsFromComma = tb.Length - tb.IndexOf(',');
            }

            // Once two characters follow the comma, MaxLength is fixed at the current
            // length: for "12," then "3" then "4" the box holds "12,34" when the third press
            // arrives, capping it at two decimals.
            if (charsFromComma == 3)
            {
                // The cap is raised again only in the no-comma branch. If "12,34" loses its last
                // digit, MaxLength stays at 5 and exactly one character can be typed back.
                resourceTextBox.MaxLength = resourceTextBox.Text.Length;
            }

        }

        /// <summary>
        /// On leaving the box, rewrites the amount with thousands grouping and two decimals, e.g.
        /// "1234,5" becomes "1.234,50" under a culture using comma decimals. Empty text, and text
        /// that the current culture cannot read, is left as is.
        /// </summary>
        public static void LeaveResource(TextBox resourceTextBox)
        {
            string resource = resourceTextBox.Text;
            double value;

            if (resource == "" || !double.TryParse(resource, out value))
            {
                return;
            }
            else
            {
                // The custom format "0,0.00" groups thousands and forces two decimals. Its two
                // integer zeros also pad a single-digit integer part, so 5 becomes "05,00" under a
                // comma-decimal culture.
                resourceTextBox.Text = (string.Format("{0:0,0.00}", value));
            }
        }

        public static void RefreshResGrid(DataGridView dGrid, List<ResourceEntity> resourcesEntity)
        {
            // Clearing first makes each call a full rebuild, so repeated refreshes never duplicate
            // rows.
            dGrid.Rows.Clear();

            for (int i = 0; i < resourcesEntity.Count; i++)
            {
                // Rows.Add returns the new row's index, and the cell writes use that index rather
                // than i so they land in the row just added.
                int rowIndex = dGrid.Rows.Add();
                // There are eight columns: entity, CNPJ, then the six remaining ResourceEntity
                // properties in the order written below.
                dGrid.Rows[rowIndex].Cells[0].Value = resourcesEntity[i].Entity;
                dGrid.Rows[rowIndex].Cells[1].Value = resourcesEntity[i].Cnpj;
                dGrid.Rows[rowIndex].Cells[2].Value = resourcesEntity[i].HumanResources;
                dGrid.Rows[rowIndex].Cells[3].Value = resourcesEntity[i].ServicesOfThirds;
                dGrid.Rows[rowIndex].Cells[4].Value = resourcesEntity[i].TravelsDaily;
                dGrid.Rows[rowIndex].Cells[5].Value = resourcesEntity[i].ConsumptionMaterials;
                dGrid.Rows[rowIndex].Cells[6].Value = resourcesEntity[i].PermanentMaterialsEquipments;
                dGrid.Rows[rowIndex].Cells[7].Value = resourcesEntity[i].Others;
            }
        }

        /// <summary>
        /// Follows the same pattern across ten columns. Partner and partner CNPJ fill columns 0 and
        /// 1, and the entity fields follow, shifted right by two.
        /// </summary>
        public static void RefreshExecGrid(DataGridView dGrid, List<ResourceExec> resourcesExec)
        {
            dGrid.Rows.Clear();

            for (int i = 0; i < resourcesExec.Count; i++)
            {
                int rowIndex = dGrid.Rows.Add();
                dGrid.Rows[rowIndex].Cells[0].Value = resourcesExec[i].Partner;
                dGrid.Rows[rowIndex].Cells[1].Value = resourcesExec[i].CnpjPartner;
                dGrid.Rows[rowIndex].Cells[2].Value = resourcesExec[i].Entity;
                dGrid.Rows[rowIndex].Cells[3].Value = resourcesExec[i].Cnpj;
                dGrid.Rows[rowIndex].Cells[4].Value = resourcesExec[i].HumanResources;
                dGrid.Rows[rowIndex].Cells[5].Value = resourcesExec[i].ServicesOfThirds;
                dGrid.Rows[rowIndex].Cells[6].Value = resourcesExec[i].TravelsDaily;
                dGrid.Rows[rowIndex].Cells[7].Value = resourcesExec[i].ConsumptionMaterials;
                dGrid.Rows[rowIndex].Cells[8].Value = resourcesExec[i].PermanentMaterialsEquipments;
                dGrid.Rows[rowIndex].Cells[9].Value = resourcesExec[i].Others;
            }
        }

        /// <summary>
        /// Writes the same ten columns, in the same order and from the same ResourceExec type, as
        /// RefreshExecGrid; only the list passed in differs.
        /// </summary>
        public static void RefreshPartnerGrid(DataGridView dGrid, List<ResourceExec> partnersExec)
        {
            dGrid.Rows.Clear();

            for (int i = 0; i < partnersExec.Count; i++)
            {
                int rowIndex = dGrid.Rows.Add();
                dGrid.Rows[rowIndex].Cells[0].Value = partnersExec[i].Partner;
                dGrid.Rows[rowIndex].Cells[1].Value = partnersExec[i].CnpjPartner;
                dGrid.Rows[rowIndex].Cells[2].Value = partnersExec[i].Entity;
                dGrid.Rows[rowIndex].Cells[3].Value = partnersExec[i].Cnpj;
                dGrid.Rows[rowIndex].Cells[4].Value = partnersExec[i].HumanResources;
                dGrid.Rows[rowIndex].Cells[5].Value = partnersExec[i].ServicesOfThirds;
                dGrid.Rows[rowIndex].Cells[6].Value = partnersExec[i].TravelsDaily;
                dGrid.Rows[rowIndex].Cells[7].Value = partnersExec[i].ConsumptionMaterials;
                dGrid.Rows[rowIndex].Cells[8].Value = partnersExec[i].PermanentMaterialsEquipments;
                dGrid.Rows[rowIndex].Cells[9].Value = partnersExec[i].Others;
            }
        }

        /// <summary>
        /// Both boxes receive every RecepName in list order. The same index therefore names the
        /// same entry in both, and duplicate names are added as they come.
        /// </summary>
        public static void RefreshEntComboBox(ComboBox cBox1, ComboBox cBox2, List<RecepExec> receps)
        {
            cBox1.Items.Clear();
            cBox2.Items.Clear();

            for (int i = 0; i < receps.Count; i++)
            {
                cBox1.Items.Add(receps[i].RecepName);
                cBox2.Items.Add(receps[i].RecepName);
            }
        }

        /// <summary>
        /// Mirrors each Entity into two grids with six columns: name, code, CNPJ, Uf, function and
        /// type. Both grids are cleared and then grow together, so a given row index refers to the
        /// same entity in each.
        /// </summary>
        public static void RefreshResEntGrid(DataGridView dGrid1, DataGridView dGrid2, List<Entity> entities)
        {
            dGrid1.Rows.Clear();
            dGrid2.Rows.Clear();

            for (int i = 0; i < entities.Count; i++)
            {
                int rowIndex1 = dGrid1.Rows.Add();
                int rowIndex2 = dGrid2.Rows.Add();
                dGrid1.Rows[rowIndex1].Cells[0].Value = entities[i].EntityName;
                dGrid1.Rows[rowIndex1].Cells[1].Value = entities[i].EntityCode;
                dGrid1.Rows[rowIndex1].Cells[2].Value = entities[i].EntityCnpj;
                dGrid1.Rows[rowIndex1].Cells[3].Value = entities[i].EntityUf;
                dGrid1.Rows[rowIndex1].Cells[4].Value = entities[i].EntityFunction;
                dGrid1.Rows[rowIndex1].Cells[5].Value = entities[i].EntityType;

                dGrid2.Rows[rowIndex2].Cells[0].Value = entities[i].EntityName;
                dGrid2.Rows[rowIndex2].Cells[1].Value = entities[i].EntityCode;
                dGrid2.Rows[rowIndex2].Cells[2].Value = entities[i].EntityCnpj;
                dGrid2.Rows[rowIndex2].Cells[3].Value = entities[i].EntityUf;
                dGrid2.Rows[rowIndex2].Cells[4].Value = entities[i].EntityFunction;
                dGrid2.Rows[rowIndex2].Cells[5].Value = entities[i].EntityType;
            }
        }
    }
}
