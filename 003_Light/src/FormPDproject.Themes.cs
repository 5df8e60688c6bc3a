/*
 * Keeps the newBaseAspects record in step with the theme, subtheme and product controls of
 * FormPDproject. Choosing a theme stores its code, rebuilds the subtheme combo from a fixed list
 * of entries for that theme, and decides whether the theme suggestion box can be used. Choosing a
 * subtheme either lets the Add button be used directly or, for each theme's open entry, opens a
 * suggestion box first. The Add button then appends a Subtheme to newBaseAspects.SubThemes and a
 * matching line to SubthemeListBox, up to five entries. The text handlers copy their text into
 * newBaseAspects and show its length, turning the counter red past a limit; stored codes come from
 * BaseAspectsController.Get2Code and Get4Code applied to the combo text.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Light.Properties;


using BaTheme = Light.Properties.BaseAspects.BaTheme;
using BaSubtheme = Light.Properties.BaseAspects.BaSubtheme;

namespace Light
{
    /// <summary>
    /// Classe utilizada para inserir os dados relativos ao formulario BaseAspects
    /// </summary>
    public partial class FormPDproject : Form
    {
        /// <summary>
        /// Builds the label used in the combos and the list: the text, a space, then the code in
        /// parentheses, so ("abc", "XY") gives "abc (XY)". The theme handler finds the chosen theme
        /// by comparing the combo text with exactly this form, so an entry spelled any other way
        /// matches no branch.
        /// </summary>
        private static string FormatCode(string text, string code)
        {
            return text + " (" + code + ")";
        }

        /// <summary>
        /// Appends the given entries in order without clearing the combo first, so the caller
        /// decides whether old entries go. It then clears, disables and greys the theme suggestion
        /// box, which leaves that box usable only after the OU branch in the theme handler.
        /// </summary>
        private void FillSubthemes(params string[] subthemes)
        {
            foreach (string subtheme in subthemes)
            {
                subthemeCodeComboBox.Items.Add(subtheme);
            }
            themeSugestionTextBox.Enabled = false;
            themeSugestionTextBox.Clear();
            themeSugestionTextBox.BackColor = Color.LightGray;
        }

        /// <summary>
        /// Runs on every theme selection. It optionally wipes the subtheme state, stores the theme
        /// code, refills the subtheme combo for the chosen theme and resets the subtheme selection
        /// and suggestion box.
        /// </summary>
        private void themeCodeComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ModifyFLAG = true;

            // Only when LoadFLAG is -1 are the collected subthemes, the combo entries and the list
            // entries wiped and the combo re-enabled. With any other value they stay, and the
            // matching branch below appends its entries to whatever the combo already holds.
            if (LoadFLAG == -1)
            {
                newBaseAspects.SubThemes.Clear();
                subthemeCodeComboBox.Items.Clear();
                SubthemeListBox.Items.Clear();
                subthemeCodeComboBox.Enabled = true;
            }

            // The theme code is stored before any branch runs, so it is set even when the text
            // matches none of them.
            newBaseAspects.ThemeCode = BaseAspectsController.Get2Code(themeCodeComboBox.Text);

            // Each branch compares the whole combo text with one theme's formatted label and fills
            // that theme's subtheme list. The last entry in each list is the theme's 0X entry,
            // which the subtheme handler treats as open. If no label matches, the combo gets no
            // new entries.
            if (themeCodeComboBox.Text == FormatCode(BaTheme.BaThemeTxEE, BaTheme.BaThemeCdEE))
            {
                FillSubthemes(
                    FormatCode(BaSubtheme.BaSubthemeTxEE01, BaSubtheme.BaSubthemeCdEE01),
                    FormatCode(BaSubtheme.BaSubthemeTxEE02, BaSubtheme.BaSubthemeCdEE02),
                    FormatCode(BaSubtheme.BaSubthemeTxEE03, BaSubtheme.BaSubthemeCdEE03),
                    FormatCode(BaSubtheme.BaSubthemeTxEE04, BaSubtheme.BaSubthemeCdEE04),
                    FormatCode(BaSubtheme.BaSubthemeTxEE0X, BaSubtheme.BaSubthemeCdEE0X));
            }
            if (themeCodeComboBox.Text == FormatCode(BaTheme.BaThemeTxFA, BaTheme.BaThemeCdFA))
            {
                FillSubthemes(
                    FormatCode(BaSubtheme.BaSubthemeTxFA01, BaSubtheme.BaSubthemeCdFA01),
                    FormatCode(BaSubtheme.BaSubthemeTxFA02, BaSubtheme.BaSubthemeCdFA02),
                    FormatCode(BaSubtheme.BaSubthemeTxFA03, BaSubtheme.BaSubthemeCdFA03),
                    FormatCode(BaSubtheme.BaSubthemeTxFA04, BaSubtheme.BaSubthemeCdFA04),
                    FormatCode(BaSubtheme.BaSubthemeTxFA0X, BaSubtheme.BaSubthemeCdFA0X));
            }
            if (themeCodeComboBox.Text == FormatCode(BaTheme.BaThemeTxGB, BaTheme.BaThemeCdGB))
            {
                FillSubthemes(
                    FormatCode(BaSubtheme.BaSubthemeTxGB01, BaSubtheme.BaSubthemeCdGB01),
                    FormatCode(BaSubtheme.BaSubthemeTxGB02, BaSubtheme.BaSubthemeCdGB02),
                    FormatCode(BaSubtheme.BaSubthemeTxGB03, BaSubtheme.BaSubthemeCdGB03),
                    FormatCode(BaSubtheme.BaSubthemeTxGB04, BaSubtheme.BaSubthemeCdGB04),
                    FormatCode(BaSubtheme.BaSubthemeTxGB05, BaSubtheme.BaSubthemeCdGB05),
                    FormatCode(BaSubtheme.BaSubthemeTxGB06, BaSubtheme.BaSubthemeCdGB06),
                    FormatCode(BaSubtheme.BaSubthemeTxGB0X, BaSubtheme.BaSubthemeCdGB0X));
            }
            if (themeCodeComboBox.Text == FormatCode(BaTheme.BaThemeTxGT, BaTheme.BaThemeCdGT))
            {
                FillSubthemes(
                    FormatCode(BaSubtheme.BaSubthemeTxGT01, BaSubtheme.BaSubthemeCdGT01),
                    FormatCode(BaSubtheme.BaSubthemeTxGT02, BaSubtheme.BaSubthemeCdGT02),
                    FormatCode(BaSubtheme.BaSubthemeTxGT03, BaSubtheme.BaSubthemeCdGT03),
                    FormatCode(BaSubtheme.BaSubthemeTxGT04, BaSubtheme.BaSubthemeCdGT04),
                    FormatCode(BaSubtheme.BaSubthemeTxGT05, BaSubtheme.BaSubthemeCdGT05),
                    FormatCode(BaSubtheme.BaSubthemeTxGT0X, BaSubtheme.BaSubthemeCdGT0X));
            }
            if (themeCodeComboBox.Text == FormatCode(BaTheme.BaThemeTxMA, BaTheme.BaThemeCdMA))
            {
                FillSubthemes(
                    FormatCode(BaSubtheme.BaSubthemeTxMA01, BaSubtheme.BaSubthemeCdMA01),
                    FormatCode(BaSubtheme.BaSubthemeTxMA02, BaSubtheme.BaSubthemeCdMA02),
                    FormatCode(BaSubtheme.BaSubthemeTxMA03, BaSubtheme.BaSubthemeCdMA03),
                    FormatCode(BaSubtheme.BaSubthemeTxMA0X, BaSubtheme.BaSubthemeCdMA0X));
            }
            if (themeCodeComboBox.Text == FormatCode(BaTheme.BaThemeTxMF, BaTheme.BaThemeCdMF))
            {
                FillSubthemes(
                    FormatCode(BaSubtheme.BaSubthemeTxMF01, BaSubtheme.BaSubthemeCdMF01),
                    FormatCode(BaSubtheme.BaSubthemeTxMF02, BaSubtheme.BaSubthemeCdMF02),
                    FormatCode(BaSubtheme.BaSubthemeTxMF03, BaSubtheme.BaSubthemeCdMF03),
                    FormatCode(BaSubtheme.BaSubthemeTxMF04, BaSubtheme.BaSubthemeCdMF04),
                    FormatCode(BaSubtheme.BaSubthemeTxMF05, BaSubtheme.BaSubthemeCdMF05),
                    FormatCode(BaSubtheme.BaSubthemeTxMF06, BaSubtheme.BaSubthemeCdMF06),
                    FormatCode(BaSubtheme.BaSubthemeTxMF07, BaSubtheme.BaSubthemeCdMF07),
                    FormatCode(BaSubtheme.BaSubthemeTxMF08, BaSubtheme.BaSubthemeCdMF08),
                    FormatCode(BaSubtheme.BaSubthemeTxMF09, BaSubtheme.BaSubthemeCdMF09),
                    FormatCode(BaSubtheme.BaSubthemeTxMF10, BaSubtheme.BaSubthemeCdMF10),
                    FormatCode(BaSubtheme.BaSubthemeTxMF0X, BaSubtheme.BaSubthemeCdMF0X));
            }
            if (themeCodeComboBox.Text == FormatCode(BaTheme.BaThemeTxOP, BaTheme.BaThemeCdOP))
            {
                FillSubthemes(
                    FormatCode(BaSubtheme.BaSubthemeTxOP01, BaSubtheme.BaSubthemeCdOP01),
                    FormatCode(BaSubtheme.BaSubthemeTxOP02, BaSubtheme.BaSubthemeCdOP02),
                    FormatCode(BaSubtheme.BaSubthemeTxOP03, BaSubtheme.BaSubthemeCdOP03),
                    FormatCode(BaSubtheme.BaSubthemeTxOP04, BaSubtheme.BaSubthemeCdOP04),
                    FormatCode(BaSubtheme.BaSubthemeTxOP05, BaSubtheme.BaSubthemeCdOP05),
                    FormatCode(BaSubtheme.BaSubthemeTxOP06, BaSubtheme.BaSubthemeCdOP06),
                    FormatCode(BaSubtheme.BaSubthemeTxOP07, BaSubtheme.BaSubthemeCdOP07),
                    FormatCode(BaSubtheme.BaSubthemeTxOP08, BaSubtheme.BaSubthemeCdOP08),
                    FormatCode(BaSubtheme.BaSubthemeTxOP09, BaSubtheme.BaSubthemeCdOP09),
                    FormatCode(BaSubtheme.BaSubthemeTxOP10, BaSubtheme.BaSubthemeCdOP10),
                    FormatCode(BaSubtheme.BaSubthemeTxOP0X, BaSubtheme.BaSubthemeCdOP0X));
            }
            if (themeCodeComboBox.Text == FormatCode(BaTheme.BaThemeTxSC, BaTheme.BaThemeCdSC))
            {
                FillSubthemes(
                    FormatCode(BaSubtheme.BaSubthemeTxSC01, BaSubtheme.BaSubthemeCdSC01),
                    FormatCode(BaSubtheme.BaSubthemeTxSC02, BaSubtheme.BaSubthemeCdSC02),
                    FormatCode(BaSubtheme.BaSubthemeTxSC03, BaSubtheme.BaSubthemeCdSC03),
                    FormatCode(BaSubtheme.BaSubthemeTxSC04, BaSubtheme.BaSubthemeCdSC04),
                    FormatCode(BaSubtheme.BaSubthemeTxSC05, BaSubtheme.BaSubthemeCdSC05),
                    FormatCode(BaSubtheme.BaSubthemeTxSC06, BaSubtheme.BaSubthemeCdSC06),
                    FormatCode(BaSubtheme.BaSubthemeTxSC07, BaSubtheme.BaSubthemeCdSC07),
                    FormatCode(BaSubtheme.BaSubthemeTxSC08, BaSubtheme.BaSubthemeCdSC08),
                    FormatCode(BaSubtheme.BaSubthemeTxSC09, BaSubtheme.BaSubthemeCdSC09),
                    FormatCode(BaSubtheme.BaSubthemeTxSC10, BaSubtheme.BaSubthemeCdSC10),
                    FormatCode(BaSubtheme.BaSubthemeTxSC0X, BaSubtheme.BaSubthemeCdSC0X));
            }
            if (themeCodeComboBox.Text == FormatCode(BaTheme.BaThemeTxPL, BaTheme.BaThemeCdPL))
            {
                FillSubthemes(
                    FormatCode(BaSubtheme.BaSubthemeTxPL01, BaSubtheme.BaSubthemeCdPL01),
                    FormatCode(BaSubtheme.BaSubthemeTxPL02, BaSubtheme.BaSubthemeCdPL02),
                    FormatCode(BaSubtheme.BaSubthemeTxPL03, BaSubtheme.BaSubthemeCdPL03),
                    FormatCode(BaSubtheme.BaSubthemeTxPL04, BaSubtheme.BaSubthemeCdPL04),
                    FormatCode(BaSubtheme.BaSubthemeTxPL05, BaSubtheme.BaSubthemeCdPL05),
                    FormatCode(BaSubtheme.BaSubthemeTxPL06, BaSubtheme.BaSubthemeCdPL06),
                    FormatCode(BaSubtheme.BaSubthemeTxPL07, BaSubtheme.BaSubthemeCdPL07),
                    FormatCode(BaSubtheme.BaSubthemeTxPL0X, BaSubtheme.BaSubthemeCdPL0X));
            }
            if (themeCodeComboBox.Text == FormatCode(BaTheme.BaThemeTxQC, BaTheme.BaThemeCdQC))
            {
                FillSubthemes(
                    FormatCode(BaSubtheme.BaSubthemeTxQC01, BaSubtheme.BaSubthemeCdQC01),
                    FormatCode(BaSubtheme.BaSubthemeTxQC02, BaSubtheme.BaSubthemeCdQC02),
                    FormatCode(BaSubtheme.BaSubthemeTxQC03, BaSubtheme.BaSubthemeCdQC03),
                    FormatCode(BaSubtheme.BaSubthemeTxQC04, BaSubtheme.BaSubthemeCdQC04),
                    FormatCode(BaSubtheme.BaSubthemeTxQC05, BaSubtheme.BaSubthemeCdQC05),
                    FormatCode(BaSubtheme.BaSubthemeTxQC06, BaSubtheme.BaSubthemeCdQC06),
                    FormatCode(BaSubtheme.BaSubthemeTxQC0X, BaSubtheme.BaSubthemeCdQC0X));
            }
            if (themeCodeComboBox.Text == FormatCode(BaTheme.BaThemeTxSE, BaTheme.BaThemeCdSE))
            {
                FillSubthemes(
                    FormatCode(BaSubtheme.BaSubthemeTxSE01, BaSubtheme.BaSubthemeCdSE01),
                    FormatCode(BaSubtheme.BaSubthemeTxSE02, BaSubtheme.BaSubthemeCdSE02),
                    FormatCode(BaSubtheme.BaSubthemeTxSE03, BaSubtheme.BaSubthemeCdSE03),
                    FormatCode(BaSubtheme.BaSubthemeTxSE04, BaSubtheme.BaSubthemeCdSE04),
                    FormatCode(BaSubtheme.BaSubthemeTxSE0X, BaSubtheme.BaSubthemeCdSE0X));
            }
            // The OU theme offers a single subtheme and, unlike the other branches, enables the
            // theme suggestion box instead of clearing it, so text already typed there is kept.
            if (themeCodeComboBox.Text == FormatCode(BaTheme.BaThemeTxOU, BaTheme.BaThemeCdOU))
            {
                subthemeCodeComboBox.Items.Add(FormatCode(BaSubtheme.BaSubthemeTxOU, BaSubtheme.BaSubthemeCdOU));
                themeSugestionTextBox.Enabled = true;
                themeSugestionTextBox.BackColor = Color.White;
            }

            // Whichever branch ran, the subtheme selection is reset and the subtheme suggestion
            // box is emptied and disabled, so a suggestion typed for the previous theme is not
            // carried over.
            subthemeCodeComboBox.SelectedIndex = -1;
            subthemeSugestionTextBox.Clear();
            subthemeSugestionTextBox.Enabled = false;
            subthemeSugestionTextBox.BackColor = Color.LightGray;
        }

        /// <summary>
        /// Copies the suggestion into newBaseAspects on every keystroke, so the record always holds
        /// the box's current text.
        /// </summary>
        private void themeSugestionTextBox_TextChanged(object sender, EventArgs e)
        {
            ModifyFLAG = true;
            newBaseAspects.ThemeSugestion = themeSugestionTextBox.Text;

            // Past 200 characters only the counter colour changes. The text is still stored above,
            // so nothing here stops or trims longer input; for example, 201 characters shows "201"
            // in red.
            if (themeSugestionTextBox.Text.Length > 200)
            {
                themeCounter.ForeColor = Color.Red;
            }
            else
            {
                themeCounter.ForeColor = Color.Black;
            }
            themeCounter.Text = themeSugestionTextBox.Text.Length.ToString();
        }


        private void AddSubthemeButton_Click(object sender, EventArgs e)
        {
            // The duplicate check compares the combo text with each list entry. Entries added
            // through the suggestion branch are stored as the suggestion text with the Get4Code
            // result rather than as the combo label, so this check compares against that form.
            for (int i = 0; i < SubthemeListBox.Items.Count; i++)
            {
                if (subthemeCodeComboBox.Text.Equals(SubthemeListBox.Items[i]))
                {
                    MessageBox.Show("Subtema já escolhido!");
                    return;
                }
            }

            // The Subtheme starts with two empty strings and is filled in below. Which branch runs
            // depends only on whether the suggestion box is enabled, and the subtheme handler
            // enables it only for open entries.
            Subtheme subtheme = new Subtheme("", "");
            if (!subthemeSugestionTextBox.Enabled)
            {
                subtheme.SubthemeCode = BaseAspectsController.Get4Code(subthemeCodeComboBox.Text);
                subtheme.SubthemeSugestion = "";
                newBaseAspects.SubThemes.Add(subtheme);
                SubthemeListBox.Items.Add(subthemeCodeComboBox.Text);
                // Setting SelectedIndex raises SelectedIndexChanged when the index changes, so
                // subthemeCodeComboBox_SelectedIndexChanged runs again here and sets the Add
                // button and suggestion box for the reset selection.
                subthemeCodeComboBox.SelectedIndex = -1;
            }
            else
            {
                // With the box enabled, the typed text is stored with the code, and the list shows
                // that text with the code in place of the combo label.
                subtheme.SubthemeCode = BaseAspectsController.Get4Code(subthemeCodeComboBox.Text);
                subtheme.SubthemeSugestion = subthemeSugestionTextBox.Text;
                newBaseAspects.SubThemes.Add(subtheme);
                SubthemeListBox.Items.Add(FormatCode(subthemeSugestionTextBox.Text, BaseAspectsController.Get4Code(subthemeCodeComboBox.Text)));
                subthemeCodeComboBox.SelectedIndex = -1;
                subthemeSugestionTextBox.Clear();
            }

            // The button is disabled after every add, and only a new selection in the subtheme
            // combo turns it back on.
            AddSubthemeButton.Enabled = false;

            // The count is checked after each add, so through this method the list stops at five:
            // the fifth add disables both the combo and the suggestion box. Nothing here
            // re-enables them; the theme handler does so when LoadFLAG is -1.
            if (SubthemeListBox.Items.Count == 5)
            {
                MessageBox.Show("Número máximo de subtemas atingido!");
                subthemeCodeComboBox.SelectedIndex = -1;
                subthemeSugestionTextBox.Clear();
                subthemeCodeComboBox.Enabled = false;
                subthemeSugestionTextBox.Enabled = false;
            }
        }

        /// <summary>
        /// Decides, from the chosen entry, whether a suggestion must be typed before adding or
        /// whether the Add button can be enabled straight away.
        /// </summary>
        private void subthemeCodeComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ModifyFLAG = true;

            // The open entries are the 0X entry of each theme plus the single OU entry. Picking
            // one of them needs suggestion text, so the Add button is left disabled and the
            // suggestion box is opened.
            string[] openSubthemes =
            {
                FormatCode(BaSubtheme.BaSubthemeTxEE0X, BaSubtheme.BaSubthemeCdEE0X),
                FormatCode(BaSubtheme.BaSubthemeTxFA0X, BaSubtheme.BaSubthemeCdFA0X),
                FormatCode(BaSubtheme.BaSubthemeTxGB0X, BaSubtheme.BaSubthemeCdGB0X),
                FormatCode(BaSubtheme.BaSubthemeTxGT0X, BaSubtheme.BaSubthemeCdGT0X),
                FormatCode(BaSubtheme.BaSubthemeTxMA0X, BaSubtheme.BaSubthemeCdMA0X),
                FormatCode(BaSubtheme.BaSubthemeTxMF0X, BaSubtheme.BaSubthemeCdMF0X),
                FormatCode(BaSubtheme.BaSubthemeTxOP0X, BaSubtheme.BaSubthemeCdOP0X),
                FormatCode(BaSubtheme.BaSubthemeTxPL0X, BaSubtheme.BaSubthemeCdPL0X),
                FormatCode(BaSubtheme.BaSubthemeTxQC0X, BaSubtheme.BaSubthemeCdQC0X),
                FormatCode(BaSubtheme.BaSubthemeTxSC0X, BaSubtheme.BaSubthemeCdSC0X),
                FormatCode(BaSubtheme.BaSubthemeTxSE0X, BaSubtheme.BaSubthemeCdSE0X),
                FormatCode(BaSubtheme.BaSubthemeTxOU, BaSubtheme.BaSubthemeCdOU)
            };

            // Linq Contains compares the strings by value, so the match depends on the combo text
            // being exactly the FormatCode label.
            if (openSubthemes.Contains(subthemeCodeComboBox.Text))
            {
                AddSubthemeButton.Enabled = false;
                subthemeSugestionTextBox.Enabled = true;
                subthemeSugestionTextBox.BackColor = Color.White;
                return;
            }

            // For any other entry, the suggestion box is cleared and disabled. Add is enabled only
            // when an item is actually selected, so a reset to -1 from the add handler or the
            // theme handler leaves it disabled.
            subthemeSugestionTextBox.Enabled = false;
            subthemeSugestionTextBox.Clear();
            subthemeSugestionTextBox.BackColor = Color.LightGray;
            AddSubthemeButton.Enabled = subthemeCodeComboBox.SelectedIndex != -1;
        }

        private void productTypeComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ModifyFLAG = true;
            // The product type code comes from the combo text through Get2Code, the same way as
            // the theme code.
            newBaseAspects.ProductType = BaseAspectsController.Get2Code(productTypeComboBox.Text);
        }

        private void productRichTextBox_TextChanged(object sender, EventArgs e)
        {
            ModifyFLAG = true;
            newBaseAspects.Product = productRichTextBox.Text;

            // This follows the same pattern as the theme suggestion counter, with a limit of 300.
            // The length is written into productLabel itself, and longer text is still stored in
            // full.
            if (productRichTextBox.Text.Length > 300)
            {
                productLabel.ForeColor = Color.Red;
            }
            else
            {
                productLabel.ForeColor = Color.Black;
            }
            productLabel.Text = productRichTextBox.Text.Length.ToString();
        }
    }
}
