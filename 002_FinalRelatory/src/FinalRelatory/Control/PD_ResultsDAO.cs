/*
 * Converts a PD_Results model to an XML element and reads it back from a parsed document. Writing
 * starts at PD_ResultadosRecord, which hands each of the model's six lists to its own builder and
 * nests the three CT builders' output under one PD_ResultadosCT element. Reading starts at
 * PD_Resultados_Load, which runs six independent loaders, each walking the document from its root
 * down to its own section. Builders and loaders share a positional contract: each record's fields
 * are written in a fixed child order and read back by child index, so both sides must change
 * together.
 */
using FinalRelatory.Model.PD_Results;
using FinalRelatory.Properties.Xml;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

namespace FinalRelatory.Control
{
    /// <summary>
    /// Has only static methods and no state. Every builder takes the XmlDocument that will own the
    /// new nodes. Every loader takes a parsed document and returns a fresh list.
    /// </summary>
    class PD_ResultsDAO
    {
        /// <summary>
        /// Assembles the full results element from a PD_Results object. The nodes are created but
        /// not inserted into XmlPB, so the caller must append the returned element. The loaders
        /// find it only when it sits directly under a root element named PED. With every list empty
        /// the result is still complete: a PD_Resultados holding empty CP, CT, SA and IE sections,
        /// with CT holding three empty subsections.
        /// </summary>
        public static XmlNode PD_ResultadosRecord(XmlDocument XmlPB, PD_Results PD_ResultsObject)
        {
            XmlNode PD_Resultados = XmlPB.CreateElement(XmlPD_Results.PD_Resultados);
            XmlNode PD_ResultadosCT = XmlPB.CreateElement(XmlPD_Results.PD_ResultadosCT);

            // Each section is built from one list of the model. The order of these calls has no
            // effect, since nothing is attached until the appends below.
            XmlNode PD_ResultadosCP = PD_ResultsCP_Record(XmlPB, PD_ResultsObject.ListPD_IdCP);
            XmlNode PD_ResultadosSA = PD_ResultsISA_Record(XmlPB, PD_ResultsObject.ListPD_IdSA);
            XmlNode PD_ResultadosIE = PD_ResultsIE_Record(XmlPB, PD_ResultsObject.ListPD_IdIE);
            XmlNode PD_ResultadosCT_PC = PD_ResultadosCT_PC_Record(XmlPB, PD_ResultsObject.ListPD_IdCT_PC);
            XmlNode PD_ResultadosCT_IE = PD_ResultadosCT_IE_Record(XmlPB, PD_ResultsObject.ListPD_IdCT_IE);
            XmlNode PD_ResultadosCT_PI = PD_ResultadosCT_PI_Record(XmlPB, PD_ResultsObject.ListPD_IdCT_PI);

            // The three CT subsections go inside PD_ResultadosCT in this order. The loaders find
            // them by name, so this order shapes the written file but not loading.
            PD_ResultadosCT.AppendChild(PD_ResultadosCT_PC);
            PD_ResultadosCT.AppendChild(PD_ResultadosCT_IE);
            PD_ResultadosCT.AppendChild(PD_ResultadosCT_PI);

            // Top-level section order is CP, CT, SA, IE. The loaders select sections by name, not
            // position, so reordering here would not break loading.
            PD_Resultados.AppendChild(PD_ResultadosCP);
            PD_Resultados.AppendChild(PD_ResultadosCT);
            PD_Resultados.AppendChild(PD_ResultadosSA);
            PD_Resultados.AppendChild(PD_ResultadosIE);
            return PD_Resultados;
            
        }
        /// <summary>
        /// Writes one IdCP element per list entry, each holding eight text children. For a list of
        /// two entries the result is a PD_ResultadosCP element with two IdCP children and sixteen
        /// leaf elements in all. For an empty list it is an empty PD_ResultadosCP element.
        /// </summary>
        public static XmlNode PD_ResultsCP_Record(XmlDocument XmlPB, List<PD_IdCP> ListPD_IdCP)
        {
            XmlNode PD_ResultadosCP = XmlPB.CreateElement(XmlPD_Results.PD_ResultadosCP);

            // A new set of elements is created on every pass because an XmlNode can have only one
            // parent. Appending the same node again would move it rather than copy it.
            for (int i = 0; i < ListPD_IdCP.Count(); i++)
            {
                XmlNode IdCP = XmlPB.CreateElement(XmlPD_Results.IdCP);
                XmlNode TipoCP = XmlPB.CreateElement(XmlPD_Results.TipoCP);
                XmlNode ConclusaoCP = XmlPB.CreateElement(XmlPD_Results.ConclusaoCP);
                XmlNode DataCP = XmlPB.CreateElement(XmlPD_Results.DataCP);
                XmlNode DocMmbEqCP = XmlPB.CreateElement(XmlPD_Results.DocMmbEqCP);
                XmlNode CNPJInstCP = XmlPB.CreateElement(XmlPD_Results.CNPJInstCP);
                XmlNode AreaCP = XmlPB.CreateElement(XmlPD_Results.AreaCP);
                XmlNode TituloCP = XmlPB.CreateElement(XmlPD_Results.TituloCP);
                XmlNode ArquivoPDF = XmlPB.CreateElement(XmlPD_Results.ArquivoPDF);

                // Field values go in as plain text: setting InnerText stores them as a text node,
                // so characters such as < or & are escaped on output rather than parsed as markup.
                TipoCP.InnerText = ListPD_IdCP[i].TipoCP;
                ConclusaoCP.InnerText = ListPD_IdCP[i].ConclusaoCP;
                DataCP.InnerText = ListPD_IdCP[i].DataCP;
                DocMmbEqCP.InnerText = ListPD_IdCP[i].DocMmbEqCP;
                CNPJInstCP.InnerText = ListPD_IdCP[i].CNPJInstCP;
                AreaCP.InnerText = ListPD_IdCP[i].AreaCP;
                TituloCP.InnerText = ListPD_IdCP[i].TituloCP;
                ArquivoPDF.InnerText = ListPD_IdCP[i].ArquivoPDF;

                // Append order fixes each field's index: TipoCP is child 0 and ArquivoPDF child 7,
                // which is exactly how PD_ResultsCP_Load reads them back. Fields must not be
                // reordered, added or removed here without the same change there.
                IdCP.AppendChild(TipoCP);
                IdCP.AppendChild(ConclusaoCP);
                IdCP.AppendChild(DataCP);
                IdCP.AppendChild(DocMmbEqCP);
                IdCP.AppendChild(CNPJInstCP);
                IdCP.AppendChild(AreaCP);
                IdCP.AppendChild(TituloCP);
                IdCP.AppendChild(ArquivoPDF);

                PD_ResultadosCP.AppendChild(IdCP);
            }
            return PD_ResultadosCP;
        }
        /// <summary>
        /// Writes one IdSA element per entry with three text children, TipoISA, PossibISA and
        /// TxtISA. PD_ResultsISA_Load reads them back at indices 0, 1 and 2.
        /// </summary>
        public static XmlNode PD_ResultsISA_Record(XmlDocument XmlPB, List<PD_IdSA> ListPD_IdSA)
        {
            XmlNode PD_ResultadosSA = XmlPB.CreateElement(XmlPD_Results.PD_ResultadosSA);

            for (int i = 0; i < ListPD_IdSA.Count(); i++)
            {
                XmlNode IdSA = XmlPB.CreateElement(XmlPD_Results.IdSA);
                XmlNode TipoISA = XmlPB.CreateElement(XmlPD_Results.TipoISA);
                XmlNode PossibISA = XmlPB.CreateElement(XmlPD_Results.PossibISA);
                XmlNode TxtISA = XmlPB.CreateElement(XmlPD_Results.TxtISA);

                TipoISA.InnerText = ListPD_IdSA[i].TipoISA;
                PossibISA.InnerText = ListPD_IdSA[i].PossibISA;
                TxtISA.InnerText = ListPD_IdSA[i].TxtISA;

                IdSA.AppendChild(TipoISA);
                IdSA.AppendChild(PossibISA);
                IdSA.AppendChild(TxtISA);
                PD_ResultadosSA.AppendChild(IdSA);
            }
            return PD_ResultadosSA;
        }
        /// <summary>
        /// Writes one IdIE element per entry with six text children. PD_ResultadosIE_Load reads
        /// them back at indices 0 to 5, in the order they are appended below.
        /// </summary>
        public static XmlNode PD_ResultsIE_Record(XmlDocument XmlPB, List<PD_IdIE> ListPD_IdIE)
        {
            XmlNode PD_ResultadosIE = XmlPB.CreateElement(XmlPD_Results.PD_ResultadosIE);

            for (int i = 0; i < ListPD_IdIE.Count(); i++)
            {
                XmlNode IdIE = XmlPB.CreateElement(XmlPD_Results.IdIE);
                XmlNode TipoIE = XmlPB.CreateElement(XmlPD_Results.TipoIE);
                XmlNode TxtBenefIE = XmlPB.CreateElement(XmlPD_Results.TxtBenefIE);
                XmlNode UnidBenefIE = XmlPB.CreateElement(XmlPD_Results.UnidBenefIE);
                XmlNode BaseBenefIE = XmlPB.CreateElement(XmlPD_Results.BaseBenefIE);
                XmlNode PerBenefIE = XmlPB.CreateElement(XmlPD_Results.PerBenefIE);
                XmlNode VlrBenefIE = XmlPB.CreateElement(XmlPD_Results.VlrBenefIE);

                TipoIE.InnerText = ListPD_IdIE[i].TipoIE;
                TxtBenefIE.InnerText = ListPD_IdIE[i].TxtBenefIE;
                UnidBenefIE.InnerText = ListPD_IdIE[i].UnidBenefIE;
                BaseBenefIE.InnerText = ListPD_IdIE[i].BaseBenefIE;
                PerBenefIE.InnerText = ListPD_IdIE[i].PerBenefIE;
                VlrBenefIE.InnerText = ListPD_IdIE[i].VlrBenefIE;
                
                // TipoIE lands at index 0 and VlrBenefIE at index 5. Keep this order matched with
                // the loader.
                IdIE.AppendChild(TipoIE);
                IdIE.AppendChild(TxtBenefIE);
                IdIE.AppendChild(UnidBenefIE);
                IdIE.AppendChild(BaseBenefIE);
                IdIE.AppendChild(PerBenefIE);
                IdIE.AppendChild(VlrBenefIE);
                PD_ResultadosIE.AppendChild(IdIE);
            }
            return PD_ResultadosIE;
        }
        /// <summary>
        /// Writes one IdCT_PC element per entry with nine text children, the most of any record
        /// here. The ArquivoPDF element name is shared with CP records, and each occurrence sits
        /// inside its own parent record.
        /// </summary>
        public static XmlNode PD_ResultadosCT_PC_Record(XmlDocument XmlPB, List<PD_IdCT_PC> ListPD_IdCT_PC)
        {
            XmlNode PD_ResultadosCT_PC = XmlPB.CreateElement(XmlPD_Results.PD_ResultadosCT_PC);

            for (int i = 0; i < ListPD_IdCT_PC.Count(); i++)
            {
                XmlNode IdCT_PC = XmlPB.CreateElement(XmlPD_Results.IdCT_PC);
                XmlNode TipoCT_PC = XmlPB.CreateElement(XmlPD_Results.TipoCT_PC);
                XmlNode ConfPubCT_PC = XmlPB.CreateElement(XmlPD_Results.ConfPubCT_PC);
                XmlNode DataCT_PC = XmlPB.CreateElement(XmlPD_Results.DataCT_PC);
                XmlNode NomeCT_PC = XmlPB.CreateElement(XmlPD_Results.NomeCT_PC);
                XmlNode LinkCT_PC = XmlPB.CreateElement(XmlPD_Results.LinkCT_PC);
                XmlNode PaisCT_PC = XmlPB.CreateElement(XmlPD_Results.PaisCT_PC);
                XmlNode CidadeCT_PC = XmlPB.CreateElement(XmlPD_Results.CidadeCT_PC);
                XmlNode TituloCT_PC = XmlPB.CreateElement(XmlPD_Results.TituloCT_PC);
                XmlNode ArquivoPDF = XmlPB.CreateElement(XmlPD_Results.ArquivoPDF);

                TipoCT_PC.InnerText = ListPD_IdCT_PC[i].TipoCT_PC;
                ConfPubCT_PC.InnerText = ListPD_IdCT_PC[i].ConfPubCT_PC;
                DataCT_PC.InnerText = ListPD_IdCT_PC[i].DataCT_PC;
                NomeCT_PC.InnerText = ListPD_IdCT_PC[i].NomeCT_PC;
                LinkCT_PC.InnerText = ListPD_IdCT_PC[i].LinkCT_PC;
                PaisCT_PC.InnerText = ListPD_IdCT_PC[i].PaisCT_PC;
                CidadeCT_PC.InnerText = ListPD_IdCT_PC[i].CidadeCT_PC;
                TituloCT_PC.InnerText = ListPD_IdCT_PC[i].TituloCT_PC;
                ArquivoPDF.InnerText = ListPD_IdCT_PC[i].ArquivoPDF;

                // Index 0 is TipoCT_PC and index 8 is ArquivoPDF. PD_ResultadosCT_PC_Load reads
                // all nine fields by these positions.
                IdCT_PC.AppendChild(TipoCT_PC);
                IdCT_PC.AppendChild(ConfPubCT_PC);
                IdCT_PC.AppendChild(DataCT_PC);
                IdCT_PC.AppendChild(NomeCT_PC);
                IdCT_PC.AppendChild(LinkCT_PC);
                IdCT_PC.AppendChild(PaisCT_PC);
                IdCT_PC.AppendChild(CidadeCT_PC);
                IdCT_PC.AppendChild(TituloCT_PC);
                IdCT_PC.AppendChild(ArquivoPDF);

                PD_ResultadosCT_PC.AppendChild(IdCT_PC);
            }
            return PD_ResultadosCT_PC;
        }
        /// <summary>
        /// Writes one IdCT_IE element per entry with five text children, read back at indices 0 to
        /// 4 in the append order below.
        /// </summary>
        public static XmlNode PD_ResultadosCT_IE_Record(XmlDocument XmlPB, List<PD_IdCT_IE> ListPD_IdCT_IE)
        {
            XmlNode PD_ResultadosCT_IE = XmlPB.CreateElement(XmlPD_Results.PD_ResultadosCT_IE);

            for (int i = 0; i < ListPD_IdCT_IE.Count(); i++)
            {
                XmlNode IdCT_IE = XmlPB.CreateElement(XmlPD_Results.IdCT_IE);
                XmlNode TipoCT_IE = XmlPB.CreateElement(XmlPD_Results.TipoCT_IE);
                XmlNode CNPJInstBenefCT_IE = XmlPB.CreateElement(XmlPD_Results.CNPJInstBenefCT_IE);
                XmlNode NomeLabCT_IE = XmlPB.CreateElement(XmlPD_Results.NomeLabCT_IE);
                XmlNode AreaLabCT_IE = XmlPB.CreateElement(XmlPD_Results.AreaLabCT_IE);
                XmlNode ApoioLabCT_IE = XmlPB.CreateElement(XmlPD_Results.ApoioLabCT_IE);

                TipoCT_IE.InnerText = ListPD_IdCT_IE[i].TipoCT_IE;
                CNPJInstBenefCT_IE.InnerText = ListPD_IdCT_IE[i].CNPJInstBenefCT_IE;
                NomeLabCT_IE.InnerText = ListPD_IdCT_IE[i].NomeLabCT_IE;
                AreaLabCT_IE.InnerText = ListPD_IdCT_IE[i].AreaLabCT_IE;
                ApoioLabCT_IE.InnerText = ListPD_IdCT_IE[i].ApoioLabCT_IE;

                IdCT_IE.AppendChild(TipoCT_IE);
                IdCT_IE.AppendChild(CNPJInstBenefCT_IE);
                IdCT_IE.AppendChild(NomeLabCT_IE);
                IdCT_IE.AppendChild(AreaLabCT_IE);
                IdCT_IE.AppendChild(ApoioLabCT_IE);

                PD_ResultadosCT_IE.AppendChild(IdCT_IE);
            }
            return PD_ResultadosCT_IE;
        }
        /// <summary>
        /// Writes one IdCT_PI element per entry. Unlike the other records, it also nests two lists,
        /// inventors and depositors, each under its own wrapper element.
        /// </summary>
        public static XmlNode PD_ResultadosCT_PI_Record(XmlDocument XmlPB, List<PD_IdCT_PI> ListPD_IdCT_PI)
        {
            XmlNode PD_ResultadosCT_PI = XmlPB.CreateElement(XmlPD_Results.PD_ResultadosCT_PI);
            for (int i = 0; i < ListPD_IdCT_PI.Count(); i++)
            {
                XmlNode IdCT_PI = XmlPB.CreateElement(XmlPD_Results.IdCT_PI);
                XmlNode TipoCT_PI = XmlPB.CreateElement(XmlPD_Results.TipoCT_PI);
                XmlNode DataCT_PI = XmlPB.CreateElement(XmlPD_Results.DataCT_PI);
                XmlNode NumeroCT_PI = XmlPB.CreateElement(XmlPD_Results.NumeroCT_PI);
                XmlNode TituloCT_PI = XmlPB.CreateElement(XmlPD_Results.TituloCT_PI);
                XmlNode Inventores_PI = XmlPB.CreateElement(XmlPD_Results.Inventores_PI);
                
                // Inventores_PI is created for every entry even when there are no inventors, so
                // the wrapper is always present at index 4 for the loader. An entry with two
                // inventors yields two Inventor elements, each holding a single DocMbEqCT_PI.
                for (int j = 0; j < ListPD_IdCT_PI[i].ListPD_Inventor.Count; j++)
                {
                    XmlNode Inventor = XmlPB.CreateElement(XmlPD_Results.Inventor);
                    XmlNode DocMbEqCT_PI = XmlPB.CreateElement(XmlPD_Results.DocMbEqCT_PI);

                    DocMbEqCT_PI.InnerText = ListPD_IdCT_PI[i].ListPD_Inventor[j].DocMbEqCT_PI;

                    Inventor.AppendChild(DocMbEqCT_PI);
                    Inventores_PI.AppendChild(Inventor);
                }

                // Depositantes_PI is likewise always created and lands at index 5. Each
                // Depositante holds CNPJInstCT_PI at index 0 and PercInstCT_PI at index 1.
                XmlNode Depositantes_PI = XmlPB.CreateElement(XmlPD_Results.Depositantes_PI);
                for (int j = 0; j < ListPD_IdCT_PI[i].ListPD_Depositor.Count; j++)
                {
                    XmlNode Depositante = XmlPB.CreateElement(XmlPD_Results.Depositante);
                    XmlNode CNPJInstCT_PI = XmlPB.CreateElement(XmlPD_Results.CNPJInstCT_PI);
                    XmlNode PercInstCT_PI = XmlPB.CreateElement(XmlPD_Results.PercInstCT_PI);


                    CNPJInstCT_PI.InnerText = ListPD_IdCT_PI[i].ListPD_Depositor[j].CNPJInstCT_PI;
                    PercInstCT_PI.InnerText = ListPD_IdCT_PI[i].ListPD_Depositor[j].PercInstCT_PI;

                    Depositante.AppendChild(CNPJInstCT_PI);
                    Depositante.AppendChild(PercInstCT_PI);

                    Depositantes_PI.AppendChild(Depositante);

                }

                // The scalar texts are set after the nested lists are built. Only the append order
                // below decides positions, so this ordering of steps does not change the output.
                TipoCT_PI.InnerText = ListPD_IdCT_PI[i].TipoCT_PI;
                DataCT_PI.InnerText = ListPD_IdCT_PI[i].DataCT_PI;
                NumeroCT_PI.InnerText = ListPD_IdCT_PI[i].NumeroCT_PI;
                TituloCT_PI.InnerText = ListPD_IdCT_PI[i].TituloCT_PI;

                // Resulting layout: indices 0 to 3 are the scalar fields, 4 is the inventors
                // wrapper and 5 the depositors wrapper. For one entry with two inventors and one
                // depositor, IdCT_PI has six children, with two under child 4 and one under child
                // 5.
                IdCT_PI.AppendChild(TipoCT_PI);
                IdCT_PI.AppendChild(DataCT_PI);
                IdCT_PI.AppendChild(NumeroCT_PI);
                IdCT_PI.AppendChild(TituloCT_PI);
                IdCT_PI.AppendChild(Inventores_PI);
                IdCT_PI.AppendChild(Depositantes_PI);

                PD_ResultadosCT_PI.AppendChild(IdCT_PI);
            }
            return PD_ResultadosCT_PI;
        }
        public static PD_Results PD_Resultados_Load(XmlDocument doc) //Junta Todos as PD_Results em uma Unica
        {
            // Constructor arguments go in the order CP, IE, SA, CT_PC, CT_IE, CT_PI, which differs
            // from the section order the builder writes. Each loader rescans the document from the
            // root, so the document is walked six times.
            PD_Results PD_Resultados = new PD_Results(PD_ResultsCP_Load(doc), PD_ResultadosIE_Load(doc), PD_ResultsISA_Load(doc), PD_ResultadosCT_PC_Load(doc), PD_ResultadosCT_IE_Load(doc), PD_ResultadosCT_PI_Load(doc));
            return PD_Resultados;
        }
        /// <summary>
        /// Collects every IdCP record under PED/PD_Resultados/PD_ResultadosCP. A document lacking
        /// any level of that path yields an empty list rather than an error.
        /// </summary>
        public static List<PD_IdCP> PD_ResultsCP_Load(XmlDocument doc) //Le Todas as PD_ResultsCP.
        {
            List<PD_IdCP> ListPD_IdCP = new List<PD_IdCP>();
            // doc.ChildNodes holds the document's top-level nodes, such as an XML declaration and
            // the root element. Only a root named PED passes the switch; the rest fall to default.
            foreach (XmlNode ICP in doc.ChildNodes)
            {
                switch (ICP.Name)
                {
                    case ("PED"):
                        foreach (XmlNode PED in ICP.ChildNodes)
                        {
                            // Name comparisons are exact and case-sensitive. They use literal
                            // strings, while the builders use the XmlPD_Results constants, so
                            // those constants must hold these same values for written documents to
                            // load.
                            if (PED.Name == "PD_Resultados")
                            {
                                foreach (XmlNode PD_Resultados in PED.ChildNodes)
                                {
                                    // If several sections with this name exist, the records of all
                                    // of them are gathered into the one list.
                                    if (PD_Resultados.Name == "PD_ResultadosCP")
                                    {
                                        foreach (XmlNode IdCP in PD_Resultados.ChildNodes)
                                        {
                                            // Children with other names, such as comments inside
                                            // the section, are skipped here.
                                            switch (IdCP.Name)
                                            {
                                                case ("IdCP"):
                                                    // Fields are taken by position, not by name: child 0
                                                    // is TipoCP through child 7, ArquivoPDF, as written
                                                    // by PD_ResultsCP_Record. A record with fewer than
                                                    // eight children fails on the missing index. Any
                                                    // extra node before a field, such as a comment,
                                                    // shifts every later value into the wrong field.
                                                    PD_IdCP Id = new PD_IdCP(IdCP.ChildNodes[0].InnerText,IdCP.ChildNodes[1].InnerText,IdCP.ChildNodes[2].InnerText,IdCP.ChildNodes[3].InnerText,IdCP.ChildNodes[4].InnerText,IdCP.ChildNodes[5].InnerText,IdCP.ChildNodes[6].InnerText,IdCP.ChildNodes[7].InnerText);

                                                    ListPD_IdCP.Add(Id);
                                                break;

                                                default:
                                                    break;

                                                
                                            }
                                        }
                                    }
                                }
                            }

                        }
                        break;
                    default:
                        break;
                }
            }

            
            return ListPD_IdCP;
        }
        /// <summary>
        /// Collects IdSA records under PED/PD_Resultados/PD_ResultadosSA, reading three fields by
        /// position. Otherwise it walks the document the same way PD_ResultsCP_Load does.
        /// </summary>
        public static List<PD_IdSA> PD_ResultsISA_Load(XmlDocument doc)
        {
            List<PD_IdSA> ListPD_IdISA = new List<PD_IdSA>();
            foreach (XmlNode ICP in doc.ChildNodes)
            {
                switch (ICP.Name)
                {
                    case ("PED"):
                        foreach (XmlNode PED in ICP.ChildNodes)
                        {
                            if (PED.Name == "PD_Resultados")
                            {
                                foreach (XmlNode PD_Resultados in PED.ChildNodes)
                                {
                                    if (PD_Resultados.Name == "PD_ResultadosSA")
                                    {
                                        foreach (XmlNode IdSA in PD_Resultados.ChildNodes)
                                        {
                                            switch (IdSA.Name)
                                            {
                                                case ("IdSA"):
                                                    // Children 0 to 2, in the order PD_ResultsISA_Record
                                                    // appends them, go to the constructor in that same
                                                    // order.
                                                    PD_IdSA Id = new PD_IdSA(IdSA.ChildNodes[0].InnerText, IdSA.ChildNodes[1].InnerText, IdSA.ChildNodes[2].InnerText);

                                                    ListPD_IdISA.Add(Id);
                                                    break;

                                                default:
                                                    break;


                                            }
                                        }
                                    }
                                }
                            }

                        }
                        break;
                    default:
                        break;
                }
            }


            return ListPD_IdISA;
        }
        /// <summary>
        /// Collects IdIE records under PED/PD_Resultados/PD_ResultadosIE and passes their six
        /// children, in index order, to the PD_IdIE constructor.
        /// </summary>
        public static List<PD_IdIE> PD_ResultadosIE_Load(XmlDocument doc)
        {
            List<PD_IdIE> ListPD_IdIE = new List<PD_IdIE>();
            foreach (XmlNode ICP in doc.ChildNodes)
            {
                switch (ICP.Name)
                {
                    case ("PED"):
                        foreach (XmlNode PED in ICP.ChildNodes)
                        {
                            if (PED.Name == "PD_Resultados")
                            {
                                foreach (XmlNode PD_Resultados in PED.ChildNodes)
                                {
                                    if (PD_Resultados.Name == "PD_ResultadosIE")
                                    {
                                        foreach (XmlNode IdIE in PD_Resultados.ChildNodes)
                                        {
                                            switch (IdIE.Name)
                                            {
                                                case ("IdIE"):
                                                    // A record written with fewer than six children
                                                    // fails on the first missing index.
                                                    PD_IdIE Id = new PD_IdIE(IdIE.ChildNodes[0].InnerText, IdIE.ChildNodes[1].InnerText, IdIE.ChildNodes[2].InnerText, IdIE.ChildNodes[3].InnerText, IdIE.ChildNodes[4].InnerText, IdIE.ChildNodes[5].InnerText);

                                                    ListPD_IdIE.Add(Id);
                                                    break;

                                                default:
                                                    break;


                                            }
                                        }
                                    }
                                }
                            }

                        }
                        break;
                    default:
                        break;
                }
            }


            return ListPD_IdIE;
        }
        /// <summary>
        /// Collects IdCT_PC records one level deeper, under
        /// PED/PD_Resultados/PD_ResultadosCT/PD_ResultadosCT_PC. The sibling CT subsections are
        /// ignored here and read by their own loaders.
        /// </summary>
        public static List<PD_IdCT_PC> PD_ResultadosCT_PC_Load(XmlDocument doc)
        {
            List<PD_IdCT_PC> ListPD_IdCT_PC = new List<PD_IdCT_PC>();
            foreach (XmlNode ICP in doc.ChildNodes)
            {
                switch (ICP.Name)
                {
                    case ("PED"):
                        foreach (XmlNode PED in ICP.ChildNodes)
                        {
                            if (PED.Name == "PD_Resultados")
                            {
                                foreach (XmlNode PD_Resultados in PED.ChildNodes)
                                {
                                    if (PD_Resultados.Name == "PD_ResultadosCT")
                                    {
                                        foreach (XmlNode PD_ResultadosCT in PD_Resultados.ChildNodes)
                                        {
                                            // Only the PC subsection is entered. Several
                                            // PD_ResultadosCT_PC elements under the same CT parent
                                            // would all contribute records.
                                            if (PD_ResultadosCT.Name == "PD_ResultadosCT_PC")
                                            {
                                                foreach (XmlNode IdCT_PC in PD_ResultadosCT.ChildNodes)
                                                {
                                                    switch (IdCT_PC.Name)
                                                    {
                                                        case ("IdCT_PC"):
                                                            // Nine children are read at indices 0 to 8, matching
                                                            // the builder's append order. A record written with
                                                            // fewer children fails on the first missing index.
                                                            PD_IdCT_PC Id = new PD_IdCT_PC(IdCT_PC.ChildNodes[0].InnerText, IdCT_PC.ChildNodes[1].InnerText, IdCT_PC.ChildNodes[2].InnerText, IdCT_PC.ChildNodes[3].InnerText, IdCT_PC.ChildNodes[4].InnerText, IdCT_PC.ChildNodes[5].InnerText, IdCT_PC.ChildNodes[6].InnerText, IdCT_PC.ChildNodes[7].InnerText, IdCT_PC.ChildNodes[8].InnerText);

                                                            ListPD_IdCT_PC.Add(Id);
                                                            break;

                                                        default:
                                                            break;


                                                    }
                                                }
                                            }
                                        }
                                        
                                    }
                                }
                            }

                        }
                        break;
                    default:
                        break;
                }
            }


            return ListPD_IdCT_PC;
        }
        /// <summary>
        /// Collects IdCT_IE records under PED/PD_Resultados/PD_ResultadosCT/PD_ResultadosCT_IE,
        /// reading five fields each by position.
        /// </summary>
        public static List<PD_IdCT_IE> PD_ResultadosCT_IE_Load(XmlDocument doc)
        {
            List<PD_IdCT_IE> ListPD_IdCT_IE = new List<PD_IdCT_IE>();
            foreach (XmlNode ICP in doc.ChildNodes)
            {
                switch (ICP.Name)
                {
                    case ("PED"):
                        foreach (XmlNode PED in ICP.ChildNodes)
                        {
                            if (PED.Name == "PD_Resultados")
                            {
                                foreach (XmlNode PD_Resultados in PED.ChildNodes)
                                {
                                    if (PD_Resultados.Name == "PD_ResultadosCT")
                                    {
                                        foreach (XmlNode PD_ResultadosCT in PD_Resultados.ChildNodes)
                                        {
                                            if (PD_ResultadosCT.Name == "PD_ResultadosCT_IE")
                                            {
                                                foreach (XmlNode IdCT_IE in PD_ResultadosCT.ChildNodes)
                                                {
                                                    switch (IdCT_IE.Name)
                                                    {
                                                        case ("IdCT_IE"):
                                                            // Indices 0 to 4 follow the append order in
                                                            // PD_ResultadosCT_IE_Record.
                                                            PD_IdCT_IE Id = new PD_IdCT_IE(IdCT_IE.ChildNodes[0].InnerText, IdCT_IE.ChildNodes[1].InnerText, IdCT_IE.ChildNodes[2].InnerText, IdCT_IE.ChildNodes[3].InnerText, IdCT_IE.ChildNodes[4].InnerText);

                                                            ListPD_IdCT_IE.Add(Id);
                                                            break;

                                                        default:
                                                            break;


                                                    }
                                                }
                                            }
                                        }

                                    }
                                }
                            }

                        }
                        break;
                    default:
                        break;
                }
            }


            return ListPD_IdCT_IE;
        }
        /// <summary>
        /// Collects IdCT_PI records under PED/PD_Resultados/PD_ResultadosCT/PD_ResultadosCT_PI. For
        /// each record it rebuilds the nested inventor and depositor lists as well as the four
        /// scalar fields.
        /// </summary>
        public static List<PD_IdCT_PI> PD_ResultadosCT_PI_Load(XmlDocument doc)
        {
            List<PD_IdCT_PI> ListPD_IdCT_PI = new List<PD_IdCT_PI>();
            foreach (XmlNode ICP in doc.ChildNodes)
            {
                switch (ICP.Name)
                {
                    case ("PED"):
                        foreach (XmlNode PED in ICP.ChildNodes)
                        {
                            if (PED.Name == "PD_Resultados")
                            {
                                foreach (XmlNode PD_Resultados in PED.ChildNodes)
                                {
                                    if (PD_Resultados.Name == "PD_ResultadosCT")
                                    {
                                        foreach (XmlNode PD_ResultadosCT in PD_Resultados.ChildNodes)
                                        {
                                            if (PD_ResultadosCT.Name == "PD_ResultadosCT_PI")
                                            {
                                                foreach (XmlNode IdCT_PI in PD_ResultadosCT.ChildNodes)
                                                {
                                                    switch (IdCT_PI.Name)
                                                    {
                                                        case ("IdCT_PI"):
                                                            
                                                            // Fresh lists are made for each record, so no two
                                                            // records share inventor or depositor lists.
                                                            List<PD_Inventor> ListInventor = new List<PD_Inventor>();
                                                            List<PD_Depositor> ListDepositor = new List<PD_Depositor>();
                                                            
                                                            // The lists are passed to the constructor while
                                                            // still empty, then filled by the loops below
                                                            // through these same references.
                                                            PD_IdCT_PI Id = new PD_IdCT_PI(IdCT_PI.ChildNodes[0].InnerText, IdCT_PI.ChildNodes[1].InnerText, IdCT_PI.ChildNodes[2].InnerText, IdCT_PI.ChildNodes[3].InnerText, ListInventor, ListDepositor);
                                                            
                                                            // Enumerating child 4 visits its children, the
                                                            // Inventor elements. No name check is made, so any
                                                            // node there is treated as an inventor and its first
                                                            // child's text is read. An empty Inventores_PI
                                                            // yields an empty list.
                                                            foreach(XmlNode Inventor in IdCT_PI.ChildNodes[4])
                                                            {
                                                                PD_Inventor Inv = new PD_Inventor(Inventor.ChildNodes[0].InnerText);

                                                                ListInventor.Add(Inv);
                                                            }
                                                            
                                                            // Child 5 holds the depositors. Each one's first two
                                                            // children supply the texts in the order
                                                            // PD_ResultadosCT_PI_Record appends them,
                                                            // CNPJInstCT_PI then PercInstCT_PI.
                                                            foreach( XmlNode Deposit in IdCT_PI.ChildNodes[5])
                                                            {
                                                                PD_Depositor Dep = new PD_Depositor(Deposit.ChildNodes[0].InnerText, Deposit.ChildNodes[1].InnerText);

                                                                ListDepositor.Add(Dep);
                                                            }

                                                            // The record is added only after both loops finish.
                                                            // A malformed inventor or depositor therefore stops
                                                            // the load before the record is added.
                                                            ListPD_IdCT_PI.Add(Id);
                                                            break;

                                                        default:
                                                            break;


                                                    }
                                                }
                                            }
                                        }

                                    }
                                }
                            }

                        }
                        break;
                    default:
                        break;
                }
            }


            return ListPD_IdCT_PI;
        }
    }
}
