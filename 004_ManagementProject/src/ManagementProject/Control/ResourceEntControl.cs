using System;
using System.Windows.Forms;

namespace ManagementProject.Control
{
    /// <summary>
    /// The counter is static, so it is shared by every resource textbox in the process.
    /// </summary>
    class ResourceEntControl
    {
        // Control event for KeyPress in Textbox Resource
        // Charachters that can be written in field Resource
        // The comma and the characters after it are counted to limit the length of the field
        static int charsFromComma;
        /// <summary>
        /// Lets in only digits, backspace (8) and commas. Once two characters follow the comma the
        /// field is capped at its current length. For example, "12,34" freezes at length 5.
        /// </summary>
        public static void ValidateResource(KeyPressEventArgs e, TextBox resourceTextBox)
        {
            // Check if key is number, backspace or ','  
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8 && e.KeyChar != ',')
            { 
                e.Handled = true;
            }
            else
            {
                bool hasComma = false;
                // Check if ',' already has been added in string
                string str = resourceTextBox.Text;
                for (int index = 0; index < str.Length; index++)
                {
                    char currentChar = str[index];

                    if (currentChar == ',')
                    {
                        hasComma = true;
                        break;
                    }
                }

                // Check if comma is not in the string
                if (hasComma == false)
                {
                    // 32767 is the TextBox default MaxLength, so removing the comma restores
                    // normal length and restarts the count.
                    resourceTextBox.MaxLength = 32767;
                    charsFromComma = 0;
                }

                // Count the comma and the characters after it
                if (hasComma == true)
                    charsFromComma = str.Length - str.IndexOf(',');

                if (charsFromComma == 3)
                {
                    resourceTextBox.MaxLength = resourceTextBox.Text.Length;
                }
            }

        }

        // Control event for Leave in Textbox Resource
        // End string equals format '0,0.00'
        public static void LeaveResource(TextBox resourceTextBox)
        {
            string str = resourceTextBox.Text;
            double value;
            if (str == "" || !double.TryParse(str, out value))
                return;
            else
                resourceTextBox.Text = string.Format("{0:0,0.00}", value);
        }
    }
}
