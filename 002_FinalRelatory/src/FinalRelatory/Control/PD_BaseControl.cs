using System;
using System.Windows.Forms;

namespace FinalRelatory.Control
{
    class PD_BaseControl
    {
        //Método que verifica se o campo da justificativa esta true, se esta o programador pergunta se ele quer apagar o texto digitado
        public static bool PD_Base_JustFieldControl(String just, RichTextBox field, ref bool flag, RadioButton justN)
        {
            // The user is asked only when flag is true; No is the default button, and choosing it
            // re-checks justN and returns false.
            if (flag == true)
            {
                DialogResult result = MessageBox.Show("A justificativa digitada será perdida, deseja continuar?", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2);

                if (result == DialogResult.Yes)
                {
                    just = "";
                    field.Clear();
                    field.Enabled = false;
                    flag = false;
                    return true;
                }
                else if (result == DialogResult.No)
                {
                    justN.Checked = true;
                    return false;
                }
            }
            // With flag false the field is cleared and disabled without asking.
            just = "";
            field.Clear();
            field.Enabled = false;
            return true;
        }
    }
}
