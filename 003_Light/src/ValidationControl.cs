/*
 * Static helpers that each check one Windows Forms control, set the ErrorProvider message beside
 * it when the check fails, clear it with an empty string when it passes, and return true for
 * invalid and false for valid. Because true means an error, a form can combine several calls with
 * | to learn whether any field failed while still marking every failing control. Length limits are
 * not measured here: two helpers read them from a counter label's ForeColor.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace Light
{
    class ValidationControl
    {
        /// <summary>
        /// Checks emptiness before length, so an empty box always reports the empty message even if
        /// its counter is red. The counter must have been set to Color.Red itself; a color made
        /// from the same ARGB values does not compare equal.
        /// </summary>
        public static Boolean PD_Validation_ValidateTextBox(TextBox field, ErrorProvider errorProvider1, Label counter)
        {
            if (field.Text == "")
            {
                errorProvider1.SetError(field, "Campo Vazio");
                return true;
            }
            if (counter.ForeColor == Color.Red)
            {
                errorProvider1.SetError(field, "Texto excede número máximo de caracteres");
                return true;
            }
            else
            {
                errorProvider1.SetError(field, "");
                return false;
            }
        }

        public static Boolean PD_Validation_ValidateTextBox(TextBox field, ErrorProvider errorProvider1) //sobrecarga do método acima, verifica somente se algum campo não foi preenchido
        {
            if (field.Text == "")
            {
                errorProvider1.SetError(field, "Campo Vazio");
                return true;
            }
            else
            {
                errorProvider1.SetError(field, "");
                return false;
            }
        }

        /// <summary>
        /// MaskCompleted is true once every required mask position is filled, so optional positions
        /// may stay blank and still pass.
        /// </summary>
        public static Boolean PD_Validation_ValidateMask(MaskedTextBox field, ErrorProvider errorProvider1) //Sobrecarga para campos com máscara (CNPJ, cpfs...)
        {
            if (!field.MaskCompleted)
            {
                errorProvider1.SetError(field, "Campo Inválido");
                return true;
            }
            else
            {
                errorProvider1.SetError(field, "");
                return false;
            }
        }

        public static Boolean PD_Validation_ValidateRichTextBox(RichTextBox field, Label counter, ErrorProvider errorProvider1) //Sobrecarga para campos de texto longo (Descrição dos produtos e serviços) e linhas de base
        {
            // A disabled box may be empty without error, but it still fails if its counter is red.
            if (field.Enabled && field.Text == "")
            {
                errorProvider1.SetError(field, "Campo Vazio");
                return true;
            }
            if (counter.ForeColor == Color.Red)
            {
                errorProvider1.SetError(field, "Descrição excede número máximo de caracteres");
                return true;
            }
            else
            {
                errorProvider1.SetError(field, "");
                return false;
            }
        }

        public static Boolean PD_Validation_ValidateRadioButtons(RadioButton rbS, RadioButton rbN, ErrorProvider errorProvider1) //Sobrecarga para radioButtons em geral
        {
            if (!rbS.Checked && !rbN.Checked)
            {
                // Only rbN gets the error icon, and either button being checked clears it.
                errorProvider1.SetError(rbN, "Escolha alguma opção");
                return true;
            }
            else
            {
                errorProvider1.SetError(rbN, "");
                return false;
            }
        }

        /// <summary>
        /// Scans rows in order and passes at the first cell outside column 0 whose Value is not
        /// null; column 0 is never counted. An empty string is not null, so it counts as filled. A
        /// grid with no rows, or with data only in column 0, fails.
        /// </summary>
        public static bool PD_Validation_ValidateGrid(DataGridView Grid, ErrorProvider errorProvider1)
        {
            foreach (DataGridViewRow row in Grid.Rows)
            {
                foreach (DataGridViewCell cell in Grid.Rows[row.Index].Cells)
                {
                    if (cell.ColumnIndex != 0 && row.Cells[cell.ColumnIndex].Value != null)
                    {
                        errorProvider1.SetError(Grid, "");
                        return false;
                    }
                }
            }
            errorProvider1.SetError(Grid, "Pelo menos 1 campo deve ser preenchido!");
            return true;
        }

        public static Boolean PD_Validation_ValidateComboBox(ComboBox field, ErrorProvider errorProvider1)
        {
            if (field.Text == "")
            {
                errorProvider1.SetError(field, "Campo Vazio");
                return true;
            }
            else
            {
                errorProvider1.SetError(field, "");
                return false;
            }
        }

        public static Boolean PD_Validation_ValidateNumericUpDown(NumericUpDown field, ErrorProvider errorProvider1)
        {
            // Compares the numeric value, so a decimal value such as 0.00 is caught too;
            // negatives pass.
            if (field.Value == 0)
            {
                errorProvider1.SetError(field, "Número deve ser maior que zero !!");
                return true;
            }
            else
            {
                errorProvider1.SetError(field, "");
                return false;
            }
        }

        public static Boolean PD_Validation_Date(MaskedTextBox Data, ErrorProvider errorProvider1)
        {
            String[] holdDate;
            int holdDay, holdMonth;

            try
            {
                holdDate = Data.Text.Split('/');
                // Only the first two parts are read, as day and month; any year after the second
                // '/' is ignored, and each range is checked on its own, so 31/02 passes while
                // 15/13 fails.
                holdDay = int.Parse(holdDate[0]);
                holdMonth = int.Parse(holdDate[1]);

                if (holdDay < 1 || holdDay > 31 || holdMonth < 1 || holdMonth > 12)
                {
                    errorProvider1.SetError(Data, "Dia ou mês inválido!");
                    return true;

                }
                else
                {

                    return false;
                }

            }
            catch (FormatException)
            {
                // Unparseable parts count as invalid and show the error.
                errorProvider1.SetError(Data, "Dia ou mês inválido!");
                return true;

            }

        }
    }
}
