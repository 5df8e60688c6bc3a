/*
 * Converts a PD_Base object to and from XML. PD_Base_Record builds a PD_RelFinalBase element with
 * sixteen child elements, one for each string property, and takes the element names from
 * XmlPD_Base. PD_Base_Load does the reverse: it finds a top-level "PED" element, then each
 * "PD_RelFinalBase" element under it, and copies the text of the children into a new PD_Base. It
 * matches children by literal names, so a round trip works only when the names written equal those
 * strings and the record sits directly under a PED root. Neither method keeps any state between
 * calls.
 */
using System.Xml.Serialization;
using System.Xml;
using FinalRelatory.Model;
using FinalRelatory;
using FinalRelatory.Properties.Xml;
using FinalRelatory.Model.PD_Base;

namespace FinalRelatory.Control
{
    /// <summary>
    /// Holds static methods only, so the class needs no instance and shares nothing between calls.
    /// </summary>
    class PD_BaseDAO
    {
        /// <summary>
        /// Creates each node with XmlPB so it belongs to that document, but does not attach the
        /// result. The caller must append the returned element itself, for example under a PED root
        /// so that PD_Base_Load can find it again. A null newPD_Base fails on the first property
        /// read.
        /// </summary>
        public static XmlNode PD_Base_Record(XmlDocument XmlPB, PD_Base newPD_Base)
        {
            XmlNode PD_TagXmlPD_Base = XmlPB.CreateElement(XmlPD_Base.PD_RelFinalBase);
            XmlNode CodProjeto = XmlPB.CreateElement(XmlPD_Base.CodProjeto);
            XmlNode ArquivoPDF = XmlPB.CreateElement(XmlPD_Base.ArquivoPDF);
            XmlNode DataIniODS = XmlPB.CreateElement(XmlPD_Base.DataIniODS);
            XmlNode DataFimODS = XmlPB.CreateElement(XmlPD_Base.DataFimODS);
            XmlNode ProdPrev = XmlPB.CreateElement(XmlPD_Base.ProdPrev);
            XmlNode ProdJust = XmlPB.CreateElement(XmlPD_Base.ProdJust);
            XmlNode ProdEspTec = XmlPB.CreateElement(XmlPD_Base.ProdEspTec);
            XmlNode TecPrev = XmlPB.CreateElement(XmlPD_Base.TecPrev);
            XmlNode TecJust = XmlPB.CreateElement(XmlPD_Base.TecJust);
            XmlNode TecDesc = XmlPB.CreateElement(XmlPD_Base.TecDesc);
            XmlNode AplicPrev = XmlPB.CreateElement(XmlPD_Base.AplicPrev);
            XmlNode AplicJust = XmlPB.CreateElement(XmlPD_Base.AplicJust);
            XmlNode AplicFnc = XmlPB.CreateElement(XmlPD_Base.AplicFnc);
            XmlNode AplicAbrang = XmlPB.CreateElement(XmlPD_Base.AplicAbrang);
            XmlNode AplicAmbito = XmlPB.CreateElement(XmlPD_Base.AplicAmbito);
            XmlNode TxDifTec = XmlPB.CreateElement(XmlPD_Base.TxDifTec);
            // Setting InnerText stores the value as a text node, so markup characters are escaped
            // on save and come back as plain text.
            CodProjeto.InnerText = newPD_Base.CodProjeto;
            ArquivoPDF.InnerText = newPD_Base.ArquivoPDF;
            DataIniODS.InnerText = newPD_Base.DataIniODS;
            DataFimODS.InnerText = newPD_Base.DataFimODS;
            ProdPrev.InnerText = newPD_Base.ProdPrev;
            ProdJust.InnerText = newPD_Base.ProdJust;
            ProdEspTec.InnerText = newPD_Base.ProdEspTec;
            TecPrev.InnerText = newPD_Base.TecPrev;
            TecJust.InnerText = newPD_Base.TecJust;
            TecDesc.InnerText = newPD_Base.TecDesc;
            AplicPrev.InnerText = newPD_Base.AplicPrev;
            AplicJust.InnerText = newPD_Base.AplicJust;
            AplicFnc.InnerText = newPD_Base.AplicFnc;
            AplicAbrang.InnerText = newPD_Base.AplicAbrang;
            AplicAmbito.InnerText = newPD_Base.AplicAmbito;
            TxDifTec.InnerText = newPD_Base.TxDifTec;
            // The order of the appends sets the element order in the output. The loader matches by
            // name, so a different order still reads back the same.
            PD_TagXmlPD_Base.AppendChild(CodProjeto);
            PD_TagXmlPD_Base.AppendChild(ArquivoPDF);
            PD_TagXmlPD_Base.AppendChild(DataIniODS);
            PD_TagXmlPD_Base.AppendChild(DataFimODS);
            PD_TagXmlPD_Base.AppendChild(ProdPrev);
            PD_TagXmlPD_Base.AppendChild(ProdJust);
            PD_TagXmlPD_Base.AppendChild(ProdEspTec);
            PD_TagXmlPD_Base.AppendChild(TecPrev);
            PD_TagXmlPD_Base.AppendChild(TecJust);
            PD_TagXmlPD_Base.AppendChild(TecDesc);
            PD_TagXmlPD_Base.AppendChild(AplicPrev);
            PD_TagXmlPD_Base.AppendChild(AplicJust);
            PD_TagXmlPD_Base.AppendChild(AplicFnc);
            PD_TagXmlPD_Base.AppendChild(AplicAbrang);
            PD_TagXmlPD_Base.AppendChild(AplicAmbito);
            PD_TagXmlPD_Base.AppendChild(TxDifTec);

            return PD_TagXmlPD_Base;
        }

