/*
 * Refills team screens from lists and reports, through ref flags, whether certain roles or entity
 * types appear. Each method clears its control first, then adds one item or row per list element
 * in list order. The flags are only ever set to true here, never back to false. A caller must
 * reset them before a refresh if removing a member or entity should clear them.
 */
using System.Collections.Generic;
using System.Windows.Forms;


namespace Light
{
    class TeamController
    {
        /// <summary>
        /// Adds each RecepName as it comes, so duplicates and nulls in the list appear in the box
        /// as well.
        /// </summary>
        public static void RefreshTeamComboBox(ComboBox cBox, List<RecepExec> members)
        {
            cBox.Items.Clear();

            for (int i = 0; i < members.Count; i++)
            {
                cBox.Items.Add(members[i].RecepName);
            }
        }

        /// <summary>
        /// Writes seven columns per member: entity, entity CNPJ, name, document, BrMember,
        /// formation and occupation.
        /// </summary>
        public static void RefreshTeamGrid(DataGridView dGrid, List<ParticipantMember> participantMembers, ref bool ManegFLAG, ref bool CoordFLAG)
        {
            dGrid.Rows.Clear();

            for (int i = 0; i < participantMembers.Count; i++)
            {
                int rowIndex = dGrid.Rows.Add();
                dGrid.Rows[rowIndex].Cells[0].Value = participantMembers[i].Entity;
                dGrid.Rows[rowIndex].Cells[1].Value = participantMembers[i].CnpjEntity;
                dGrid.Rows[rowIndex].Cells[2].Value = participantMembers[i].Name;
                dGrid.Rows[rowIndex].Cells[3].Value = participantMembers[i].DocMember;
                dGrid.Rows[rowIndex].Cells[4].Value = participantMembers[i].BrMember;
                dGrid.Rows[rowIndex].Cells[5].Value = participantMembers[i].Formation;
                dGrid.Rows[rowIndex].Cells[6].Value = participantMembers[i].Occupation;
                // The flags depend on an exact string match, including case, spaces and the
                // parenthesised code. Any other spelling of these occupations leaves both flags
                // unchanged.
                if (participantMembers[i].Occupation == "Coordenador (CO)")
                {
                    CoordFLAG = true;
                }
                if (participantMembers[i].Occupation == "Gerente (GE)")
                {
                    ManegFLAG = true;
                }
            }
        }

        /// <summary>
        /// Uses the same two-grid mirroring as RefreshResEntGrid. It also sets propFLAG when any
        /// entity's type is exactly "Proponente", and one such entity is enough.
        /// </summary>
        public static void RefreshEntGrid(DataGridView dGrid1, DataGridView dGrid2, List<Entity> entities, ref bool propFLAG)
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
                if (entities[i].EntityType == "Proponente")
                {
                    propFLAG = true;
                }
            }
        }


        
    }
}
