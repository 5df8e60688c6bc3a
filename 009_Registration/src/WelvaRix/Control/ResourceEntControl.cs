using System;
using System.Windows.Forms;

namespace WelvaRix.Control
{
    class ResourceEntControl
    {
        /// <summary>
        /// Counts the comma and the characters after it; shared by every text box using this class.
        /// </summary>
        static int charsFromComma = 0;
                
        public ResourceEntControl(){}

        /// <summary>
        /// Allows digits, backspace (8) and commas; once two characters follow a comma,
        /// MaxLength freezes the current length.
        /// </summary>
        public static void ValidateResource(KeyPressEventArgs e, TextBox resourceTextBox)
        {
            if (!Char.IsDigit(e.KeyChar) && e.KeyChar != (char)8 && e.KeyChar != ',')
            {
                e.Handled = true;
            }
            else
            {
                bool charCheck = false;

                foreach (char c in resourceTextBox.Text)
                {
                    if (c == ',')
                    {
                        charCheck = true;
                        break;
                    }
                }

                if (charCheck == false)
                {
                    // No comma yet, so length goes back to the TextBox maximum and the counter
                    // restarts.
                    resourceTextBox.MaxLength = 32767;
                    charsFromComma = 0;
                }

                if (charCheck == true)
                {
                    charsFromComma = resourceTextBox.Text.Length - resourceTextBox.Text.IndexOf(',');
                }

                if (charsFromComma == 3)
                {
                    resourceTextBox.MaxLength = resourceTextBox.Text.Length;
                }
            }
        }

        public static void LeaveResource(TextBox resourceTextBox)
        {
            string valor = resourceTextBox.Text;
            double numero;

            if (valor != "" && Double.TryParse(valor, out numero))
            {
                // Reformats with thousands grouping and two decimals, e.g. 1234,5 becomes 1.234,50
                // under a comma-decimal culture; non-numeric text is left as typed.
                resourceTextBox.Text = String.Format("{0:0,0.00}", numero);
            }
        }
    }
}
