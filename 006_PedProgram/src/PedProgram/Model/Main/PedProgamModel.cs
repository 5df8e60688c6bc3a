/*
 * Holds a program's validity bounds as unparsed strings together with its entity and theme lists,
 * doing nothing beyond storing and returning them, so any date format or ordering rule must be
 * enforced by the code that fills it.
 */
using System;
using System.Collections.Generic;

namespace PedProgram.Model.Main
{
    /// <summary>
    /// The P&amp;D program: validity start and end, its entities and its themes.
    /// </summary>
    public class PedProgamModel
    {
        private String iniVig;
        private String endVig;
        private List<Entity> entities;
        private List<Theme> themes;

        /// <summary>
        /// Keeps the given lists by reference without copying or null checks, so later changes the
        /// caller makes to them show through Entities and Themes.
        /// </summary>
        public PedProgamModel(String pIniVig, String pEndVig, List<Entity> pEntities, List<Theme> pThemes)
        {
            iniVig = pIniVig;
            endVig = pEndVig;
            entities = pEntities;
            themes = pThemes;
        }

        public string IniVig
        {
            get { return iniVig; }
            set { iniVig = value; }
        }

        public string EndVig
        {
            get { return endVig; }
            set { endVig = value; }
        }

        public List<Entity> Entities
        {
            get { return entities; }
            set { entities = value; }
        }

        public List<Theme> Themes
        {
            get { return themes; }
            set { themes = value; }
        }
    }
}
