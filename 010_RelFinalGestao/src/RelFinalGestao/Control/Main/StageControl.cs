/*
 * Static helpers for editing project stages. StageCheckList tests whether a stage number is
 * already taken. StageBuildGrid checks two dd/mm/yyyy masked boxes and fills a grid with one row
 * per year and month columns, marking months outside the range read-only. StageGetMonths then
 * counts only the editable cells, so it depends on the read-only flags set by StageBuildGrid and
 * must run after it. Note that StageBuildGrid returns true on failure.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RelFinalGestao.Model;
using System.Windows.Forms;
using System.Drawing;

namespace RelFinalGestao.Control.Main
{
    class StageControl
    {
        /// <summary>
        /// Returns false as soon as any stage has an equal StageN (exact string comparison), true
        /// otherwise, including when there are no stages.
        /// </summary>
        public static bool StageCheckList(ProjDatas pProjectDatas, string newStepNumber)
        {
            for (int stagecount = 0; stagecount < pProjectDatas.ManagFinalProjModel.Stages.Count(); stagecount++)
            {
                if (pProjectDatas.ManagFinalProjModel.Stages[stagecount].StageN == newStepNumber)
                {
                    return false;
                }
            }
            return true;
        }


        /// <summary>
        /// Returns true after setting an error on the offending box, false once the grid is
        /// rebuilt. int.Parse throws if either text lacks three numeric parts separated by '/'.
        /// </summary>
        public static bool StageBuildGrid(MaskedTextBox Inicio, MaskedTextBox Fim, DataGridView Grid, ErrorProvider errorProvider1)
        {
            string[] inicio_ = Inicio.Text.Split('/');
            string[] fim_ = Fim.Text.Split('/');

            int iDia = int.Parse(inicio_[0]);
            int iMes = int.Parse(inicio_[1]);
            int iAno = int.Parse(inicio_[2]);
            int fDia = int.Parse(fim_[0]);
            int fMes = int.Parse(fim_[1]);
            int fAno = int.Parse(fim_[2]);

            // Days are only bounded to 1..31, so 31/02 passes this check.
            if ((iDia < 1) || (iDia > 31) || (iMes < 1) || (iMes > 12))
            {
                errorProvider1.SetError(Inicio, "Dia ou mês inválido!");
                return true;
            }
            if ((fDia < 1) || (fDia > 31) || (fMes < 1) || (fMes > 12))
            {
                errorProvider1.SetError(Fim, "Dia ou mês inválido!");
                return true;
            }
            if (iAno > fAno)
            {
                errorProvider1.SetError(Inicio,        "Ano de início deve ser menor ou igual ao ano final!");
                errorProvider1.SetError(Fim, "Ano de início deve ser menor que ano final!");
                return true;
            }
            if ((iAno == fAno) && (iMes > fMes))
            {
                errorProvider1.SetError(Inicio, "Mês de início deve ser menor ou igual ao mês final!");
                errorProvider1.SetError(Fim, "Mês de início deve ser menor que mês final!");
                return true;
            }
            if ((iAno == fAno) && (iMes == fMes) && (iDia > fDia))
            {
                errorProvider1.SetError(Inicio, "Dia de início deve ser menor dia mês final!");
                errorProvider1.SetError(Fim, "Dia de início deve ser menor que dia final!");
                return true;
            }

            // Row index is year minus start year, column 0 holds the year and columns 1..12 the
            // months. For 15/03/2020 to 10/02/2021, the 2020 row locks Jan–Feb and the 2021 row
            // locks Mar–Dec.
            Grid.Rows.Clear();
            for (int i = iAno; i <= fAno; i++)
            {
                Grid.Rows.Add();
                Grid.Rows[i - iAno].Cells[0].Value = i;
                if (i == iAno)
                {
                    for (int j = 1; j < iMes; j++)
                    {
                        Grid.Rows[i - iAno].Cells[j].ReadOnly = true;
                        Grid.Rows[i - iAno].Cells[j].Style.BackColor = System.Drawing.Color.LightGray;
                    }
                }
                if (i == fAno)
                {
                    for (int j = fMes + 1; j <= 12; j++)
                    {
                        Grid.Rows[i - iAno].Cells[j].ReadOnly = true;
                        Grid.Rows[i - iAno].Cells[j].Style.BackColor = System.Drawing.Color.LightGray;
                    }
                }
            }
            return false;
        }

        public static string StageGetMonths(DataGridView Grid)
        {
            List<string> months = new List<string>();
            string mes_s = string.Empty;
            // step numbers editable cells in row-then-column order, so it gives a month's position
            // within the range rather than its calendar month: in the example above March 2020 is
            // 1 and February 2021 is 12.
            int step = 1;
            foreach (DataGridViewRow row in Grid.Rows)
            {
                foreach (DataGridViewCell cell in Grid.Rows[row.Index].Cells)
                {
                    if (cell.ColumnIndex != 0)
                    {
                        if (!cell.ReadOnly)
                        {
                            // A cell with a null value converts to false, so unticked cells are
                            // skipped but still advance step.
                            if (Convert.ToBoolean(row.Cells[cell.ColumnIndex].Value) == true)
                            {
                                months.Add(step.ToString());
                            }
                            step++;
                        }
                    }
                }
            }
                // Joins the positions with commas, for example "1,3,12"; when nothing is checked
                // the result stays an empty string.
                foreach (string str in months)
                {
                    if (mes_s != string.Empty)
                    {
                        mes_s = mes_s + "," + str;
                    }
                    else
                    {
                        mes_s = str;
                    }
                }
            return mes_s;
        }
    }
}
