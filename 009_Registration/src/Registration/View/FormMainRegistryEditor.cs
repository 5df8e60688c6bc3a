/*
 * Menu form that opens the member or entity registration dialog modally. It passes along an XML
 * path when the two-argument constructor supplied one. With the parameterless constructor both
 * paths stay null, so each dialog is built with its own parameterless constructor.
 * ArgumentException and InvalidOperationException raised while building or showing a dialog are
 * shown in a message box. Other exception types propagate to the caller.
 */
using System;
using System.Windows.Forms;

namespace Registration.View
{
    public partial class FormMainRegistryEditor : Form
    {
        public FormMainRegistryEditor()
        {
            InitializeComponent();
        }

        public FormMainRegistryEditor(string memberpath,string entitypath)
        {
            InitializeComponent();
            // Set after InitializeComponent; these fields are declared in the designer part of
            // this form.
            this.MemberXMLPath = memberpath;
            this.EntityXMLPath = entitypath;            
        }

        private void FormMainRegistorEditor_Load(object sender, EventArgs e)
        {


        }

        private void ButtonPersonRegister_Click(object sender, EventArgs e)
        {
            try
            {
                if (MemberXMLPath == null)
                {
                    // ShowDialog blocks until the registration form closes, so the menu waits for
                    // it.
                    new FormMemberRegistry().ShowDialog();
                }
                else
                {
                    new FormMemberRegistry(MemberXMLPath).ShowDialog();
                }
            }
            catch (ArgumentException msgException)
            {
                // Only the message is shown, and the menu stays open for another try.
                MessageBox.Show(msgException.Message);
            }
            catch (InvalidOperationException msgException)
            {
                MessageBox.Show(msgException.Message);
            }
        }

        private void ButtonExit_Click(object sender, EventArgs e)
        {
            // Dispose releases the form and its controls, which also closes it.
            Dispose();
        }

        private void ButtonEntityRegister_Click(object sender, EventArgs e)
        {
            try
            {
                // A null path picks the dialog's parameterless constructor; any non-null value,
                // even an empty string, is passed on.
                if (EntityXMLPath==null)
                {
                    new FormEntityRegistry().ShowDialog();
                }
                else
                {
                    new FormEntityRegistry(EntityXMLPath).ShowDialog();
                }
            }
            catch (ArgumentException msgException)
            {
                MessageBox.Show(msgException.Message);
            }
            catch (InvalidOperationException msgException)
            {
                MessageBox.Show(msgException.Message);
            }
        }
    }
}
