/*
 * Provides static checks for WinForms input controls, one per kind of control. Each check sets a
 * message on the given ErrorProvider when the input fails, clears it with an empty string when it
 * passes, and returns true for invalid input. Callers can combine the results with OR to learn
 * whether any field failed. Length limits are judged by a counter Label's red ForeColor, which
 * these methods only read.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WelvaRix.Control
{
    class ValidationControl
    {
        /// <summary>
        /// The empty check runs first, so an empty box reports only the empty-field message even
        /// when its counter is red.
        /// </summary>
        public static bool PD_Validation_ValidateTextBox(TextBox field, ErrorProvider errorProvider1, Label counter)
        {
            if (field.Text.Equals(""))
            {
                errorProvider1.SetError(field, "Campo Vazio");
                return true;
            }
            else if (counter.ForeColor == System.Drawing.Color.Red)
            {
                errorProvider1.SetError(field, "Texto excede número máximo de caracteres");
                return true;
            }
            errorProvider1.SetError(field, "");
            return false;
        }

        //Validação de textbox sem contador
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

        //Validação de textbox com mask
        public static bool PD_Validation_ValidateMask(MaskedTextBox field, ErrorProvider errorProvider1)
        {
            if (!field.MaskCompleted)
            {
                errorProvider1.SetError(field, "Campo Inválido");
                return true;
            }
            errorProvider1.SetError(field, "");
            return false;
        }

        // Validação de Richextbox
        public static bool PD_Validation_ValidateRichTextBox(RichTextBox field, Label counter, ErrorProvider errorProvider1)
        {
            // A disabled box may be empty, but a red counter still fails it.
            if (field.Enabled == true && field.Text == "")
            {
                errorProvider1.SetError(field, "Campo Vazio");
                return true;
            }
            else if (counter.ForeColor == System.Drawing.Color.Red)
            {
                errorProvider1.SetError(field, "Descrição excede número máximo de caracteres");
                return true;
            }
            errorProvider1.SetError(field, "");
            return false;
        }

        //Validação de Radiobutton
        public static bool PD_Validation_ValidateRadioButtons(RadioButton rbS, RadioButton rbN, ErrorProvider errorProvider1)
        {
            // Fails only when neither option is checked, and the message is always attached to
            // rbN, so it shows next to the second button.
            if (rbS.Checked == false && rbN.Checked == false)
            {
                errorProvider1.SetError(rbN, "Escolha alguma opção");
                return true;
            }
            errorProvider1.SetError(rbN, "");
            return false;
        }

        //Validação de Grid
        public static bool PD_Validation_ValidateGrid(DataGridView Grid, ErrorProvider errorProvider1)
        {
            // Returns false at the first cell outside column 0 that converts to true; null
            // converts to false, so unset cells count as unchecked. A grid with no rows, or with
            // only column 0 filled, gets the error. Example: three rows with one checked box
            // anywhere in columns 1 and up pass.
            foreach (DataGridViewRow row in Grid.Rows)
            {
                foreach (DataGridViewCell cell in Grid.Rows[row.Index].Cells)
                {
                    if (cell.ColumnIndex != 0)//desconsiderando a primeira coluna, onde é o campo dos filhos

                        if (Convert.ToBoolean((row.Cells[cell.ColumnIndex].Value)) == true) /*se o campo foi selecionado*/
                        {
                            errorProvider1.SetError(Grid, "");
                            return false;
                        }
                }
            }
            errorProvider1.SetError(Grid, "Pelo menos 1 campo deve ser preenchido!");
            return true;
        }

        public static bool PD_Validation_ValidateGridValue(DataGridView Grid, ErrorProvider errorProvider1)
        {
            // Uses the same scan as PD_Validation_ValidateGrid, but any non-null value outside
            // column 0 passes, even false or an empty string.
            foreach (DataGridViewRow row in Grid.Rows)
            {
                foreach (DataGridViewCell cell in Grid.Rows[row.Index].Cells)
                {
                    if (cell.ColumnIndex != 0)//desconsiderando a primeira coluna, onde é o campo dos filhos

                        if ((row.Cells[cell.ColumnIndex].Value != null)) /*se o campo foi selecionado*/
                        {
                            errorProvider1.SetError(Grid, "");
                            return false;
                        }
                }
            }
            errorProvider1.SetError(Grid, "Pelo menos 1 campo deve ser preenchido!");
            return true;
        }

        //Validação de ComboBox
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

        //Validação de DataGridView
        public static bool PD_Validation_ValidateDataGridView(DataGridView field, ErrorProvider errorProvider1)
        {
            // When AllowUserToAddRows is on, Rows.Count includes the new-row placeholder, so an
            // otherwise empty grid of that kind passes.
            if (field.Rows.Count == 0)
            {
                errorProvider1.SetError(field, "Campo Vazio");
                return true;
            }
            errorProvider1.SetError(field, "");
            return false;
        }

        // Validação em NumericUPDown para que se diferencie do padrão, onde 0 ou Nothing é string vazia

        public static bool PD_Validation_ValidateNumericUpDown(NumericUpDown field, ErrorProvider errorProvider1)
        {
            // Treats 0 as the empty value; any other value, negative ones included, passes.
            if (field.Value == 0)
            {
                errorProvider1.SetError(field, "Campo Vazio");
                return true;
            }
            errorProvider1.SetError(field, "");
            return false;
        }
    }
}
