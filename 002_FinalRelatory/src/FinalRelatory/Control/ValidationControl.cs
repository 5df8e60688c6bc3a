/*
 * Static helpers that each check one WinForms input control, set or clear an ErrorProvider message
 * on it, and return true when the input fails and false when it passes. A caller can run several
 * of them and treat any true result as a reason to stop. A passing check clears its own error
 * text, so a control flagged earlier loses its icon once it is fixed. Some checks read a counter
 * Label's colour, which is set elsewhere, as the sign that text is too long.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace FinalRelatory.Control
{
    class ValidationControl
    {
        //Método que valida textBox vazio.
        public static bool PD_Validation_ValidateTextBox(TextBox field, ErrorProvider errorProvider1, Label counter)
        {
            // Emptiness is tested before the counter colour, so an empty box shows "Campo Vazio"
            // even when its counter is red.
            if (field.Text == "")
            {

                errorProvider1.SetError(field, "Campo Vazio");
                return true;
            }
            else if (counter.ForeColor == Color.Red)
            {
                // Only a red ForeColor on the counter Label is read here, so this check works only
                // if other code turns that label red when the limit is passed.
                errorProvider1.SetError(field, "Texto excede número máximo de caracteres");
                return true;
            }
            else
                errorProvider1.SetError(field, "");
            // Reached only after the error text was cleared above, so the field counts as valid.
            return false;
        }

        /// <summary>
        /// Same emptiness check for a TextBox that has no counter Label, so length is not checked.
        /// </summary>
        public static bool PD_Validation_ValidateTextBox(TextBox field, ErrorProvider errorProvider1)
        {
            if (field.Text == "")
            {

                errorProvider1.SetError(field, "Campo Vazio");
                return true;
            }
            else
                errorProvider1.SetError(field, "");
            return false;
        }

        //Valida campo vazio do maskBox.
        public static bool PD_Validation_ValidateMask(MaskedTextBox field, ErrorProvider errorProvider1)
        {
            // MaskCompleted is false while any required mask position is unfilled, so a partly
            // typed value fails as well as an empty one.
            if (!field.MaskCompleted)
            {
                errorProvider1.SetError(field, "Campo Inválido");
                return true;
            }
            else
                errorProvider1.SetError(field, "");
            return false;
        }

        //Valida campo vazio do RichTextBox.
        public static bool PD_Validation_ValidateRichTextBox(RichTextBox field, Label counter, ErrorProvider errorProvider1)
        {
            // An empty box fails only while it is enabled. The length check still runs for a
            // disabled box.
            if (field.Enabled == true && field.Text == "")
            {
                errorProvider1.SetError(field, "Campo Vazio");
                return true;
            }
            else if (counter.ForeColor == Color.Red)
            {
                errorProvider1.SetError(field, "Descrição excede número máximo de caracteres");
                return true;
            }
            else
                errorProvider1.SetError(field, "");

            return false;
        }

        //Valida RadioButton de confirmação.
        public static bool PD_Validation_ValidateRadioButtons(RadioButton rbS, RadioButton rbN, ErrorProvider errorProvider1)
        {
            // The error icon always goes on rbN, whichever of the two buttons the user still has
            // to choose.
            if (rbS.Checked == false && rbN.Checked == false)
            {
                errorProvider1.SetError(rbN, "Escolha alguma opção");
                return true;
            }
            else
                errorProvider1.SetError(rbN, "");
            return false;
        }

        //Valida Dados de um DataGrid.
        public static bool PD_Validation_ValidateGrid(DataGridView Grid, ErrorProvider errorProvider1)
        {
            // Stops at the first non-null cell outside column 0 and reports success. Column 0 is
            // never counted, so a grid with values only there, or with no rows at all, ends in the
            // error below.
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

        //Valida dados nulos em um comboBox
        public static bool PD_Validation_ValidateComboBox(ComboBox field, ErrorProvider errorProvider1)
        {
            if (field.Text == "")
            {

                errorProvider1.SetError(field, "Campo Vazio");
                return true;
            }
            else
                errorProvider1.SetError(field, "");
            return false;
        }

        //Valida NumericUpDown igual a 0
        public static bool PD_Validation_ValidateNumericUpDown(NumericUpDown field, ErrorProvider errorProvider1)
        {
            // The decimal Value is compared through its string form, so a zero value gives "0" and
            // the field is flagged.
            if (field.Value.ToString() == "0")
            {
                errorProvider1.SetError(field, "Número deve ser maior que zero !!");
                return true;
            }
            else
                errorProvider1.SetError(field, "");
            return false;
        }

        //Valida os dados dos campos referentes a datas.
        public static bool PD_Validation_Date(MaskedTextBox Data, ErrorProvider errorProvider1)
        {
            try
            {
                // Splits on '/' and reads the first two parts as day and month. For "15/13/2024"
                // the day 15 is in range, but month 13 sets the error and returns true. Day and
                // month are each checked against a fixed range on their own.
                String[] data = Data.Text.Split('/');
                int dia = int.Parse(data[0]);
                int mes = int.Parse(data[1]);
                if (dia < 1 || dia > 31 || mes < 1 || mes > 12)
                {
                    errorProvider1.SetError(Data, "Dia ou mês inválido!");
                    return true;
                }
                else
                    return false;
            }
            catch (FormatException)
            {
                // Text whose day or month does not parse as an integer counts as valid, and no
                // error text is set.
                return false;
            }
        }
    }
}
