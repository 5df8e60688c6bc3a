/*
 * Static checks for Windows Forms inputs, each of which sets or clears an error-provider message
 * on the checked control. Each returns true when the input fails and false when it passes. Callers
 * count the true results to tally problems, as the save handler does, so the return value means
 * "has error", not "is valid". Most passing branches set an empty message, which removes an icon
 * left by an earlier failed check.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace AuditoriaContFinPeD.Control
{
    class ValidationControl
    {
        /// <summary>
        /// Empty text is checked first, so an empty box reports "Campo Vazio" even when the counter
        /// is red. Overflow is read only from the counter label's red ForeColor, so this relies on
        /// that label having been colored red once the limit was passed.
        /// </summary>
        public static bool PD_Validation_ValidateTextBox(
            TextBox field,
            ErrorProvider errorProvider1,
            Label counter)
        {
            if (field.Text == "")
            {
                errorProvider1.SetError(field, "Campo Vazio");
                return true;
            }
            else if (counter.ForeColor == Color.Red)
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

        /// <summary>
        /// Overload without a length counter, in which only empty text fails.
        /// </summary>
        public static bool PD_Validation_ValidateTextBox(
            TextBox field,
            ErrorProvider errorProvider1)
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
        /// MaskCompleted becomes true once every required mask position holds a valid character, so
        /// a partly typed mask fails with "Campo Inválido".
        /// </summary>
        public static bool PD_Validation_ValidateMask(
            MaskedTextBox field,
            ErrorProvider errorProvider1)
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
        /// <summary>
        /// A disabled box may be empty without error, but the red-counter check still applies to
        /// it.
        /// </summary>
        public static bool PD_Validation_ValidateRichTextBox(
            RichTextBox field,
            Label counter,
            ErrorProvider errorProvider1)
        {
            if (field.Enabled && field.Text == "")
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
            {
                errorProvider1.SetError(field, "");
                return false;
            }
        }
        /// <summary>
        /// The pair counts as answered when either button is checked. The error icon is attached to
        /// rbN, so the clear call targets rbN as well.
        /// </summary>
        public static bool PD_Validation_ValidateRadioButtons(
            RadioButton rbS,
            RadioButton rbN,
            ErrorProvider errorProvider1)
        {
            if (!rbS.Checked && !rbN.Checked)
            {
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
        /// Passes as soon as any row has a non-null value in a column other than 0, returning
        /// before the rest is scanned. A grid with no rows, or with values only in column 0,
        /// reaches the end and fails. For example, a single row with a value only in column 2
        /// passes.
        /// </summary>
        public static bool PD_Validation_ValidateGrid(
            DataGridView Grid,
            ErrorProvider errorProvider1)
        {
            foreach (DataGridViewRow newrow in Grid.Rows)
            {
                foreach (DataGridViewCell cells in Grid.Rows[newrow.Index].Cells)
                {
                    if (cells.ColumnIndex != 0)
                    {
                        if (newrow.Cells[cells.ColumnIndex].Value != null)
                        {
                            errorProvider1.SetError(Grid, "");
                            return false;
                        }
                    }
                }
            }
            errorProvider1.SetError(Grid, "Pelo menos 1 campo deve ser preenchido!");
            return true;
        }
        public static bool PD_Validation_ValidateComboBox(
            ComboBox field,
            ErrorProvider errorProvider1)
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
        public static bool PD_Validation_ValidateNumericUpDown(
            NumericUpDown field,
            ErrorProvider errorProvider1)
        {
            // Compares the numeric value, so a zero with decimal places such as "0.00"
            // also matches and is rejected.
            if (field.Value == 0m)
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
        /// <summary>
        /// Splits the text on '/', reads the first two parts as day and month, and requires day
        /// 1..31 and month 1..12. For example, "15/13/2020" fails on month 13. A passing date
        /// returns false without touching the error provider.
        /// </summary>
        public static bool PD_Validation_Date(
            MaskedTextBox Data,
            ErrorProvider errorProvider1)
        {
            try
            {
                String[] parts = Data.Text.Split('/');
                int dia = int.Parse(parts[0]);
                int mes = int.Parse(parts[1]);
                if (dia<1 || dia>31 || mes<1 || mes>12)
                {
                    errorProvider1.SetError(Data, "Dia ou mês inválido!");
                    return true;
                }
                return false;                
            }
            catch (FormatException)
            {
                return false;
            }
        }
    }
}