        /// <summary>
        /// Always returns a PD_Base, even when the document holds no matching elements; in that
        /// case every field stays an empty string.
        /// </summary>
        public static PD_Base PD_Base_Load(XmlDocument doc)
        {
            // Starting from sixteen empty strings means an element missing from the XML reads as
            // "" rather than null.
            PD_Base load_PD_Base = new PD_Base("", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "");
            // PD_Base
            foreach (XmlNode nodePD in doc.ChildNodes)
            {
                // Only the document's direct children are examined, so the root element itself
                // must be named PED. Declaration and comment nodes fall to the default branch.
                switch (nodePD.Name)
                {
                    case "PED":
                        foreach (XmlNode PD_RelFinalBase in nodePD.ChildNodes)
                        {
                            // When several PD_RelFinalBase elements exist, each is read in turn.
                            // Later values overwrite earlier ones, so with two records the fields
                            // of the second win.
                            if (PD_RelFinalBase.Name == "PD_RelFinalBase")
                            {
                                foreach (XmlNode PD_RelFinalBaseChild in PD_RelFinalBase.ChildNodes)
                                {
                                    // InnerText joins the text of all descendants. A repeated
                                    // child name keeps the last occurrence's text.
                                    switch (PD_RelFinalBaseChild.Name)
                                    {
                                        case "CodProjeto":
                                            load_PD_Base.CodProjeto = PD_RelFinalBaseChild.InnerText;
                                            break;
                                        case "ArquivoPDF":
                                            load_PD_Base.ArquivoPDF = PD_RelFinalBaseChild.InnerText;
                                            break;
                                        case "DataIniODS":
                                            load_PD_Base.DataIniODS = PD_RelFinalBaseChild.InnerText;
                                            break;
                                        case "DataFimODS":
                                            load_PD_Base.DataFimODS = PD_RelFinalBaseChild.InnerText;
                                            break;
                                        case "ProdPrev":
                                            load_PD_Base.ProdPrev = PD_RelFinalBaseChild.InnerText;
                                            break;
                                        case "ProdJust":
                                            load_PD_Base.ProdJust = PD_RelFinalBaseChild.InnerText;
                                            break;
                                        case "ProdEspTec":
                                            load_PD_Base.ProdEspTec = PD_RelFinalBaseChild.InnerText;
                                            break;
                                        case "TecPrev":
                                            load_PD_Base.TecPrev = PD_RelFinalBaseChild.InnerText;
                                            break;
                                        case "TecJust":
                                            load_PD_Base.TecJust = PD_RelFinalBaseChild.InnerText;
                                            break;
                                        case "TecDesc":
                                            load_PD_Base.TecDesc = PD_RelFinalBaseChild.InnerText;
                                            break;
                                        case "AplicPrev":
                                            load_PD_Base.AplicPrev = PD_RelFinalBaseChild.InnerText;
                                            break;
                                        case "AplicJust":
                                            load_PD_Base.AplicJust = PD_RelFinalBaseChild.InnerText;
                                            break;
                                        case "AplicFnc":
                                            load_PD_Base.AplicFnc = PD_RelFinalBaseChild.InnerText;
                                            break;
                                        case "AplicAbrang":
                                            load_PD_Base.AplicAbrang = PD_RelFinalBaseChild.InnerText;
                                            break;
                                        case "AplicAmbito":
                                            load_PD_Base.AplicAmbito = PD_RelFinalBaseChild.InnerText;
                                            break;
                                        case "TxDifTec":
                                            load_PD_Base.TxDifTec = PD_RelFinalBaseChild.InnerText;
                                            break;
                                        // Child elements with unknown names are skipped and leave
                                        // no trace in the result.
                                        default:
                                            break;
                                    }

                                }
                            }
                        }
                        break;
                    default:
                        break;
                }
            }
            return load_PD_Base;
        }
    }
}
