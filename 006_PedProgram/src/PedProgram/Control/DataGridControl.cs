using System;
using System.Windows.Forms;

using PedProgram.Model.Main;

namespace PedProgram.Control
{
    class DataGridControl
    {
        /// <summary>
        /// Fills the participants grid from the model: name, code and type, one row per entity.
        /// </summary>
        public static void RefreshEntResGrid(DataGridView pGrid, ProjDatas pProjectDatas)
        {
            pGrid.Rows.Clear();

            for (int itEnt = 0; itEnt < pProjectDatas.PedProgamModel.Entities.Count; itEnt++)
            {
                int iR = pGrid.Rows.Add();
                pGrid.Rows[iR].Cells[0].Value = pProjectDatas.PedProgamModel.Entities[itEnt].EntityName;
                pGrid.Rows[iR].Cells[1].Value = pProjectDatas.PedProgamModel.Entities[itEnt].EntityCode;
                pGrid.Rows[iR].Cells[2].Value = pProjectDatas.PedProgamModel.Entities[itEnt].EntityType;
            }
        }
    }
}
