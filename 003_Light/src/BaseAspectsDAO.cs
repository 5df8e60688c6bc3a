/*
 * Converts a project's base aspects to and from XML. InsertsBaseAspects builds a detached
 * base-aspects element from a BaseAspects object. That element has one fixed-order child per text
 * field and a subthemes group that InsertsNewSubtheme fills one entry at a time. LoadBaseAspects
 * walks a loaded document down through its PED root and base-aspects node, and fills a fresh
 * BaseAspects from the children it recognises. Writing names elements with XmlBaseAspects
 * constants, while reading matches them against PDK constants, so the two sets must agree for a
 * written project to load back.
 */
using System.Collections.Generic;
using System.Xml;
using Light.Properties.Xml;

namespace Light
{
    /// <summary>
    /// Holds no state: every member is static and works only on the document and objects passed to
    /// it.
    /// </summary>
    class BaseAspectsDAO
    {
        /// <summary>
        /// Adds one subtheme entry under the given subthemes node: a wrapper element holding the
        /// code and, only when the suggestion is non-empty, a second element with the suggestion.
        /// All nodes come from XmlPB, which must be the document that owns Subthemes, because
        /// XmlNode.AppendChild rejects nodes created by another document. Example: code "EE0X" with
        /// suggestion "" yields a wrapper with a single code child.
        /// </summary>
        public static void InsertsNewSubtheme(XmlDocument XmlPB,  XmlNode Subthemes, string subThemeCode, string subThemeSugestion) 
        {            
            XmlNode xmlSubthemes      = XmlPB.CreateElement(XmlBaseAspects.BaPedSubtheme);
            XmlNode xmlSubthemeCode   = XmlPB.CreateElement(XmlBaseAspects.BaPedSubCod);
            XmlNode xmlSubthemeTheCode= XmlPB.CreateElement(XmlBaseAspects.BaPedOtherSub);
            xmlSubthemeTheCode.InnerText = subThemeSugestion;
            
            xmlSubthemeCode.InnerText = subThemeCode;

            // The wrapper is attached before its children; since it is a live node, the children
            // appended next still end up inside it.
            Subthemes.AppendChild(xmlSubthemes);
            xmlSubthemes.AppendChild(xmlSubthemeCode);
            // Only an exact empty string skips the suggestion element, so a reader taking child 1
            // by position finds no second child for that entry.
            if (subThemeSugestion != "")
                xmlSubthemes.AppendChild(xmlSubthemeTheCode);
        }

