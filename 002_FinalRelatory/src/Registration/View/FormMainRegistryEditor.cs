/*
 * Main window of the registration tool, which opens the member or entity registry as a modal
 * dialog from its two buttons. The two-argument constructor stores a file path for each dialog.
 * The parameterless one leaves both null, which makes each dialog use its own parameterless
 * constructor. ArgumentException and InvalidOperationException thrown while a dialog is built or
 * shown are shown in a message box, and any other exception goes on to the caller.
 */
using System;
using System.Windows.Forms;

namespace Registration.View
{
    public partial class FormMainRegistryEditor : Form
    {
        /// <summary>
        /// Set only by the two-argument constructor. Null selects the dialog's parameterless
        /// constructor.
        /// </summary>
        private String EntityXMLPath;
        private String MemberXMLPath;

        public FormMainRegistryEditor()
        {
            InitializeComponent();
        }

        public FormMainRegistryEditor(String memberpath, String entitypath)
        {
            InitializeComponent();
            MemberXMLPath = memberpath;
            EntityXMLPath = entitypath;
        }

        private void FormMainRegistorEditor_Load(object sender, EventArgs e)
        {
            
        }

        private void ButtonPersonRegister_Click(object sender, EventArgs e)
        {
            try
            {
                // The path decides which FormMemberRegistry constructor runs. ShowDialog blocks
                // until that dialog closes, so this handler returns only afterwards.
                if (MemberXMLPath == null)
                {
                    Registration.View.FormMemberRegistry formMember = new View.FormMemberRegistry();
                    formMember.ShowDialog();
                }
                else
                {
                    Registration.View.FormMemberRegistry formMember = new View.FormMemberRegistry(MemberXMLPath);
                    formMember.ShowDialog();
                }
            }
            catch (ArgumentException argEx)
            {
                MessageBox.Show(argEx.Message);
            }
            catch (InvalidOperationException invEx)
            {
                MessageBox.Show(invEx.Message);
            }
        }

        private void ButtonExit_Click(object sender, EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// Works like ButtonPersonRegister_Click, using EntityXMLPath and FormEntityRegistry.
        /// </summary>
        private void ButtonEntityRegister_Click(object sender, EventArgs e)
        {
            try
            {
                if (EntityXMLPath == null)
                {
                    Registration.View.FormEntityRegistry formEntity = new View.FormEntityRegistry();
                    formEntity.ShowDialog();
                }
                else
                {
                    Registration.View.FormEntityRegistry formEntity = new View.FormEntityRegistry(EntityXMLPath);
                    formEntity.ShowDialog();
                }
            }
            catch (ArgumentException argEx)
            {
                MessageBox.Show(argEx.Message);
            }
            catch (InvalidOperationException invEx)
            {
                MessageBox.Show(invEx.Message);
            }
        }
    }
}
