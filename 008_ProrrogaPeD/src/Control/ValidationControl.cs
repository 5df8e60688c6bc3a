/*
 * Static checks for WinForms input controls that report problems through an ErrorProvider. Each
 * method returns true when the field is invalid and sets a message on the control. It returns
 * false when the field passes, and every check except PD_Validation_Date then clears the message
 * with an empty string. Length limits are not measured here; the checks read the colour of a
 * separate counter label instead.
 */
using ProrrogaPeD;
using System.Windows.Forms;
using System.Drawing;
using System;

namespace ProrrogaPeD.Control
{
    class ValidationControl
    {
        public static bool PD_Validation_ValidateTextBox(TextBox field, ErrorProvider errorProvider1, Label counter)
        {
            if (field.Text == "")
            {
                errorProvider1.SetError(field, "Campo Vazio");
                return true;
            }

            // A counter label shown in Red marks text over the limit; the empty check runs first,
            // so an empty field reports Campo Vazio even then.
            if (counter.ForeColor == Color.Red)
            {
                errorProvider1.SetError(field, "Texto excede número máximo de caracteres");
                return true;
            }

            errorProvider1.SetError(field, "");
            return false;
        }

        public static bool PD_Validation_ValidateTextBox(TextBox field, ErrorProvider errorProvider1)
        {
            if (field.Text == "")
            {
                errorProvider1.SetError(field, "Campo Vazio");
                return true;
            }

            errorProvider1.SetError(field, "");
            return false;
        }

        public static bool PD_Validation_ValidateMask(MaskedTextBox field, ErrorProvider errorProvider1)
        {
            if(!(field.MaskCompleted))
            {
                errorProvider1.SetError(field, "Campo Inválido");
                return true;
            }

            errorProvider1.SetError(field, "");
            return false;
        }

        public static bool PD_Validation_ValidateRichTextBox(RichTextBox field, Label counter, ErrorProvider errorProvider1)
        {
            // A disabled box may be empty without error, but the counter colour is still checked
            // for it.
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

            errorProvider1.SetError(field, "");
            return false;
        }

        public static bool PD_Validation_ValidateRadioButtons(RadioButton rbS, RadioButton rbN, ErrorProvider errorProvider1)
        {
            // The message for the pair as a whole is shown next to rbN.
            if (!rbS.Checked && !rbN.Checked)
            {
                errorProvider1.SetError(rbN, "Escolha alguma opção");
                return true;
            }

            errorProvider1.SetError(rbN, "");
            return false;
        }

        public static bool PD_Validation_ValidateGrid(DataGridView Grid, ErrorProvider errorProvider1)
        {
            // Scans rows in order and stops at the first cell outside column 0 holding a non-null
            // value. For example, a grid whose only filled cells are in column 0 fails, while a
            // single value in column 2 of the last row passes.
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

        public static bool PD_Validation_ValidateComboBox(ComboBox field, ErrorProvider errorProvider1)
        {
            if (field.Text == "")
            {
                errorProvider1.SetError(field, "Campo Vazio");
                return true;
            }

            errorProvider1.SetError(field, "");
            return false;
        }

        public static bool PD_Validation_ValidateNumericUpDown(NumericUpDown field, ErrorProvider errorProvider1)
        {
            // Compares the decimal's string form with "0"; any value whose text differs passes.
            if (field.Value.ToString() == "0")
            {
                errorProvider1.SetError(field, "Número deve ser maior que zero !!");
                return true;
            }

            errorProvider1.SetError(field, "");
            return false;
        }

        public static bool PD_Validation_Date(MaskedTextBox Data, ErrorProvider errorProvider1)
        {
            try
            {
                // Expects day/month text, taking the parts before the first and second slash. For
                // example, "31/12" passes and "32/01" fails on day 32. Each part is checked only
                // against 1 to 31 and 1 to 12. Text whose parts do not parse as integers returns
                // false without setting an error.
                string[] splitDate = Data.Text.Split('/');
                int dia = Int32.Parse(splitDate[0]);
                int mes = Int32.Parse(splitDate[1]);
                if (dia < 1 || dia > 31 || mes < 1 || mes > 12)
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
                return false;
            }
        }

        
    }
}
