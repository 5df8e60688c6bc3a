/*
 * Converts a PD_Steps list to XML and back. PD_Steps_Record builds a detached PD_Etapas element
 * with one Etapa child per step, each holding EtapaN, Atividades and MesExecEtapa in that order,
 * and the caller must attach the returned node. PD_Steps_Load walks the document's top-level nodes
 * for a PED element, looks inside it for PD_Etapas, and rebuilds each Etapa by child position, so
 * it relies on the order Record writes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using FinalRelatory.Properties.Xml;
using FinalRelatory.Model.PD_Steps;

namespace FinalRelatory.Control
{
    class PD_StepsDAO
    {
        public static XmlNode PD_Steps_Record(XmlDocument XmlPB, PD_Steps newPD_Steps)
        {
            // XmlPB only owns the new node; nothing here inserts it into the document.
            XmlNode newPD_Step_Node = XmlPB.CreateElement(XmlPD_Steps.PD_Etapas);

            for (int i = 0; i < newPD_Steps.ListPD_Steps.Count(); i++)
            {
                XmlNode etapa = XmlPB.CreateElement(XmlPD_Steps.Etapa);
                XmlNode etapaN = XmlPB.CreateElement(XmlPD_Steps.EtapaN);
                XmlNode atividades = XmlPB.CreateElement(XmlPD_Steps.Atividades);
                XmlNode mesExecEtapa = XmlPB.CreateElement(XmlPD_Steps.MesExecEtapa);

                etapaN.InnerText = newPD_Steps.ListPD_Steps[i].EtapaN;
                atividades.InnerText = newPD_Steps.ListPD_Steps[i].Atividades;
                mesExecEtapa.InnerText = newPD_Steps.ListPD_Steps[i].MesExecEtapa;

                // Load reads these children by index 0, 1 and 2, so reordering these appends would
                // shift the fields on reload.
                etapa.AppendChild(etapaN);
                etapa.AppendChild(atividades);
                etapa.AppendChild(mesExecEtapa);

                newPD_Step_Node.AppendChild(etapa);
            }
            
            return newPD_Step_Node;
        }

        public static PD_Steps PD_Steps_Load(XmlDocument doc)
        {
            List<PD_Step> ListPD_Step = new List<PD_Step>();
            // If no matching Etapa is found, nothing is added and the object is returned as
            // constructed.
            PD_Steps PD_Steps = new PD_Steps(ListPD_Step);

            // Only direct children of the document are checked, so PED must be the root element; a
            // PED nested deeper is not found.
            foreach (XmlNode node in doc.ChildNodes)
            {
                switch (node.Name)
                {
                    case "PED":
                        foreach (XmlNode itemNode in node.ChildNodes)
                        {
                            if (itemNode.Name == "PD_Etapas")
                            {
                                foreach (XmlNode etapaNode in itemNode.ChildNodes)
                                {
                                    switch (etapaNode.Name)
                                    {
                                        case "Etapa":
                                            // Fields are taken by position, not by name, so
                                            // comment or whitespace nodes kept as children would
                                            // shift them.
                                            PD_Step newPD_Step = new PD_Step(etapaNode.ChildNodes[0].InnerText, etapaNode.ChildNodes[1].InnerText, etapaNode.ChildNodes[2].InnerText);
                                            PD_Steps.ListPD_Steps.Add(newPD_Step);

                                            break;
                                    }
                                }
                            }
                        }

                        break;
                }
            }

            return PD_Steps;
        }
    }
}