        /// <summary>
        /// Builds and returns the base-aspects element without attaching it; the caller must append
        /// it to a node of XmlPB. Children go in a fixed order: initial evaluation, title, period,
        /// segment, theme code, theme suggestion, the subthemes group, then innovation stage
        /// through correlated search. Every text field gets an element even when its value is
        /// empty.
        /// </summary>
        public static XmlNode InsertsBaseAspects(XmlDocument XmlPB, BaseAspects newProject)
        {
            // The count is read once up front; newProject.SubThemes must not be null or this line
            // throws.
            int i = newProject.SubThemes.Count;

            string subtheme,subthemesug; 

            XmlNode xmlBaseAspects       = XmlPB.CreateElement(XmlBaseAspects.PedBaseAspects);
            XmlNode xmlAinANEEL          = XmlPB.CreateElement(XmlBaseAspects.BaPedAvIniANEEL);
            XmlNode xmlTitle             = XmlPB.CreateElement(XmlBaseAspects.BaPedTitle);
            XmlNode xmlPeriod            = XmlPB.CreateElement(XmlBaseAspects.BaPedPeriod);
            XmlNode xmlSegment           = XmlPB.CreateElement(XmlBaseAspects.BaPedSegment);
            XmlNode xmlTheme             = XmlPB.CreateElement(XmlBaseAspects.BaPedThemeCod);
            XmlNode xmlOtherTheme        = XmlPB.CreateElement(XmlBaseAspects.BaPedOtherTheme);

            XmlNode xmlSubthemes         = XmlPB.CreateElement(XmlBaseAspects.BaPedSubthemes);

            // Each subtheme becomes one entry in list order, so two subthemes give two wrapper
            // children in the same order. With an empty list the group element is still written,
            // just without children.
            for (int j = 0; j < i; ++j)
            {
                subtheme    = newProject.SubThemes[j].SubthemeCode;
                subthemesug = newProject.SubThemes[j].SubthemeSugestion;
                InsertsNewSubtheme(XmlPB, xmlSubthemes, subtheme, subthemesug);
            }
            
            XmlNode xmlInnovationStage   = XmlPB.CreateElement(XmlBaseAspects.BaPedStageInnovation);
            XmlNode xmlProductType       = XmlPB.CreateElement(XmlBaseAspects.BaPedProductType);
            XmlNode xmlProductMMQP       = XmlPB.CreateElement(XmlBaseAspects.BaPedProdDescription);
            XmlNode xmlMotivation        = XmlPB.CreateElement(XmlBaseAspects.BaPedMotivation);
            XmlNode xmlOriginality       = XmlPB.CreateElement(XmlBaseAspects.BaPedOriginality);
            XmlNode xmlApplicability     = XmlPB.CreateElement(XmlBaseAspects.BaPedApplicability);
            XmlNode xmlRelevance         = XmlPB.CreateElement(XmlBaseAspects.BaPedRelevance);
            XmlNode xmlEconomicViab      = XmlPB.CreateElement(XmlBaseAspects.BaPedEconomicViab);
            XmlNode xmlSearchCorelated   = XmlPB.CreateElement(XmlBaseAspects.BaPedCorelatedSearch);            
            
            // Setting InnerText stores the value as text, so characters such as < or & are escaped
            // on output rather than parsed as markup.
            xmlAinANEEL.InnerText        = newProject.InitialAvaliation;
            xmlTitle.InnerText           = newProject.Title;
            xmlPeriod.InnerText          = newProject.ProjectPeriod;
            xmlSegment.InnerText         = newProject.Segment;
            xmlTheme.InnerText           = newProject.ThemeCode;
            xmlOtherTheme.InnerText      = newProject.ThemeSugestion;            

            xmlInnovationStage.InnerText = newProject.StageInnovation;
            xmlProductType.InnerText     = newProject.ProductType;
            xmlProductMMQP.InnerText     = newProject.Product;
            xmlMotivation.InnerText      = newProject.Motivation;
            xmlOriginality.InnerText     = newProject.Originality;
            xmlApplicability.InnerText   = newProject.Applicability;
            xmlRelevance.InnerText       = newProject.Relevance;
            xmlEconomicViab.InnerText    = newProject.EconomicViab;
            xmlSearchCorelated.InnerText = newProject.CorelatedSearch;

            xmlBaseAspects.AppendChild(xmlAinANEEL);
            xmlBaseAspects.AppendChild(xmlTitle);
            xmlBaseAspects.AppendChild(xmlPeriod);
            xmlBaseAspects.AppendChild(xmlSegment);
            xmlBaseAspects.AppendChild(xmlTheme);
            // The theme suggestion is written as typed; an empty one stays empty. The element is
            // written in both cases.
            xmlBaseAspects.AppendChild(xmlOtherTheme);
            // The subthemes group sits between the theme suggestion and the innovation stage.
            // LoadBaseAspects matches children by name, so it does not depend on this order.
            xmlBaseAspects.AppendChild(xmlSubthemes);
            xmlBaseAspects.AppendChild(xmlInnovationStage);
            xmlBaseAspects.AppendChild(xmlProductType);
            xmlBaseAspects.AppendChild(xmlProductMMQP);
            xmlBaseAspects.AppendChild(xmlMotivation);
            xmlBaseAspects.AppendChild(xmlOriginality);
            xmlBaseAspects.AppendChild(xmlApplicability);
            xmlBaseAspects.AppendChild(xmlRelevance);
            xmlBaseAspects.AppendChild(xmlEconomicViab);
            xmlBaseAspects.AppendChild(xmlSearchCorelated);

            // The returned node is still detached from the document tree at this point.
            return xmlBaseAspects;
        }

