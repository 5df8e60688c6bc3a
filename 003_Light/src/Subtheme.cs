/*
 * Pairs a subtheme code with a suggestion text, both strings with plain getters and setters.
 */
using System;

namespace Light
{
    public class Subtheme
    {
        private String subthemeCode;
        private String subthemeSugestion;

        /// <summary>
        /// Stores both arguments unchanged, null included.
        /// </summary>
        public Subtheme(String pSubthemeCode, String pSubthemeSugestion)
        {
            subthemeCode = pSubthemeCode;
            subthemeSugestion = pSubthemeSugestion;
        }

        public String SubthemeCode
        {
            get { return subthemeCode; }
            set { subthemeCode = value; }
        }

        public String SubthemeSugestion
        {
            get { return subthemeSugestion; }
            set { subthemeSugestion = value; }
        }
    }
}
