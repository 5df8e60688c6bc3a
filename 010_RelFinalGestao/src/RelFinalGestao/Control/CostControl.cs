/*
 * Helps screens handle money typed into text boxes. One method filters keystrokes, one pads
 * fixed-width masked text with zeros, and one rewrites a box's text as a two-decimal number.
 */
using RelFinalGestao.Model;
using System.Windows.Forms;
using System;

namespace RelFinalGestao.Control
{
    class CostControl
    {
        //valida resource textbox, quando o usuário entra com o valor
        public static void ValidateResource(KeyPressEventArgs e, TextBox resourceTextBox)
        {
            //verifica se o char é número
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8 && e.KeyChar != ',')
            {
                // Setting Handled keeps the key out of the text box; only digits, backspace (char
                // 8) and comma pass this first filter.
                e.Handled = true;
            }
            //pega o valor digitado
            string TextBoxValue = resourceTextBox.Text;
            // Scans the current text, before the key is applied, for an existing comma; once one
            // is found, any non-digit other than backspace is rejected, including a second comma.
            // Example: text 12,5 plus a comma key is blocked, while a 7 key passes.
            for (int i=0; i < TextBoxValue.Length; i++)
            {
                char valor = TextBoxValue[i];
                if (valor == ',')
                {
                    if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8)
                    {
                        e.Handled = true;
                        break;
                    }
                }
                if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8 && e.KeyChar != ',')
                {
                    e.Handled = true;
                    break;
                }                
            }
        }
        //troca espaços por zeros e completa com zeros até o tamanho
        public static string VerifySpaceMask(string value, int lenght)
        {
            char[] val = value.ToCharArray();
            // Example: value 12 4 with lenght 6 gives counter 2 and the result 120400. When the
            // value is longer than lenght, counter is negative and no zeros are added, so the full
            // value is kept with its spaces turned to zeros.
            int counter = lenght - value.Length;
            int size = value.Length;
            value = string.Empty;
            if (counter != 0)
            {
                for (int i = 0; i < size; i++)
                {                    
                    if (val[i] == ' ')
                        val[i] = '0';
                    value += val[i].ToString();
                }
                for (int i = 0; i < counter; i++)
                    value += "0";
            }
            else
            {
                for (int i = 0; i < lenght; i++)
                {                    
                    if (val[i] == ' ')
                        val[i] = '0';
                    value += val[i].ToString();
                }
            }
            return value;
        }
        //verifica se campo está preenchido e formata
        public static void LeaveResource(TextBox resourceTextBox)
        {
            string value = resourceTextBox.Text;
            if (value == string.Empty)
            {
                resourceTextBox.Text = string.Empty;
                return;
            }
            try
            {
                // Parses with the current culture and formats with at least two integer digits,
                // group separators and two decimals. Under a culture with comma decimals, 1234,5
                // becomes 1.234,50 and 5 becomes 05,00.
                resourceTextBox.Text = string.Format("{0:0,0.00}", Convert.ToDouble(value));
            }
            catch (System.FormatException)
            {
                // Text that cannot be parsed becomes a zero in the same two-decimal shape.
                resourceTextBox.Text = "00,00";
            }
        }
    }
}
