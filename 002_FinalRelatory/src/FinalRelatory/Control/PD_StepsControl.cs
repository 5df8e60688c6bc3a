/*
 * Moves project steps and a month-selection grid between PD_Steps data and WinForms DataGridViews.
 * PD_Steps_BuildGrid checks the start and end dates typed as dd/MM/yyyy. It then lays out one row
 * per year, with column 0 holding the year and columns 1 to 12 the months. Months outside the date
 * range are greyed and read-only. PD_Steps_GetMonths reads that grid back and numbers only the
 * editable month cells, so its numbers depend on the layout BuildGrid produced. PD_Steps_CheckList
 * and PD_Steps_RefreshStepsGrid work on the step list itself: one tests for a duplicate step
 * number, the other redraws the steps table from it.
 */
using FinalRelatory.Model.PD_Steps;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace FinalRelatory.Control
{
    class PD_StepsControl
    {

        //-------------
        // Use para atualizar a tabela com os dados do PD_StepsObject.
        //-------------
        public static void PD_Steps_RefreshStepsGrid(DataGridView GridEtapas, PD_Steps PD_StepsObject)
        {           

            // Existing rows are dropped first, so the grid always shows exactly the current list
            // and never leftovers from an earlier refresh.
            GridEtapas.Rows.Clear();

            
            for(int i = 0; i < PD_StepsObject.ListPD_Steps.Count(); i++)
            {

                // Each step gets one new row, using the index returned by Add, with EtapaN in
                // column 0, Atividades in column 1 and MesExecEtapa in column 2.
                int rowNum = GridEtapas.Rows.Add();

                GridEtapas.Rows[rowNum].Cells[0].Value = PD_StepsObject.ListPD_Steps[i].EtapaN;
                GridEtapas.Rows[rowNum].Cells[1].Value = PD_StepsObject.ListPD_Steps[i].Atividades;
                GridEtapas.Rows[rowNum].Cells[2].Value = PD_StepsObject.ListPD_Steps[i].MesExecEtapa;

            }   
        }        
        //-------------
        //Use para verificar se já existe etapa N na lista PD_StepsObject.
        //Se existir retorna falso.
        //-------------
        public static bool PD_Steps_CheckList(PD_Steps PD_StepsObject, string newStepNumber)
        {
            // Linear scan with an exact, case-sensitive string comparison; an empty list returns
            // true, meaning the number is free to use.
            for (int i = 0; i < PD_StepsObject.ListPD_Steps.Count(); i++)
            {
                if (PD_StepsObject.ListPD_Steps[i].EtapaN == newStepNumber)
                {                    
                    return false;
                }
            }
            return true;
        }
        //-------------
        //Inicia a construção da grid de etapa com base no que o 
        //usuário configurou na aba generica.
        //A verificação dos parametros principais é feito no começo
        //para evitar processamento desnecessário. 
        //-------------       
        public static bool PD_Steps_BuildGrid(MaskedTextBox Inicio, MaskedTextBox Fim, DataGridView Grid, ErrorProvider errorProvider1)
        {
            //variaveis locais 
            int diaInicio, mesInicio, anoInicio, diaFim, mesFim, anoFim, l, c, y;
                        
            //Checkpoint 1: verificação das datas de início e fim.
            string[] FormatedDateStart = Inicio.Text.Split('/');
            string[] FormatedDateEnd = Fim.Text.Split('/');

            // Both texts must split on '/' into three numeric parts, day, month and year, or
            // int.Parse throws.
            diaInicio = int.Parse(FormatedDateStart[0]);
            mesInicio = int.Parse(FormatedDateStart[1]);
            anoInicio = int.Parse(FormatedDateStart[2]);
            diaFim = int.Parse(FormatedDateEnd[0]);
            mesFim = int.Parse(FormatedDateEnd[1]);
            anoFim = int.Parse(FormatedDateEnd[2]);            


            //Erros -> Dia/Mês
            if (diaInicio < 1 || diaInicio > 31 || mesInicio < 1 || mesInicio > 12)
            {
                // The day and month checks only test ranges, so a date such as 31/02 passes. Each
                // failed check marks the offending box and returns true. True therefore means
                // invalid, and the grid is left untouched.
                errorProvider1.SetError(Inicio, "Dia ou mês inválido!");
                return true;
            }
            if (diaFim < 1 || diaFim > 31 || mesFim < 1 || mesFim > 12)
            {
                errorProvider1.SetError(Fim, "Dia ou mês inválido!");
                return true;
            }

            //Erros -> Ano/Mês
            if (anoInicio > anoFim)
            {

                // Dates are compared level by level: year first, then month only when the years
                // are equal, then day only when both year and month are equal.
                errorProvider1.SetError(Inicio, "Ano de início deve ser menor ou igual ao ano final!");
                errorProvider1.SetError(Fim, "Ano de início deve ser menor que ano final!");

                return true;
            }

            if (anoInicio == anoFim && mesInicio > mesFim)
            {
                errorProvider1.SetError(Inicio, "Mês de início deve ser menor ou igual ao mês final!");
                errorProvider1.SetError(Fim, "Mês de início deve ser menor que mês final!");

                return true;
            }

            //Erros -> Ano/Mês/Dia
            if (anoInicio == anoFim && mesInicio == mesFim && diaInicio > diaFim)
            {
                errorProvider1.SetError(Inicio, "Dia de início deve ser menor dia mês final!");
                errorProvider1.SetError(Fim, "Dia de início deve ser menor que dia final!");

                return true;
            }

            // Rows are cleared only after every check has passed, so a rejected date keeps the
            // previous grid on screen.
            Grid.Rows.Clear();

            //Checkpoint 2: Se estiver ok inicia a criação da grid.
            //Criaçcão das linhas.                      

            for (l = anoInicio; l <= anoFim; l++)
            {
                // One row per year, start and end inclusive, and a year's row index is l -
                // anoInicio. Example: 15/03/2020 to 10/02/2021 gives row 0 for 2020 and row 1 for
                // 2021.
                Grid.Rows.Add();

                //Criação da primeira coluna com os anos.
                Grid.Rows[l - anoInicio].Cells[0].Value = l;


                // In the first year, months before the start month are locked. For the example,
                // columns 1 and 2 of the 2020 row become read-only and light grey.
                if (l == anoInicio)
                {
                    for (c = 1; c < mesInicio; c++)
                    {
                        Grid.Rows[l - anoInicio].Cells[c].ReadOnly = true;
                        Grid.Rows[l - anoInicio].Cells[c].Style.BackColor = System.Drawing.Color.LightGray;
                    }
                }

                // In the last year, months after the end month are locked; for the example that is
                // columns 3 to 12 of the 2021 row. When start and end share a year, both loops
                // lock parts of that one row.
                if (l == anoFim)
                {
                    for (y = (mesFim + 1); y <= 12; y++)
                    {
                        Grid.Rows[l - anoInicio].Cells[y].ReadOnly = true;
                        Grid.Rows[l - anoInicio].Cells[y].Style.BackColor = System.Drawing.Color.LightGray;
                    }
                }
            }
            return false;
        }
        //-------------
        // Retorna os números dos meses que foram selecionados na GridEtapas
        //-------------
        public static string PD_Steps_GetMonths(DataGridView Grid)
        {
            // Collects the selected month numbers and returns them joined by commas.
            List<string> getMonth = new List<string>();

            string allMonths = string.Empty;

            // The counter advances on every editable month cell across all rows, checked or not,
            // so months are numbered from the project start. For the 03/2020 to 02/2021 grid,
            // March 2020 is 1 and February 2021 is 12.
            int monthCount = 1;
            
            foreach (DataGridViewRow row in Grid.Rows)
            {
                foreach (DataGridViewCell cell in Grid.Rows[row.Index].Cells)
                {
                    if (cell.ColumnIndex != 0 && !cell.ReadOnly)
                    {      
                        // Convert.ToBoolean turns a null cell value into false, so a checkbox
                        // never touched counts as not selected.
                        if (Convert.ToBoolean(row.Cells[cell.ColumnIndex].Value) == true)
                        {
                            getMonth.Add(monthCount.ToString());
                        }
                        
                        monthCount++;                        
                    }
                }
            }

            // The first month is taken as is and later ones are prefixed with a comma, e.g.
            // "1,4,11". If nothing is selected the result is an empty string.
            foreach (string month in getMonth)
            {
                if (allMonths != string.Empty)
                {
                    allMonths = allMonths + "," + month;
                }
                else
                {
                    allMonths = month;
                }
            }          

            return allMonths;
        }      
    }
}
