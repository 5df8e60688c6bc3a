/*
 * Shows one entity record in a tabbed dialog and writes the user's edits back into that record.
 * The constructor copies each record field into a control. It turns the stored type code into a
 * display name through a lookup dictionary and picks the state from the loaded list. The edit
 * handlers raise a shared changed flag, which Cancel checks before it discards anything. Save
 * checks the fields in a fixed order and writes each accepted value into the same record object
 * the caller passed in. It then runs a uniqueness check against the table before it closes with
 * OK. Any failed check throws a specific exception that is shown in a message box, and the dialog
 * stays open.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Light.Properties.Register;

namespace Light
{
    public partial class FormEntityAdd : Form
    {
        /// <summary>
        /// Table of existing entities; it is used only in Save, where it is handed to
        /// EntityControl.EntityUnityCheck together with the edited record.
        /// </summary>
        private DataTable dataEntities;
        /// <summary>
        /// The caller's record object. Save writes into it directly, so the caller sees the new
        /// values through its own reference.
        /// </summary>
        private EntityReg entity;
        /// <summary>
        /// Set by the edit handlers; Cancel asks for confirmation only when this is true.
        /// </summary>
        private bool changed;
        /// <summary>
        /// Reverse lookup used in Save: it maps the selected display name back to the code stored
        /// in entity.Type.
        /// </summary>
        Dictionary<string, string> TypeToTypeCode;
        /// <summary>
        /// Forward lookup used when loading: it maps the stored entity.Type code to the text shown
        /// in ComboBoxType.
        /// </summary>
        Dictionary<string, string> TypeCodeToType;

        public FormEntityAdd(EntityReg modEntity, bool existing, DataTable data)
        {
            InitializeComponent();

            try
            {
                TypeCodeToType = new Dictionary<string, string>();
                TypeToTypeCode = new Dictionary<string, string>();

                // Both dictionaries must be filled before the type selection below, because that
                // selection depends on the forward lookup.
                EntityControl.InitializeDictionaryTypeCodeToType(TypeCodeToType);
                EntityControl.InitializeDictionaryTypeToTypeCode(TypeToTypeCode);

                entity = modEntity;
                dataEntities = data;

                // The data sources must be set before any item can be selected. The state loop
                // below also casts this DataSource to string[], so LoadStateArray must return that
                // type or the cast throws.
                ComboBoxState.DataSource = EntityControl.LoadStateArray();
                ComboBoxType.DataSource = EntityControl.LoadTypeArray();

                TextBoxName.Text = entity.ParticipantName;
                TextBoxAcronym.Text = entity.Acronym;
                MTextBoxCNPJ.Text = entity.Cnpj;

                // An empty selection is assigned first and is replaced only when the stored code
                // has an entry in the lookup. A null or unknown code leaves the empty selection in
                // place.
                ComboBoxType.SelectedItem = "";

                string strTypeToTypeName;

                if (entity.Type != null && TypeCodeToType.TryGetValue(entity.Type, out strTypeToTypeName))
                {
                    ComboBoxType.SelectedItem = strTypeToTypeName;
                }

                MTextBoxCode.Text = entity.EntityCode;
                TextBoxStreet.Text = entity.StreetAddress;
                TextBoxDistrict.Text = entity.District;
                MTextBoxZipCode.Text = entity.ZipCode;
                TextBoxMailBox.Text = entity.MailBox;

                // Selects the list entry equal to the stored state. There is no break, so the last
                // match would win. If nothing matches, the selection is left as the data binding
                // set it.
                foreach (string str in (string[])ComboBoxState.DataSource)
                {
                    if (entity.State == str)
                    {
                        ComboBoxState.SelectedItem = str;
                    }
                }

                TextBoxCity.Text = entity.City;
                MTextBoxPhone.Text = entity.PhoneNumber;
                TextBoxExtNumber.Text = entity.ExtensionNumber;
                MTextBoxFax.Text = entity.Fax;
                TextBoxEmail.Text = entity.Email;
                TextBoxURL.Text = entity.HomePage;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        private void FormEntityRegistration_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// When changed is true, only a Yes answer sets DialogResult.Cancel, which closes the modal
        /// dialog. A No answer leaves the form open with the edits intact.
        /// </summary>
        private void ButtonCancel_Click(object sender, EventArgs e)
        {
            if (changed)
            {
                if (MessageBox.Show(Data.MessageBoxCancelWithoutSavingString, Data.FormModifyEntityRegistrationCancel, MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    DialogResult = DialogResult.Cancel;
                }
            }
            else
            {
                DialogResult = DialogResult.Cancel;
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

        /// <summary>
        /// Choosing the type "Outro (O)" clears the code box and locks it, because Save does not
        /// require a code for that type. Any other type unlocks the box again. The literal must
        /// match the text of that entry in the type list.
        /// </summary>
        private void ComboBoxType_SelectedIndexChanged(object sender, EventArgs e)
        {
            changed = true;

            if (ComboBoxType.Text == "Outro (O)")
            {
                MTextBoxCode.Clear();
                MTextBoxCode.Enabled = false;
            }
            else
            {
                MTextBoxCode.Enabled = true;
            }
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
        /// The checks run in order, and each value is written to entity as soon as it passes. If a
        /// later check throws, the fields already assigned stay changed on the caller's object,
        /// even though the dialog does not return OK.
        /// </summary>
        private void ButtonSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (TextBoxName.Text.Length == 0)
                {
                    throw new EmptyNameException(Data.NameExceptionString);
                }

                entity.ParticipantName = TextBoxName.Text;

                if (MTextBoxCNPJ.Text.Length < NumericConstants.EntityCNPJLimit)
                {
                    throw new CNPJLessThanMinimumChars(Data.EntityCNPJExceptionString);
                }

                entity.Cnpj = MTextBoxCNPJ.Text;

                // The code has to reach EntityCodeLimit characters unless the type is "Outro (O)".
                // For that type the box was cleared and disabled, so an empty code is accepted
                // here.
                if (MTextBoxCode.Text.Length < NumericConstants.EntityCodeLimit && ComboBoxType.Text != "Outro (O)")
                {
                    throw new EntityCodeException(Data.EntityCodeExceptionString);
                }

                entity.EntityCode = MTextBoxCode.Text;

                // A negative index means no type is selected. IndexOutOfRangeException is used to
                // report this, and the last catch block below shows it.
                if (ComboBoxType.SelectedIndex < 0)
                {
                    throw new IndexOutOfRangeException(Data.EntityTypeExceptionMessage);
                }

                string strTypeCodeName;

                // A display name without a reverse mapping is rejected rather than saved with an
                // unknown code.
                if (TypeToTypeCode.TryGetValue((string)ComboBoxType.SelectedItem, out strTypeCodeName))
                {
                    entity.Type = strTypeCodeName;
                }
                else
                {
                    throw new TypeCodeToTypeException(Data.TypeCodeExceptionString);
                }

                entity.Acronym = TextBoxAcronym.Text;
                entity.StreetAddress = TextBoxStreet.Text;
                entity.District = TextBoxDistrict.Text;

                // An empty zip code is allowed. Only a length between one and ZipCodeLimit minus
                // one is rejected as incomplete.
                if (MTextBoxZipCode.Text.Length > 0 && MTextBoxZipCode.Text.Length < NumericConstants.ZipCodeLimit)
                {
                    throw new ZipCodeLimitException(Data.ZipCodeLimitExceptionString);
                }

                entity.ZipCode = MTextBoxZipCode.Text;

                entity.MailBox = TextBoxMailBox.Text;
                entity.State = ComboBoxState.SelectedItem.ToString();
                entity.City = TextBoxCity.Text;

                // A length strictly between PhoneLowerLimit and PhoneUpperLimit counts as partly
                // filled and is rejected. A length exactly at the lower limit is saved as an empty
                // string. Any other length is stored as typed.
                if (MTextBoxPhone.Text.Length > NumericConstants.PhoneLowerLimit && MTextBoxPhone.Text.Length < NumericConstants.PhoneUpperLimit)
                {
                    throw new PhoneLimitException(Data.PhoneLimitExceptionString);
                }

                if (MTextBoxPhone.Text.Length == NumericConstants.PhoneLowerLimit)
                {
                    entity.PhoneNumber = string.Empty;
                }
                else
                {
                    entity.PhoneNumber = MTextBoxPhone.Text;
                }

                entity.ExtensionNumber = TextBoxExtNumber.Text;

                // Uses the same rule and the same limits as the phone field, but throws its own
                // exception type.
                if (MTextBoxFax.Text.Length > NumericConstants.PhoneLowerLimit && MTextBoxFax.Text.Length < NumericConstants.PhoneUpperLimit)
                {
                    throw new FaxLimitException(Data.FaxLimitExceptionString);
                }

                if (MTextBoxFax.Text.Length == NumericConstants.PhoneLowerLimit)
                {
                    entity.Fax = string.Empty;
                }
                else
                {
                    entity.Fax = MTextBoxFax.Text;
                }

                entity.Email = TextBoxEmail.Text;
                entity.HomePage = TextBoxURL.Text;

                // The check compares the edited record against dataEntities. Only a true result
                // sets DialogResult.OK and closes the dialog. A false result leaves the dialog
                // open with no message from this method.
                if (EntityControl.EntityUnityCheck(dataEntities, entity))
                {
                    DialogResult = DialogResult.OK;
                }
            }
            catch (EmptyNameException emptyNameException)
            {
                MessageBox.Show(emptyNameException.Message);
            }
            catch (EntityCodeException entityCodeException)
            {
                MessageBox.Show(entityCodeException.Message);
            }
            catch (TypeCodeToTypeException typeCodeToTypeException)
            {
                MessageBox.Show(typeCodeToTypeException.Message);
            }
            catch (CNPJLessThanMinimumChars cnpjLessThanMinimumCharsException)
            {
                MessageBox.Show(cnpjLessThanMinimumCharsException.Message);
            }
            catch (PhoneLimitException phoneLimitException)
            {
                MessageBox.Show(phoneLimitException.Message);
            }
            catch (FaxLimitException faxLimitException)
            {
                MessageBox.Show(faxLimitException.Message);
            }
            catch (ZipCodeLimitException zipCodeLimitException)
            {
                MessageBox.Show(zipCodeLimitException.Message);
            }
            catch (IdenticalCNPJException identicalCNPJException)
            {
                MessageBox.Show(identicalCNPJException.Message);
            }
            catch (IdenticalCodeException identicalCodeException)
            {
                MessageBox.Show(identicalCodeException.Message);
            }
            catch (IndexOutOfRangeException indexOutOfRangeException)
            {
                MessageBox.Show(indexOutOfRangeException.Message);
            }
        }
    }
}