        /// <summary>
        /// Reads base aspects from a whole loaded document. It starts from a BaseAspects whose text
        /// fields are all empty and whose subtheme list is empty, so any absent element leaves its
        /// field as "". A document with no matching nodes returns that empty object rather than
        /// null.
        /// </summary>
        public static BaseAspects LoadBaseAspects(XmlDocument doc)
        {
            List<Subtheme> sub = new List<Subtheme>();
            BaseAspects     baseaspects = new BaseAspects("","","","","","","","","","","","","","","", sub);

            // doc.ChildNodes holds only top-level nodes such as the XML declaration and the root
            // element; the switch picks a root named PED and skips the rest.
            foreach (XmlNode NodePrincipal in doc.ChildNodes)
            {
                switch (NodePrincipal.Name)
                {
                    case "PED":                       

                        foreach (XmlNode NodeFilhoPed in NodePrincipal.ChildNodes)
                        {
                            // Only children whose name equals PDK.PedBASE are read. If several
                            // exist, each is read in turn: later text values overwrite earlier
                            // ones, and subthemes from all of them accumulate.
                            if(NodeFilhoPed.Name == PDK.PedBASE)
                            {
                                foreach (XmlNode NodeFilho in NodeFilhoPed.ChildNodes)
                                {
                                    // Names not listed here fall through the switch and are
                                    // ignored; a repeated element overwrites the value read before
                                    // it.
                                    switch (NodeFilho.Name)
                                    {                                        
                                        case PDK.PedBaAvIniANEEL  : baseaspects.InitialAvaliation = NodeFilho.InnerText;
                                                                    break;
                                        case PDK.PedBaTitle       : baseaspects.Title             = NodeFilho.InnerText;
                                                                    break;
                                        case PDK.PedBaPeriod      : baseaspects.ProjectPeriod     = NodeFilho.InnerText; 
                                                                    break;
                                        case PDK.PedBaSegment     : baseaspects.Segment           = NodeFilho.InnerText;
                                                                    break;
                                        case PDK.PedBaTheCode     : baseaspects.ThemeCode         = NodeFilho.InnerText;
                                                                    break;
                                        case PDK.PedBaOtherTheme  : baseaspects.ThemeSugestion    = NodeFilho.InnerText;
                                                                    break;
                                        // Each subtheme child is read by position: child 0 is the
                                        // code and, for the listed codes, child 1 is the
                                        // suggestion. A subtheme with no children throws here; a
                                        // listed code without a second child, as the writer leaves
                                        // an empty suggestion, gets an empty one.
                                        case PDK.PedBaSubTheme    : foreach (XmlNode NodeNeto in NodeFilho.ChildNodes)
                                                                    {
                                                                        // The code is always taken from the first child of
                                                                        // the subtheme wrapper, whatever that child's name
                                                                        // is.
                                                                        string aux = NodeNeto.ChildNodes[0].InnerText;
                                                                        Subtheme auxsub;
                                                                        // Only these twelve codes keep a suggestion; for any
                                                                        // other code a second child, if present, is
                                                                        // discarded. Example: children "GT0X" and "text"
                                                                        // give Subtheme("GT0X", "text"), while "EE01" with
                                                                        // the same second child gives Subtheme("EE01", "").
                                                                        if (aux == "EE0X" || aux == "FA0X" || aux == "GB0X" || aux == "GT0X" || aux == "MA0X" || aux == "MF0X" ||
                                                                            aux == "OP0X" || aux == "SC0X" || aux == "PL0X" || aux == "QC0X" || aux == "SE0X" || aux == "OU0X")
                                                                        {
                                                                            auxsub = new Subtheme(aux, NodeNeto.ChildNodes.Count > 1 ? NodeNeto.ChildNodes[1].InnerText : "");
                                                                            // Subthemes are added in document order, matching
                                                                            // the order in which InsertsBaseAspects writes them.
                                                                            baseaspects.SubThemes.Add(auxsub);
                                                                        }
                                                                        else
                                                                        {
                                                                            // Codes outside the list always get an empty
                                                                            // suggestion, so writing them back produces no
                                                                            // suggestion element.
                                                                            auxsub = new Subtheme(aux, "");
                                                                            baseaspects.SubThemes.Add(auxsub);
                                                                        }

                                                                    }
                                                                    break;
                                        // The remaining fields are plain text copies; an element
                                        // present but empty sets its field to "".
                                        case PDK.PedBaStage       : baseaspects.StageInnovation   = NodeFilho.InnerText; 
                                                                    break;
                                        case PDK.PedBaType        : baseaspects.ProductType       = NodeFilho.InnerText;
                                                                    break;
                                        case PDK.PedBaProduct     : baseaspects.Product           = NodeFilho.InnerText; 
                                                                    break;
                                        case PDK.PedBaMotivation  : baseaspects.Motivation        = NodeFilho.InnerText; 
                                                                    break;
                                        case PDK.PedBaOriginality : baseaspects.Originality       = NodeFilho.InnerText; 
                                                                    break;
                                        case PDK.PedBaApplicab    : baseaspects.Applicability     = NodeFilho.InnerText; 
                                                                    break;
                                        case PDK.PedBaRelevancy   : baseaspects.Relevance         = NodeFilho.InnerText; 
                                                                    break;
                                        case PDK.PedBaViability   : baseaspects.EconomicViab      = NodeFilho.InnerText; 
                                                                    break;
                                        case PDK.PedBaSeaQualified: baseaspects.CorelatedSearch   = NodeFilho.InnerText;
                                                                    break;
                                    }
                                }
                            }
                        }
                        break;
                }
            }
            // The result is a new object on every call and is never null, even when nothing in the
            // document matched.
            return baseaspects;
        }
    }
}
