using System;
using System.Windows.Forms;
using System.Drawing;

namespace FinalRelatory.Control
{
    class PD_GeneralControl
    {
        /// <summary>
        /// Returns the text before the first space, e.g. "12 Foo" gives "12"; a string without
        /// spaces comes back whole and an empty one gives "".
        /// </summary>
        public static string PD_General_GetCode(string completeString)
        {
            string[] strSplit1 = completeString.Split(new Char[] { ' ' });

            return strSplit1[0];
        }

        //Validating the maximum characters field limit
        public static void PD_General_CheckLength(int range, Label counter, RichTextBox field)
        {
            //Verifying control with most than 'range' characters
            if (field.Text.Length > range)
            {
                //Sending warning to user
                counter.ForeColor = Color.Red;
            }
            else
            {
                // Reaching exactly 'range' characters is still allowed, so only length > range
                // turns red.
                counter.ForeColor = Color.Black;
            }

            //User warning with number of characters remains on counter!
            counter.Text = field.Text.Length.ToString();
        }

        /// <summary>
        /// Same rule as PD_General_CheckLength, for a TextBox instead of a RichTextBox.
        /// </summary>
        public static void PD_General_CheckLength2(int range, Label counter, TextBox field)
        {
            //Verifying control with most than 'range' characters
            if (field.Text.Length > range)
            {
                //Sending warning to user
                counter.ForeColor = Color.Red;
            }
            else
            {
                counter.ForeColor = Color.Black;
            }

            //User warning with number of characters remains on counter!
            counter.Text = field.Text.Length.ToString();
        }

        //Thats a function to validate the textBox sended as a parametre, 
        //             when keyPress event was triggered, it will verify if the character 
        //             pressed is a integer number or backspace and then if the textBox 
        //             contains a ','.
        public static void PD_General_ValidateResource(KeyPressEventArgs e, TextBox resourceTextBox)
        {
            //Verify if character is a integer number or backspace
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != (char)8 && e.KeyChar != (char)44)
            {
                // Anything other than a digit, backspace (8) or comma (44) is blocked.
                e.Handled = true;
            }

            // Once the text already holds a comma, a second comma is blocked; digits and backspace
            // stay allowed.
            foreach (char charTemp in resourceTextBox.Text)
            {
                if (charTemp == ',')
                {
                    if (!char.IsDigit(e.KeyChar) && e.KeyChar != (char)8)
                    {
                        e.Handled = true;
                        break;
                    }
                }
                else
                {
                    if (!char.IsDigit(e.KeyChar) && e.KeyChar != (char)8 && e.KeyChar != (char)44)
                    {
                        e.Handled = true;
                    }
                }
            }
        }

        /// <summary>
        /// Replaces spaces with '0' and right-pads with zeros to lenght, e.g. ("12 4", 6) gives
        /// "120400".
        /// </summary>
        public static string PD_General_VerifySpaceMask(string value, int lenght)
        {
            char[] charArray = value.ToCharArray();
            int lenghtTemp = lenght - value.Length;
            int number = value.Length;
            value = string.Empty;

            // A value longer than lenght makes lenghtTemp negative, so no padding is added and the
            // whole value is kept.
            if (lenghtTemp != 0)
            {
                for (int i = 0; i < number; i++)
                {
                    if (charArray[i] == ' ')
                    {
                        charArray[i] = '0';
                    }

                    value += charArray[i].ToString();
                }

                for (int i = 0; i < lenghtTemp; i++)
                {
                    value += "0";
                }
            }
            else
            {
                // Equal length path copies exactly lenght characters.
                for (int i = 0; i < lenght; i++)
                {
                    if (charArray[i] == ' ')
                    {
                        charArray[i] = '0';
                    }

                    value += charArray[i].ToString();
                }
            }

            return value;
        }

        /// <summary>
        /// Reformats on leave with a thousands group and two decimals under the current culture,
        /// e.g. "1234,5" can become "1.234,50".
        /// </summary>
        public static void PD_General_LeaveResource(TextBox resourceTextBox)
        {
            string resourceTextBoxTemp = resourceTextBox.Text;

            if (resourceTextBoxTemp == "")
            {
                resourceTextBox.Text = "";
            }
            else
            {
                try
                {
                    resourceTextBox.Text = string.Format("{0:0,0.00}", Convert.ToDouble(resourceTextBoxTemp));
                }
                catch (FormatException)
                {
                    // Unparseable text is replaced with a fixed zero value rather than being left
                    // as typed.
                    resourceTextBox.Text = "00,00";
                }
            }
        }
    }
}
