/*
 * Shows a text field's current length in a label, turning it red once the length passes range and
 * black otherwise; the two methods differ only in field type.
 */
using System.Windows.Forms;

namespace RelFinalGestao.Control.Main
{
    class VerifyLengthControl
    {
        public static void CheckLengthRichTextBox(int range, Label counter, RichTextBox field)
        {
            // The limit is exclusive: with range 10, ten characters stay black and eleven turn
            // red.
            if(field.Text.Length > range)
            {
                counter.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                counter.ForeColor = System.Drawing.Color.Black;
            }

            counter.Text = field.Text.Length.ToString();
        }

        public static void CheckLengthTextBox(int range, Label counter, TextBox field)
        {
            if (field.Text.Length > range)
            {
                counter.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                counter.ForeColor = System.Drawing.Color.Black;
            }

            counter.Text = field.Text.Length.ToString();
        }
    }
}
