/*
 * Holds a project's descriptive data: fifteen strings and a list of Subtheme objects. A single
 * constructor sets all of them, and matching get/set properties then read or replace each one. No
 * property checks or changes its value, so nulls and empty strings are stored and returned exactly
 * as given.
 */
using System.Collections.Generic;


namespace Light
{
    public class BaseAspects
    {
        /// <summary>
        /// These fields are private by default and are reached only through the properties below.
        /// Each property maps to one field of the same name.
        /// </summary>
        string title, segment, stageInnovation, themeCode, themeSugestion, product, motivation, originality;
        string applicability, relevance, economicViab, productType, projectPeriod, initialAvaliation;
        string corelatedSearch;
        /// <summary>
        /// The constructor stores the list reference as given, so the caller and this object share
        /// one list. Adding or removing subthemes through either side is visible to the other.
        /// </summary>
        List<Subtheme> subthemes;

        /// <summary>
        /// The argument order differs from the field order. pProjectPeriod and pInitialAvaliation
        /// come right after pThemeSugestion and before pProduct, and pProductType comes after
        /// pEconomicViab. Callers passing strings by position must follow this signature, not the
        /// field list.
        /// </summary>
        public BaseAspects(string pTitle, string pSegment, string pStageInnovation, string pThemeCode, string pThemeSugestion, string pProjectPeriod, string pInitialAvaliation, 
                            string pProduct, string pMotivation, string pOriginality, string pApplicability, string pRelevance, string pEconomicViab, string pProductType,
                            string pCorelatedSearch, List<Subtheme> pSubthemes)
        {
            title = pTitle;
            segment = pSegment;
            stageInnovation = pStageInnovation;
            themeCode = pThemeCode;
            themeSugestion = pThemeSugestion;
            projectPeriod = pProjectPeriod;
            initialAvaliation = pInitialAvaliation;
            product = pProduct;
            motivation = pMotivation;
            originality = pOriginality;
            applicability = pApplicability;
            relevance = pRelevance;
            economicViab = pEconomicViab;
            productType = pProductType;
            corelatedSearch = pCorelatedSearch;
            subthemes = pSubthemes;
        }

        public string Title
        {
            get { return title; }
            set { title = value; }
        }

        public string Segment
        {
            get { return segment; }
            set { segment = value; }
        }

        public string StageInnovation
        {
            get { return stageInnovation; }
            set { stageInnovation = value; }
        }

        public string ThemeCode
        {
            get { return themeCode; }
            set { themeCode = value; }
        }

        public string ThemeSugestion
        {
            get { return themeSugestion; }
            set { themeSugestion = value; }
        }

        public string ProjectPeriod
        {
            get { return projectPeriod; }
            set { projectPeriod = value; }
        }

        public string InitialAvaliation
        {
            get { return initialAvaliation; }
            set { initialAvaliation = value; }
        }

        public string ProductType
        {
            get { return productType; }
            set { productType = value; }
        }

        public string Product
        {
            get { return product; }
            set { product = value; }
        }

        public string Motivation
        {
            get { return motivation; }
            set { motivation = value; }
        }

        public string Originality
        {
            get { return originality; }
            set { originality = value; }
        }

        public string Applicability
        {
            get { return applicability; }
            set { applicability = value; }
        }

        public string Relevance
        {
            get { return relevance; }
            set { relevance = value; }
        }

        public string EconomicViab
        {
            get { return economicViab; }
            set { economicViab = value; }
        }

        public string CorelatedSearch
        {
            get { return corelatedSearch; }
            set { corelatedSearch = value; }
        }

        /// <summary>
        /// This property is spelled SubThemes but its field is subthemes. Setting it replaces the
        /// whole list reference rather than copying items into the existing list.
        /// </summary>
        public List<Subtheme> SubThemes
        {
            get { return subthemes; }
            set { subthemes = value; }
        }

    }
}
