/*
 * Edits an EntityReg in a dialog. The constructor copies the entity's fields into the controls,
 * turning its stored type code into a display name through a dictionary that EntityControl fills.
 * Each edit handler sets the changed flag, and Cancel reads it to decide whether to ask before
 * closing. Save checks the controls one after another and writes each accepted value straight into
 * the same entity object the caller passed in. It then calls EntityControl.EntityUnityCheck
 * against the supplied table and returns DialogResult.OK only when that check returns true.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Registration.Control;
using Registration.Model;
using System.Data.SqlClient;
using Properties = RelFinalGestao.Properties;
namespace Registration.View
{
    public partial class FormEntityAdd : Form
    {
        /// <summary>
        /// The table of entities passed in. It is read only when Save calls EntityUnityCheck.
        /// </summary>
        DataTable dataEntities;
        /// <summary>
        /// The caller's own object. Save writes into it field by field, so values written before a
        /// later check fails remain on it.
        /// </summary>
        EntityReg entity;
        /// <summary>
        /// Set by every edit handler below. ButtonCancel_Click reads it to decide whether to ask
        /// for confirmation.
        /// </summary>
        bool changed;
        /// <summary>
        /// Maps a display type to its stored code. Save uses it to turn the selected item back into
        /// entity.Type.
        /// </summary>
        private Dictionary<string, string> TypeToTypeCode;
        /// <summary>
        /// Maps a stored code to its display type. The constructor uses it to preselect
        /// ComboBoxType.
        /// </summary>
        private Dictionary<string, string> TypeCodeToType;

        public FormEntityAdd(EntityReg modEntity, bool existing, DataTable data)
        {
            InitializeComponent();
            try
            {
                TypeCodeToType = new Dictionary<string, string>();
                TypeToTypeCode = new Dictionary<string, string>();
                EntityControl.InitializeDictionaryTypeCodeToType(TypeCodeToType);
                EntityControl.InitializeDictionaryTypeToTypeCode(TypeToTypeCode);

                entity = modEntity;
                dataEntities = data;

                ComboBoxState.DataSource = EntityControl.LoadStateArray();
                ComboBoxType.DataSource = EntityControl.LoadTypeArray();

                TextBoxName.Text = entity.ParticipantName;
                TextBoxAcronym.Text = entity.Acronym;
                MTextBoxCNPJ.Text = entity.Cnpj;

                ComboBoxType.SelectedItem = "";
                string type;
                // The null test comes first because Dictionary.TryGetValue throws on a null key.
                if (entity.Type != null && TypeCodeToType.TryGetValue(entity.Type, out type))
                {
                    ComboBoxType.SelectedItem = type;
                }
                MTextBoxCode.Text = entity.EntityCode;

                TextBoxStreet.Text = entity.StreetAddress;
                TextBoxDistrict.Text = entity.District;
                MTextBoxZipCode.Text = entity.ZipCode;
                TextBoxMailBox.Text = entity.MailBox;

                // Scans the bound state array and selects the entry equal to entity.State. If
                // nothing matches, the selection left by the data binding stays in place.
                foreach (string state in (string[])ComboBoxState.DataSource)
                {
                    if (entity.State == state)
                    {
                        ComboBoxState.SelectedItem = state;
                    }
                }
                TextBoxCity.Text = entity.City;
                MTextBoxPhone.Text = entity.PhoneNumber;
                TextBoxExtNumber.Text = entity.ExtensionNumber;
                MTextBoxFax.Text = entity.Fax;
                TextBoxEmail.Text = entity.Email;
                TextBoxURL.Text = entity.HomePage;
            }
            catch (Exception E)
            {
                // Any failure while filling the controls goes to the code that is constructing the
                // form.
                throw E;
            }
        }

        private void FormEntityRegistration_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// With no edits the dialog closes at once. With edits it closes only when the user answers
        /// Yes, and No leaves the dialog open with its contents.
        /// </summary>
        private void ButtonCancel_Click(object sender, EventArgs e)
        {
            if (changed)
            {
                if (MessageBox.Show(Properties.Register.Data.MessageBoxCancelWithoutSavingString, Properties.Register.Data.FormModifyEntityRegistrationCancel, MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    this.DialogResult = DialogResult.Cancel;
                }
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }

        private void TextBoxName_TextChanged(object sender, EventArgs e)
        {
            changed = true;
        }

        private void TextBoxAcronym_TextChanged(object sender, EventArgs e)
        {
            changed = true;
        }

        private void MTextBoxCNPJ_MaskInputRejected(object sender, MaskInputRejectedEventArgs e)
        {
        }

        private void MTextBoxCNPJ_TextChanged(object sender, EventArgs e)
        {
            changed = true;
        }

        private void ComboBoxType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ComboBoxType.Text == Properties.Register.Data.EntityTypeOString)
            {
                MTextBoxCode.Clear();
                MTextBoxCode.Enabled = false;
            }
            else
            {
                MTextBoxCode.Enabled = true;
            }

            changed = true;
        }

        private void MTextBoxCode_MaskInputRejected(object sender, MaskInputRejectedEventArgs e)
        {
        }

        private void MTextBoxCode_TextChanged(object sender, EventArgs e)
        {
            changed = true;
        }

        private void TextBoxStreet_TextChanged(object sender, EventArgs e)
        {
            changed = true;
        }

        private void TextBoxDistrict_TextChanged(object sender, EventArgs e)
        {
            changed = true;
        }

        private void MTextBoxZipCode_MaskInputRejected(object sender, MaskInputRejectedEventArgs e)
        {
        }

        private void MTextBoxZipCode_TextChanged(object sender, EventArgs e)
        {
            changed = true;
        }

        private void TextBoxMailBox_TextChanged(object sender, EventArgs e)
        {
            changed = true;
        }

        private void ComboBoxState_SelectedIndexChanged(object sender, EventArgs e)
        {
            changed = true;
        }

        private void ComboBoxCity_SelectedIndexChanged(object sender, EventArgs e)
        {
            changed = true;
        }

        private void TextBoxPhone_TextChanged(object sender, EventArgs e)
        {
            changed = true;
        }

        private void TextBoxExtNumber_TextChanged(object sender, EventArgs e)
        {
            changed = true;
        }

        private void TextBoxFax_TextChanged(object sender, EventArgs e)
        {
            changed = true;
        }

        private void TextBoxEmail_TextChanged(object sender, EventArgs e)
        {
            changed = true;
        }

        private void TextBoxURL_TextChanged(object sender, EventArgs e)
        {
            changed = true;
        }

        private void TextBoxCity_TextChanged(object sender, EventArgs e)
        {
            changed = true;
        }

        /// <summary>
        /// Checks run in a fixed order, and the first failure stops the method. The fields assigned
        /// before that point have already been written to the entity.
        /// </summary>
        private void ButtonSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Validações da Interface Visual.
                if (this.TextBoxName.Text.Length == 0)
                {
                    throw new EmptyNameException(Properties.Register.Data.NameExceptionString);
                }
                this.entity.ParticipantName = TextBoxName.Text;

                // Compares the masked box's Text length against a minimum. Anything shorter is
                // rejected before Cnpj is assigned.
                if (this.MTextBoxCNPJ.Text.Length < NumericConstants.EntityCNPJLimit)
                {
                    throw new CNPJLessThanMinimumChars(Properties.Register.Data.EntityCNPJExceptionString);
                }
                this.entity.Cnpj = MTextBoxCNPJ.Text;

                // The code must reach EntityCodeLimit characters unless the type is the one that
                // disables the code box.
                if ((this.ComboBoxType.Text != Properties.Register.Data.EntityTypeOString) && (this.MTextBoxCode.Text.Length < NumericConstants.EntityCodeLimit))
                {
                    throw new EntityCodeException(Properties.Register.Data.EntityCodeExceptionString);
                }
                // Runs even for the code-free type, so the entity receives the cleared, empty code
                // text.
                this.entity.EntityCode = MTextBoxCode.Text;
                // A negative index means no type is selected, for example when the constructor
                // found no mapping. The IndexOutOfRangeException handler below turns this into a
                // message.
                if (ComboBoxType.SelectedIndex < 0)
                {
                    throw new IndexOutOfRangeException(Properties.Register.Data.EntityTypeExceptionMessage);
                }
                else
                {
                    string typeCode;
                    // Reverse lookup from display name to code. A listed type with no code raises
                    // TypeCodeToTypeException instead of storing a blank type.
                    if (this.TypeToTypeCode.TryGetValue((string)ComboBoxType.SelectedItem, out typeCode))
                    {
                        entity.Type = typeCode;
                    }
                    else
                    {
                        throw new TypeCodeToTypeException(Properties.Register.Data.TypeCodeExceptionString);
                    }
                }
                this.entity.Acronym = TextBoxAcronym.Text;
                this.entity.StreetAddress = TextBoxStreet.Text;
                this.entity.District = TextBoxDistrict.Text;
                // An empty zip code is allowed. A length from 1 up to one below ZipCodeLimit is
                // rejected, and a length of ZipCodeLimit or more is stored.
                if (this.MTextBoxZipCode.Text.Length > 0 && this.MTextBoxZipCode.Text.Length < NumericConstants.ZipCodeLimit)
                {
                    throw new ZipCodeLimitException(Properties.Register.Data.ZipCodeLimitExceptionString);
                }
                this.entity.ZipCode = this.MTextBoxZipCode.Text;
                this.entity.MailBox = this.TextBoxMailBox.Text;
                // Stores the selected state's string form.
                this.entity.State = ComboBoxState.SelectedItem.ToString();
                this.entity.City = TextBoxCity.Text;

                // Lengths strictly between the two limits are rejected. If the limits were 4 and
                // 13, a length of 8 throws, a length of exactly 4 stores an empty string, and a
                // length of 13 stores the text as typed.
                if (this.MTextBoxPhone.Text.Length > NumericConstants.PhoneLowerLimit && this.MTextBoxPhone.Text.Length < NumericConstants.PhoneUpperLimit)
                {
                    throw new PhoneLimitException(Properties.Register.Data.PhoneLimitExceptionString);
                }
                else
                {
                    // A length equal to the lower limit is treated as no phone number, so the
                    // entity gets string.Empty instead of the box's text.
                    if (this.MTextBoxPhone.Text.Length == NumericConstants.PhoneLowerLimit)
                    {
                        this.entity.PhoneNumber = string.Empty;
                    }
                    else
                    {
                        this.entity.PhoneNumber = this.MTextBoxPhone.Text;
                    }

                }
                this.entity.ExtensionNumber = this.TextBoxExtNumber.Text;
                // Applies the same lower and upper limits as the phone number, with the same
                // empty-string case at exactly the lower limit.
                if (this.MTextBoxFax.Text.Length > NumericConstants.PhoneLowerLimit && this.MTextBoxFax.Text.Length < NumericConstants.PhoneUpperLimit)
                {
                    throw new FaxLimitException(Properties.Register.Data.FaxLimitExceptionString);
                }
                else
                {
                    if (this.MTextBoxFax.Text.Length == NumericConstants.PhoneLowerLimit)
                    {
                        this.entity.Fax = string.Empty;
                    }
                    else
                    {
                        this.entity.Fax = this.MTextBoxFax.Text;
                    }

                }
                this.entity.Email = TextBoxEmail.Text;
                this.entity.HomePage = TextBoxURL.Text;


                // Validações de Lógica de Negócios.
                if (EntityControl.EntityUnityCheck(dataEntities, entity))
                {
                    // Reached only after every interface check has passed. If EntityUnityCheck
                    // returns false, the dialog stays open and this method shows no message.
                    this.DialogResult = DialogResult.OK;
                }
            }
            catch (EmptyNameException E)
            {
                // Each handler only shows the exception's message and leaves DialogResult unset,
                // so the dialog stays open for correction. Exception types not listed here leave
                // the method.
                MessageBox.Show(E.Message);
            }
            catch (EntityCodeException E)
            {
                MessageBox.Show(E.Message);
            }
            catch (TypeCodeToTypeException E)
            {
                MessageBox.Show(E.Message);
            }
            catch (CNPJLessThanMinimumChars E)
            {
                MessageBox.Show(E.Message);
            }
            catch (PhoneLimitException E)
            {
                MessageBox.Show(E.Message);
            }
            catch (FaxLimitException E)
            {

                MessageBox.Show(E.Message);
            }
            catch (ZipCodeLimitException E)
            {
                MessageBox.Show(E.Message);
            }
            catch (IdenticalCNPJException E)
            {
                // The handlers for IdenticalCNPJException and IdenticalCodeException match no
                // throw written in this method, so these exceptions can only reach them from the
                // call at the uniqueness check.
                MessageBox.Show(E.Message);
            }
            catch (IdenticalCodeException E)
            {
                MessageBox.Show(E.Message);
            }
            catch (IndexOutOfRangeException E)
            {
                MessageBox.Show(E.Message);
            }
        }
    }
}
