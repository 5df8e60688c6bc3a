/*
 * Carries one theme's code, justification and objectives as plain strings that the constructor and
 * setters store unchanged.
 */
using System;

namespace PedProgram.Model.Main
{
    /// <summary>
    /// A theme of the program: its two-letter code, its justification and its objectives.
    /// </summary>
    public class Theme
    {
        private String themeCode;
        private String justTheme;
        private String objTheme;

        /// <summary>
        /// No argument is checked, so a code of any length, an empty string or a null value is kept
        /// exactly as given.
        /// </summary>
        public Theme(String pThemeCode, String pJustTheme, String pObjTheme)
        {
            themeCode = pThemeCode;
            justTheme = pJustTheme;
            objTheme = pObjTheme;
        }

        public string ThemeCode
        {
            get { return themeCode; }
            set { themeCode = value; }
        }

        public string JustTheme
        {
            get { return justTheme; }
            set { justTheme = value; }
        }

        public string ObjTheme
        {
            get { return objTheme; }
            set { objTheme = value; }
        }
    }
}
