/*
 * Converts a project's final management report between the ProjDatas model and an XML file. Saving
 * first writes a bare file with a declaration and a root element carrying the entity code, loads
 * it back, and has one builder per section create a detached element tree from the model. Those
 * trees are appended under the root in a fixed order, and the file is saved again. Loading walks
 * the document with nested switches over element names, fills a ProjDatas pre-seeded with fixed
 * activity and cost-category slots, expands stored short codes back to full labels, and throws
 * XMLFormatException on unexpected elements.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using RelFinalGestao.Control;
using RelFinalGestao.Model;
using RelFinalGestao.Properties.Datas;

namespace RelFinalGestao.Control.Main {

   /// <summary>
   /// Holds only static methods and no state, so each call works only on the XmlDocument and
   /// ProjDatas passed in. Each Inserts method must receive the same document its result will be
   /// appended to, because System.Xml refuses to append a node created by a different XmlDocument.
   /// </summary>
   class RelFinalGestaoDAO {
      
      /// <summary>
      /// Overwrites FileName with a document holding only the declaration and an empty root
      /// element. The root gets two attributes: the type attribute with its fixed value from
      /// XmlDefault, and the entity code given by the caller. LoadXmlFile later reads that code
      /// back into ProjDatas.EntityCode. SaveXmlFile relies on this file existing on disk before it
      /// adds the sections.
      /// </summary>
      public static void CreateXmlProject(string FileName, 
         string entityCode) {
         XmlDocument XmlDoc = new XmlDocument ();
         XmlDeclaration  XmlDef = XmlDoc.CreateXmlDeclaration (
            XmlDefault.XmlVersion, XmlDefault.XmlEnconding, XmlDefault.XmlStandAlone);
         XmlAttribute XmlAttr = XmlDoc.CreateAttribute (XmlDefault.XmlType);
         XmlAttr.Value = XmlDefault.XmlTypeValue;
         XmlAttribute XmlEntity = XmlDoc.CreateAttribute (XmlDefault.XmlEntityCode);
         XmlEntity.Value = entityCode;      
         XmlNode XmlNode = XmlDoc.CreateElement (XmlDefault.XmlPed);         
         XmlNode.Attributes.Append (XmlAttr);
         XmlNode.Attributes.Append (XmlEntity);        
         // The declaration is appended before the root so it is the first node of the saved file;
         // System.Xml accepts a declaration only in that position.
         XmlDoc.AppendChild (XmlDef);
         XmlDoc.AppendChild (XmlNode);
         // After this save the file holds an empty root until SaveXmlFile saves over it with the
         // full content.
         XmlDoc.Save (FileName);
      }
      

      /// <summary>
      /// Builds the PD_RelFinalBase section: project code, PDF file name, the two ODS dates and the
      /// nested Atividades list. The dates go through DMYControl.SetData here, and LoadXmlFile
      /// reads the same elements back with DMYControl.GetData, so both sides must agree on the text
      /// format. The element is returned detached, and the caller appends it under the root.
      /// </summary>
      public static XmlNode InsertsRelFinalBase (XmlDocument XmlPB, ProjDatas ProjectDatas) {	
         XmlNode PCNode = XmlPB.CreateElement ("PD_RelFinalBase");         
         XmlNode CodeFAI = XmlPB.CreateElement ("CodProjeto");
         CodeFAI.InnerText = ProjectDatas.ManagFinalProjModel.RelFinalBases.CodeProject;
         PCNode.AppendChild (CodeFAI);         
         XmlNode FilePDF = XmlPB.CreateElement ("ArquivoPDF");
         FilePDF.InnerText = ProjectDatas.ManagFinalProjModel.RelFinalBases.FilePDF;
         PCNode.AppendChild (FilePDF);         
         XmlNode DateIniODS = XmlPB.CreateElement ("DataIniODS");
         DateIniODS.InnerText = DMYControl.SetData (ProjectDatas.ManagFinalProjModel.RelFinalBases.DateIniODS);
         PCNode.AppendChild (DateIniODS);
         XmlNode DateEndODS = XmlPB.CreateElement ("DataFimODS");
         DateEndODS.InnerText = DMYControl.SetData (ProjectDatas.ManagFinalProjModel.RelFinalBases.DateEndODS);
         PCNode.AppendChild (DateEndODS);
         // Inside PD_RelFinalBase the reader matches children by name, so placing Atividades after
         // the dates is not something the loader depends on.
         XmlNode ActvNode = InsertsActivities (XmlPB, ProjectDatas);
         PCNode.AppendChild (ActvNode);
         return PCNode;
      }
       /// <summary>
       /// Writes one Atividade element for each activity that has a description or a cost. For
       /// example, with eight activities of which only the third has a cost, Atividades gets a
       /// single child. The omitted activities still exist after loading, because LoadXmlFile
       /// pre-seeds one slot per type code, each with an empty description and cost.
       /// </summary>
       public static XmlNode InsertsActivities(XmlDocument XmlPB, ProjDatas ProjectDatas)
       {
           int actvSize = ProjectDatas.ManagFinalProjModel.RelFinalBases.Activities.Count();
           XmlNode ActActvNode = XmlPB.CreateElement("Atividades");
           for (int i = 0; i < actvSize; i++)
           {
               // An activity is skipped only when both its description and its cost equal the
               // empty string; a filled-in type alone does not cause it to be written.
               if (ProjectDatas.ManagFinalProjModel.RelFinalBases.Activities[i].DescActivities != "" || ProjectDatas.ManagFinalProjModel.RelFinalBases.Activities[i].CostActivities != "")
               {
                   XmlNode ATVNode = XmlPB.CreateElement("Atividade");
                   ActActvNode.AppendChild(ATVNode);
                   XmlNode TypActv = XmlPB.CreateElement("TipoAtividade");
                   XmlNode DesActv = XmlPB.CreateElement("ResAtividade");
                   XmlNode CostActv = XmlPB.CreateElement("CustoAtividade");
                   // The append order TipoAtividade, ResAtividade, CustoAtividade is required.
                   // LoadXmlFile reads the description as the next sibling of TipoAtividade and
                   // the cost as the sibling after that, without checking their names. Swapping
                   // these appends would load costs into descriptions.
                   ATVNode.AppendChild(TypActv);
                   ATVNode.AppendChild(DesActv);
                   ATVNode.AppendChild(CostActv);
                   TypActv.InnerText = ProjectDatas.ManagFinalProjModel.RelFinalBases.Activities[i].TypeActivities;
                   DesActv.InnerText = ProjectDatas.ManagFinalProjModel.RelFinalBases.Activities[i].DescActivities;
                   CostActv.InnerText = ProjectDatas.ManagFinalProjModel.RelFinalBases.Activities[i].CostActivities;
               }
           }
           return ActActvNode;
      }

       /// <summary>
       /// Builds PD_Equipe with one Empresas wrapper holding an Empresa per entity, in list order.
       /// Each Empresa gets CodEmpresa, TipoEmpresa and an Equipe element, and Equipe gets one
       /// EquipeGestao per member with five text fields. An entity with no members still gets an
       /// empty Equipe. The member's own entity code is not written; LoadXmlFile copies it from the
       /// enclosing CodEmpresa.
       /// </summary>
       public static XmlNode InsertsEntities(XmlDocument XmlPB, ProjDatas ProjectDatas)
       {
           int entSize = ProjectDatas.ManagFinalProjModel.Entities.Count();            
           XmlNode EquipeNode = XmlPB.CreateElement("PD_Equipe");
           XmlNode EmpresasNode = XmlPB.CreateElement("Empresas");
           for (int i = 0; i < entSize; i++)
           {
               int nroIntegrnts = ProjectDatas.ManagFinalProjModel.Entities[i].Members.Count();
               XmlNode EmpresaNode = XmlPB.CreateElement("Empresa");
               EmpresasNode.AppendChild(EmpresaNode);
               XmlNode TpEmp = XmlPB.CreateElement("TipoEmpresa");
               XmlNode CodEmp = XmlPB.CreateElement("CodEmpresa");
               XmlNode Eqp = XmlPB.CreateElement("Equipe");
               CodEmp.InnerText = ProjectDatas.ManagFinalProjModel.Entities[i].EntityCode;
               // Only the first character is stored, "C" or "P", and LoadXmlFile expands it back.
               // An empty EntityType is written as an empty element.
               TpEmp.InnerText = ProjectDatas.ManagFinalProjModel.Entities[i].EntityType.Length > 0 ? ProjectDatas.ManagFinalProjModel.Entities[i].EntityType.Substring(0, 1) : string.Empty;
               // CodEmpresa must come before Equipe. The loader stamps each member with the
               // Empresa code it has read so far, so if Equipe came first, members would load with
               // an empty code.
               EmpresaNode.AppendChild(CodEmp);
               EmpresaNode.AppendChild(TpEmp);
               EmpresaNode.AppendChild(Eqp);
               // Members are written in list order, and LoadXmlFile adds them back to the entity's
               // member list in that same order.
               for (int j = 0; j < nroIntegrnts; j++)
               {
                   XmlNode EqpGestao = XmlPB.CreateElement("EquipeGestao");
                   Eqp.AppendChild(EqpGestao);
                   XmlNode NomeMbEqEmp = XmlPB.CreateElement("NomeMbEqEmp");
                   XmlNode CPFMbEqEmp = XmlPB.CreateElement("CpfMbEqEmp");
                   XmlNode HHMbEqEmp = XmlPB.CreateElement("HhMbEqEmp");
                   XmlNode MESMbEqEmp = XmlPB.CreateElement("MesMbEqEmp");
                   XmlNode HMESMbEqEmp = XmlPB.CreateElement("HoraMesMbEqEmp");
                   //CRIANDO TAGS
                   NomeMbEqEmp.InnerText = ProjectDatas.ManagFinalProjModel.Entities[i].Members[j].MemberName;
                   CPFMbEqEmp.InnerText = ProjectDatas.ManagFinalProjModel.Entities[i].Members[j].MemberCpf;
                   HHMbEqEmp.InnerText = ProjectDatas.ManagFinalProjModel.Entities[i].Members[j].HhMbEqEmp;
                   MESMbEqEmp.InnerText = ProjectDatas.ManagFinalProjModel.Entities[i].Members[j].MesMbEqEmp;
                   HMESMbEqEmp.InnerText = ProjectDatas.ManagFinalProjModel.Entities[i].Members[j].HoraMesMbEqEmp;
                   //ESCREvENDO TAGS
                   EqpGestao.AppendChild(NomeMbEqEmp);
                   EqpGestao.AppendChild(CPFMbEqEmp);
                   EqpGestao.AppendChild(HHMbEqEmp);
                   EqpGestao.AppendChild(MESMbEqEmp);
                   EqpGestao.AppendChild(HMESMbEqEmp);                 
               }
           }
           EquipeNode.AppendChild(EmpresasNode);
           return EquipeNode;
       }

       /// <summary>
       /// Builds PD_Recursos with one RecursoEmpresa per entity, each starting with CodEmpresa,
       /// which is how LoadXmlFile reattaches the block to its entity. Every entity gets a block
       /// even when it has no cost items. Each entity's ResourceEntities is dereferenced here, so
       /// it must not be null when saving.
       /// </summary>
       public static XmlNode InsertsResource(XmlDocument XmlPB, ProjDatas ProjectDatas)
       {
           int entSize = ProjectDatas.ManagFinalProjModel.Entities.Count();            
           XmlNode ResourceNode = XmlPB.CreateElement("PD_Recursos");
           for (int i = 0; i < entSize; i++)
           {             

               // Blocks follow the entity list order, the same order as the Empresa elements,
               // although the reader matches them by code and not by position.
               XmlNode REF = XmlPB.CreateElement("RecursoEmpresa");
               ResourceNode.AppendChild(REF);
               XmlNode CEF = XmlPB.CreateElement("CodEmpresa");
               CEF.InnerText = ProjectDatas.ManagFinalProjModel.Entities[i].EntityCode;
               REF.AppendChild(CEF);
               int CCCSize = ProjectDatas.ManagFinalProjModel.Entities[i].ResourceEntities.CostCatContabils.Count();
               for (int j = 0; j < CCCSize; j++)
               {
                   int CCISize = ProjectDatas.ManagFinalProjModel.Entities[i].ResourceEntities.CostCatContabils[j].Itens.Count();
                   // A category with no items is left out entirely, including its
                   // CategoriaContabil element. For example, with six categories where only the
                   // third has two items, the block gets one CustoCatContabil holding two
                   // ItemDespesa elements. The missing categories reappear empty on load, because
                   // the reader always creates all six.
                   if(CCISize!=0)
                   {                  
                      XmlNode CCC = XmlPB.CreateElement("CustoCatContabil");
                      REF.AppendChild(CCC);

                      // CategoriaContabil is appended before the items, and the reader needs that
                      // order: it picks the target category index from this element and then adds
                      // each following ItemDespesa to that category.
                      XmlNode CTG = XmlPB.CreateElement("CategoriaContabil");
                      CTG.InnerText = ProjectDatas.ManagFinalProjModel.Entities[i].ResourceEntities.CostCatContabils[j].CatContabil;
                      CCC.AppendChild(CTG);
                      for (int k = 0; k < CCISize; k++)
                      {  
                         XmlNode ITEM = XmlPB.CreateElement("ItemDespesa");
                         CCC.AppendChild(ITEM);
                         XmlNode NMI = XmlPB.CreateElement("NomeItem");
                         NMI.InnerText = ProjectDatas.ManagFinalProjModel.Entities[i].ResourceEntities.CostCatContabils[j].Itens[k].ItemName;
                         ITEM.AppendChild(NMI);

                         XmlNode JSI = XmlPB.CreateElement("JustificaItem");
                         JSI.InnerText = ProjectDatas.ManagFinalProjModel.Entities[i].ResourceEntities.CostCatContabils[j].Itens[k].JustItem;
                         ITEM.AppendChild(JSI);

                         XmlNode QTI = XmlPB.CreateElement("QtdeItem");
                         QTI.InnerText = ProjectDatas.ManagFinalProjModel.Entities[i].ResourceEntities.CostCatContabils[j].Itens[k].QuantItem;
                         ITEM.AppendChild(QTI);

                         XmlNode VRI = XmlPB.CreateElement("ValorIndItem");
                         VRI.InnerText = ProjectDatas.ManagFinalProjModel.Entities[i].ResourceEntities.CostCatContabils[j].Itens[k].CostOneItem;
                         ITEM.AppendChild(VRI);

                         // Only the first character of the item type is stored, so "Nacional"
                         // becomes "N" and "Internacional" becomes "I", the two codes LoadXmlFile
                         // expands back. Substring(0, 1) needs a non-empty ItemType, and any other
                         // first letter is not expanded on load.
                         XmlNode TPI = XmlPB.CreateElement("TipoItem");
                         TPI.InnerText = ProjectDatas.ManagFinalProjModel.Entities[i].ResourceEntities.CostCatContabils[j].Itens[k].ItemType.Substring(0, 1);
                         ITEM.AppendChild(TPI);     
                      }
                   }
               }
           }     
           return ResourceNode;

       }

       /// <summary>
       /// Builds PD_Etapas with one Etapa per stage in list order, each holding EtapaN, Atividades
       /// and MesExecEtapa as plain text. Every stage is written, even one whose fields are all
       /// empty. This Atividades is a text element inside Etapa, separate from the Atividades list
       /// inside PD_RelFinalBase; the reader tells them apart by their parent section.
       /// </summary>
       public static XmlNode InsertsStage(XmlDocument XmlPB, ProjDatas ProjectDatas)
       {
           int stgSize = ProjectDatas.ManagFinalProjModel.Stages.Count();           
           XmlNode StageNode = XmlPB.CreateElement("PD_Etapas");
           for (int i = 0; i < stgSize; i++)
           {
               XmlNode EtapaNode = XmlPB.CreateElement("Etapa");
               StageNode.AppendChild(EtapaNode);

               XmlNode EtapaN = XmlPB.CreateElement("EtapaN");
               EtapaN.InnerText = ProjectDatas.ManagFinalProjModel.Stages[i].StageN;
               EtapaNode.AppendChild(EtapaN);

               XmlNode Atividades = XmlPB.CreateElement("Atividades");
               Atividades.InnerText = ProjectDatas.ManagFinalProjModel.Stages[i].Activity;
               EtapaNode.AppendChild(Atividades);

               XmlNode MesExecEtapa = XmlPB.CreateElement("MesExecEtapa");
               MesExecEtapa.InnerText = ProjectDatas.ManagFinalProjModel.Stages[i].StageMouthExec;
               EtapaNode.AppendChild(MesExecEtapa);
           }
           return StageNode;
       }

       /// <summary>
       /// Builds PD_ResultadosPC with one IdPC element per result. The type keeps its first two
       /// characters, so "PI - Periódico Internacional" becomes "PI". The publication flag keeps
       /// its first character, so "Sim" becomes "S" and "Não" becomes "N". LoadXmlFile expands both
       /// codes back to these labels. The date goes through DMYControl.SetData, and the remaining
       /// fields are copied as text.
       /// </summary>
       public static XmlNode InsertsResultPC (XmlDocument XmlPB, ProjDatas ProjectDatas) {
         int pcSize = ProjectDatas.ManagFinalProjModel.PcResults.Count ();            
         XmlNode PCNode = XmlPB.CreateElement ("PD_ResultadosPC");
         for (int i = 0; i < pcSize; i++) {
            XmlNode PCR = XmlPB.CreateElement ("IdPC");
            PCNode.AppendChild (PCR);            
            XmlNode TIPO = XmlPB.CreateElement ("TipoPC");
            // Substring(0, 2) requires PcType to have at least two characters, and the
            // Substring(0, 1) below requires a non-empty PcConfPub; shorter values throw
            // ArgumentOutOfRangeException and stop the save.
            TIPO.InnerText = ProjectDatas.ManagFinalProjModel.PcResults [i].PcType.Substring (0, 2);
            PCR.AppendChild (TIPO);            
            XmlNode CONFP = XmlPB.CreateElement ("ConfPubPC");
            CONFP.InnerText = ProjectDatas.ManagFinalProjModel.PcResults [i].PcConfPub.Substring (0, 1);
            PCR.AppendChild (CONFP);            
            XmlNode DATA = XmlPB.CreateElement ("DataPC");
            DATA.InnerText = DMYControl.SetData(ProjectDatas.ManagFinalProjModel.PcResults[i].PcData);
            PCR.AppendChild (DATA);            
            XmlNode NOMEPC = XmlPB.CreateElement ("NomePC");
            NOMEPC.InnerText = ProjectDatas.ManagFinalProjModel.PcResults [i].PcName;
            PCR.AppendChild (NOMEPC);            
            XmlNode LINKPC = XmlPB.CreateElement ("LinkPC");
            LINKPC.InnerText = ProjectDatas.ManagFinalProjModel.PcResults [i].PcLink;
            PCR.AppendChild (LINKPC);            
            XmlNode PAISPC = XmlPB.CreateElement ("PaisPC");
            PAISPC.InnerText = ProjectDatas.ManagFinalProjModel.PcResults [i].PcCountry;
            PCR.AppendChild (PAISPC);            
            XmlNode CIDPC = XmlPB.CreateElement ("CidadePC");
            CIDPC.InnerText = ProjectDatas.ManagFinalProjModel.PcResults [i].PcCity;
            PCR.AppendChild (CIDPC);            
            XmlNode TITLEPC = XmlPB.CreateElement ("TituloPC");
            TITLEPC.InnerText = ProjectDatas.ManagFinalProjModel.PcResults [i].PcTitle;
            PCR.AppendChild (TITLEPC);            
            XmlNode PDFPC = XmlPB.CreateElement ("ArquivoPDF");
            PDFPC.InnerText = ProjectDatas.ManagFinalProjModel.PcResults [i].PdfFile;
            PCR.AppendChild (PDFPC);
         }
         return PCNode;
       }

       /// <summary>
       /// Builds PD_ResultadosCP with one IdCP element per result, in the same way as
       /// InsertsResultPC. The type keeps its first two characters, so "DO - Doutorado (Stricto
       /// Sensu)" becomes "DO". The conclusion keeps its first character, "Sim" to "S" or "Não" to
       /// "N". LoadXmlFile maps these codes back to the same labels.
       /// </summary>
       public static XmlNode InsertsResultCP (XmlDocument XmlPB, ProjDatas ProjectDatas) {
         int cpSize = ProjectDatas.ManagFinalProjModel.CpResults.Count ();
		
         XmlNode CPNode = XmlPB.CreateElement ("PD_ResultadosCP");
         for (int i = 0; i < cpSize; i++) {
            XmlNode CPR = XmlPB.CreateElement ("IdCP");
            CPNode.AppendChild (CPR);            
            XmlNode TIPO = XmlPB.CreateElement ("TipoCP");
            // CpType needs at least two characters and CpConclusion at least one, or Substring
            // throws ArgumentOutOfRangeException.
            TIPO.InnerText = ProjectDatas.ManagFinalProjModel.CpResults [i].CpType.Substring (0, 2);       
            CPR.AppendChild (TIPO);            
            XmlNode CONCP = XmlPB.CreateElement ("ConclusaoCP");
            CONCP.InnerText = ProjectDatas.ManagFinalProjModel.CpResults [i].CpConclusion.Substring (0, 1);
            CPR.AppendChild (CONCP);            
            XmlNode DATACPNODE = XmlPB.CreateElement ("DataCP");
            DATACPNODE.InnerText = DMYControl.SetData(ProjectDatas.ManagFinalProjModel.CpResults[i].CpData);
            CPR.AppendChild (DATACPNODE);            
            XmlNode DOCP = XmlPB.CreateElement ("DocMmbEqCP");
            DOCP.InnerText = ProjectDatas.ManagFinalProjModel.CpResults [i].CpDocMmbEq;
            CPR.AppendChild (DOCP);            
            XmlNode CNPJNODE = XmlPB.CreateElement ("CNPJInstCP");
            CNPJNODE.InnerText = ProjectDatas.ManagFinalProjModel.CpResults [i].CpCNPJInst;
            CPR.AppendChild (CNPJNODE);            
            XmlNode ARC = XmlPB.CreateElement ("AreaCP");
            ARC.InnerText = ProjectDatas.ManagFinalProjModel.CpResults [i].CpArea;
            CPR.AppendChild (ARC);            
            XmlNode TITLECP = XmlPB.CreateElement ("TituloCP");
            TITLECP.InnerText = ProjectDatas.ManagFinalProjModel.CpResults [i].CpTitle;
            CPR.AppendChild (TITLECP);            
            XmlNode PDFCP = XmlPB.CreateElement ("ArquivoPDF");
            PDFCP.InnerText = ProjectDatas.ManagFinalProjModel.CpResults [i].PdfFile;
            CPR.AppendChild (PDFCP);
         }
         return CPNode;
      }

      /// <summary>
      /// Writes the whole project to FileName. The file is saved twice: CreateXmlProject writes the
      /// bare root with the entity code, the document is loaded back from that file, six sections
      /// are appended in turn, and the result is saved over it. PD_Equipe must be appended before
      /// PD_Recursos, because LoadXmlFile reads in document order and attaches a resource block
      /// only to an entity it has already read.
      /// </summary>
      public static void SaveXmlFile(string FileName, ProjDatas ProjectDatas) {
         XmlDocument XmlDoc = new XmlDocument ();
         CreateXmlProject (FileName, ProjectDatas.EntityCode); 
         // Loading the bare file gives this document the root element that the sections are
         // appended to. Each builder receives XmlDoc, so the nodes it creates belong to this
         // document and can be appended here.
         XmlDoc.Load (FileName);
         XmlNode RelFinalBase = InsertsRelFinalBase (XmlDoc, ProjectDatas);
         // SelectSingleNode treats XmlDefault.XmlPed as a relative XPath from the document node,
         // so it finds the root only while that name is a plain element name.
         XmlDoc.SelectSingleNode (XmlDefault.XmlPed).AppendChild (RelFinalBase);
         XmlNode Entities = InsertsEntities (XmlDoc, ProjectDatas);
         XmlDoc.SelectSingleNode (XmlDefault.XmlPed).AppendChild (Entities);
         XmlNode EST = InsertsStage (XmlDoc, ProjectDatas);
         XmlDoc.SelectSingleNode (XmlDefault.XmlPed).AppendChild (EST);
         XmlNode EST1 = InsertsResource (XmlDoc, ProjectDatas);
         XmlDoc.SelectSingleNode (XmlDefault.XmlPed).AppendChild (EST1);         
         // The CP results are appended before the PC results; the reader dispatches on section
         // name, so it would accept either order.
         XmlNode CapNode = InsertsResultCP (XmlDoc, ProjectDatas);
         XmlDoc.SelectSingleNode (XmlDefault.XmlPed).AppendChild (CapNode);         
         XmlNode CptNode = InsertsResultPC (XmlDoc, ProjectDatas);
         XmlDoc.SelectSingleNode (XmlDefault.XmlPed).AppendChild (CptNode); 
         XmlDoc.Save (FileName);         
      }
      
      /// <summary>
      /// Reads a stream written by SaveXmlFile into a new ProjDatas. Before parsing, the model gets
      /// eight activities in fixed slots, empty lists for entities, stages and results, and entity
      /// code "0000", which the root attribute then replaces. Parsing matches element names level
      /// by level. An unexpected name throws XMLFormatException at most levels. Unknown children of
      /// Atividade, Empresa and EquipeGestao, and unknown code values, are ignored. Errors of other
      /// types, such as malformed XML raised by Load, are not caught here.
      /// </summary>
      public static ProjDatas LoadXmlFile(Stream XmlFile) {
         Activity ACT = new Activity("EC", string.Empty, string.Empty);
         Activity ACT1 = new Activity("FG", string.Empty, string.Empty);
         Activity ACT2 = new Activity("PP", string.Empty, string.Empty);
         Activity ACT3 = new Activity("RP", string.Empty, string.Empty);
         Activity ACT4 = new Activity("AP", string.Empty, string.Empty);
         Activity ACT5 = new Activity("BA", string.Empty, string.Empty);
         Activity ACT6 = new Activity("CA", string.Empty, string.Empty);
         Activity ACT7 = new Activity("AC", string.Empty, string.Empty); 
         // The array order fixes each type code's slot: "EC" at index 0 through "AC" at index 7.
         // The Atividade case below writes into exactly these indexes, so adding a type code needs
         // both a new slot here and a matching case there.
         Activity[] ACTspt = new Activity[] { ACT, ACT1,ACT2,ACT3,ACT4,ACT5,ACT6,ACT7};
         RelFinalBase RelBase = new RelFinalBase(string.Empty, string.Empty, string.Empty, string.Empty,ACTspt);
         List<Entity> EALB = new List<Entity> ();
         List<Stage> ESLB = new List<Stage> ();
         List<ResultsCP> CPRLB = new List<ResultsCP> ();
         List<ResultsPC> PCRLB = new List<ResultsPC> ();         
         ManagementFinalProj MFP = new ManagementFinalProj(RelBase, EALB, ESLB, CPRLB, PCRLB);
         // The lists created above are the same objects that the parsing below adds entities,
         // stages and results to.
         ProjDatas ProjDatas = new ProjDatas("0000", MFP);
         // Setting XmlResolver to null stops the reader from resolving external resources, such as
         // a referenced DTD, while the stream is loaded.
         XmlTextReader xmlReader = new XmlTextReader (XmlFile);
         xmlReader.XmlResolver = null;
         XmlDocument XmlDoc = new XmlDocument ();
         try {
            XmlDoc.Load (xmlReader);
            // Only two kinds of top-level node are accepted: the root named XmlDefault.XmlPed, and
            // a node named XmlDefault.XmlExt; anything else throws. The declaration written by
            // CreateXmlProject is itself a top-level node named "xml", so a saved file loads only
            // when XmlExt has that name.
            foreach (XmlNode node1 in XmlDoc.ChildNodes) {
               if (node1.Name == XmlDefault.XmlPed) {
                  ProjDatas.EntityCode = node1.Attributes [XmlDefault.XmlEntityCode].Value;
                  // This walks the document's top-level nodes a second time and matches the
                  // literal "PED". It only finds content when XmlDefault.XmlPed has that same value.
                  foreach (XmlNode node2 in XmlDoc.ChildNodes) {
                     // This switch has no default, so top-level nodes with other names, the
                     // declaration among them, are passed over here without error.
                     switch (node2.Name) {
                        case "PED":
                           // Sections are handled in the order they appear in the file. Their
                           // relative order matters only for PD_Recursos, which must come after
                           // PD_Equipe; an unrecognised section name throws.
                           foreach (XmlNode node3 in node2.ChildNodes) {
                              switch (node3.Name) {
                                 case "PD_RelFinalBase":
                                    foreach (XmlNode node4 in node3.ChildNodes) {
                                       switch (node4.Name) {
                                          case "CodProjeto":
                                             ProjDatas.ManagFinalProjModel.RelFinalBases.CodeProject = node4.InnerText;
                                             break;
                                          case "ArquivoPDF":
                                             ProjDatas.ManagFinalProjModel.RelFinalBases.FilePDF = node4.InnerText;
                                             break;
                                          case "DataIniODS":
                                             ProjDatas.ManagFinalProjModel.RelFinalBases.DateIniODS = DMYControl.GetData (node4.InnerText);                                                
                                             break;
                                          case "DataFimODS":
                                             ProjDatas.ManagFinalProjModel.RelFinalBases.DateEndODS = DMYControl.GetData (node4.InnerText);                                                         
                                             break;
                                          case "Atividades":
                                             foreach (XmlNode node5 in node4.ChildNodes) {
                                                switch (node5.Name) {
                                                   case "Atividade":
                                                      foreach (XmlNode node6 in node5.ChildNodes) {
                                                         // Only TipoAtividade is matched here. ResAtividade
                                                         // and CustoAtividade fall through without a case and
                                                         // are read through NextSibling from the type element
                                                         // instead. The type's text picks the slot, for
                                                         // example "PP" fills index 2. A code outside the
                                                         // eight leaves every slot unchanged, and a second
                                                         // Atividade with the same code overwrites the first.
                                                         switch (node6.LocalName) {
                                                            case "TipoAtividade":
                                                               switch (node6.InnerText) {
                                                                  case "EC":
                                                                     ProjDatas.ManagFinalProjModel.RelFinalBases.Activities[0].TypeActivities = node6.InnerText;
                                                                     // The description and cost are found only by
                                                                     // position. An Atividade with fewer than three
                                                                     // children has no such sibling, NextSibling is null,
                                                                     // and the access throws NullReferenceException
                                                                     // rather than XMLFormatException.
                                                                     ProjDatas.ManagFinalProjModel.RelFinalBases.Activities[0].DescActivities = node6.NextSibling.InnerText;
                                                                     ProjDatas.ManagFinalProjModel.RelFinalBases.Activities[0].CostActivities = node6.NextSibling.NextSibling.InnerText;                                                                           
                                                                     break;
                                                                  case "FG":
                                                                     ProjDatas.ManagFinalProjModel.RelFinalBases.Activities[1].TypeActivities = node6.InnerText;
                                                                     ProjDatas.ManagFinalProjModel.RelFinalBases.Activities[1].DescActivities = node6.NextSibling.InnerText;
                                                                     ProjDatas.ManagFinalProjModel.RelFinalBases.Activities[1].CostActivities = node6.NextSibling.NextSibling.InnerText;                                                                           
                                                                     break;
                                                                  case "PP":
                                                                     ProjDatas.ManagFinalProjModel.RelFinalBases.Activities[2].TypeActivities = node6.InnerText;
                                                                     ProjDatas.ManagFinalProjModel.RelFinalBases.Activities[2].DescActivities = node6.NextSibling.InnerText;
                                                                     ProjDatas.ManagFinalProjModel.RelFinalBases.Activities[2].CostActivities = node6.NextSibling.NextSibling.InnerText;                                                                           
                                                                     break;
                                                                  case "RP":
                                                                     ProjDatas.ManagFinalProjModel.RelFinalBases.Activities[3].TypeActivities = node6.InnerText;
                                                                     ProjDatas.ManagFinalProjModel.RelFinalBases.Activities[3].DescActivities = node6.NextSibling.InnerText;
                                                                     ProjDatas.ManagFinalProjModel.RelFinalBases.Activities[3].CostActivities = node6.NextSibling.NextSibling.InnerText;                                                                           
                                                                     break;
                                                                  case "AP":
                                                                     ProjDatas.ManagFinalProjModel.RelFinalBases.Activities[4].TypeActivities = node6.InnerText;
                                                                     ProjDatas.ManagFinalProjModel.RelFinalBases.Activities[4].DescActivities = node6.NextSibling.InnerText;
                                                                     ProjDatas.ManagFinalProjModel.RelFinalBases.Activities[4].CostActivities = node6.NextSibling.NextSibling.InnerText;                                                                           
                                                                     break;
                                                                  case "BA":
                                                                     ProjDatas.ManagFinalProjModel.RelFinalBases.Activities[5].TypeActivities = node6.InnerText;
                                                                     ProjDatas.ManagFinalProjModel.RelFinalBases.Activities[5].DescActivities = node6.NextSibling.InnerText;
                                                                     ProjDatas.ManagFinalProjModel.RelFinalBases.Activities[5].CostActivities = node6.NextSibling.NextSibling.InnerText;                                                                           
                                                                     break;
                                                                  case "CA":
                                                                     ProjDatas.ManagFinalProjModel.RelFinalBases.Activities[6].TypeActivities = node6.InnerText;
                                                                     ProjDatas.ManagFinalProjModel.RelFinalBases.Activities[6].DescActivities = node6.NextSibling.InnerText;
                                                                     ProjDatas.ManagFinalProjModel.RelFinalBases.Activities[6].CostActivities = node6.NextSibling.NextSibling.InnerText;                                                                           
                                                                     break;
                                                                  case "AC":
                                                                     ProjDatas.ManagFinalProjModel.RelFinalBases.Activities[7].TypeActivities = node6.InnerText;
                                                                     ProjDatas.ManagFinalProjModel.RelFinalBases.Activities[7].DescActivities = node6.NextSibling.InnerText;
                                                                     ProjDatas.ManagFinalProjModel.RelFinalBases.Activities[7].CostActivities = node6.NextSibling.NextSibling.InnerText;                                                                           
                                                                     break;     
                                                               }
                                                               break;
                                                         }
                                                      }
                                                      break;
                                                   default:
                                                      XMLFormatException xmlExp2 = new XMLFormatException(MsnAdvise.msnXmlFormat);
                                                      throw xmlExp2;
                                                }
                                             }
                                             break;
                                          default:
                                             XMLFormatException xmlExp1 = new XMLFormatException(MsnAdvise.msnXmlFormat);
                                             throw xmlExp1;
                                       }
                                    }
                                    break;
                                 case "PD_Equipe":  
                                    foreach (XmlNode node4 in node3.ChildNodes) {
                                       switch (node4.Name) {
                                          case "Empresas":
                                             foreach (XmlNode node5 in node4.ChildNodes) {
                                                switch (node5.Name) {
                                                   case "Empresa":
                                                      // Each Empresa gets a fresh Entity with its own
                                                      // member list. It is added to Entities only after
                                                      // all of its children are read, so its code, type
                                                      // and members are complete when it enters the list.
                                                      List<Member> EpMLB = new List<Member>();
                                                      // ResourceEntities is assigned later, at the end of
                                                      // a RecursoEmpresa block with the same code. An
                                                      // Empresa without such a block keeps what this
                                                      // constructor call set.
                                                      Entity Empresa = new Entity(string.Empty,string.Empty,string.Empty,string.Empty,EpMLB, null);
                                                      foreach (XmlNode node6 in node5.ChildNodes) {
                                                         switch (node6.Name) {
                                                            case "CodEmpresa":
                                                               Empresa.EntityCode = node6.InnerText;
                                                               break;
                                                            case "TipoEmpresa":
                                                               // A TipoEmpresa other than "C" or "P" leaves
                                                               // EntityType empty, and saving writes it back empty.
                                                               if(node6.InnerText == "C"){
                                                                  Empresa.EntityType = "Cooperada";
                                                               }
                                                               else if (node6.InnerText == "P")
                                                               {
                                                                  Empresa.EntityType = "Proponente";
                                                               }
                                                               break;
                                                            case "Equipe":
                                                               foreach (XmlNode node7 in node6.ChildNodes) {
                                                                  switch (node7.Name) {
                                                                     case "EquipeGestao":
                                                                        // Each EquipeGestao starts a Member with all seven
                                                                        // fields empty. Field elements it does not recognise
                                                                        // are skipped, and fields absent from the file stay
                                                                        // empty.
                                                                        Member Membr = new Member(string.Empty,
                                                                           string.Empty, string.Empty,
                                                                           string.Empty, string.Empty,
                                                                           string.Empty, string.Empty);
                                                                        foreach (XmlNode node8 in node7.ChildNodes) {
                                                                           switch (node8.Name) {
                                                                              case "NomeMbEqEmp":
                                                                                 Membr.MemberName = node8.InnerText;
                                                                                 break;
                                                                              case "CpfMbEqEmp":
                                                                                 Membr.MemberCpf = node8.InnerText;
                                                                                 break;
                                                                              case "HhMbEqEmp":
                                                                                  Membr.HhMbEqEmp = node8.InnerText;
                                                                                  break;
                                                                              case "MesMbEqEmp":
                                                                                  Membr.MesMbEqEmp = node8.InnerText;
                                                                                  break;
                                                                              case "HoraMesMbEqEmp":
                                                                                  Membr.HoraMesMbEqEmp = node8.InnerText;
                                                                                  break;
                                                                           }
                                                                        }
                                                                        Membr.EntityCode = Empresa.EntityCode;
                                                                        Empresa.Members.Add(Membr);
                                                                        break;
                                                                     default:
                                                                        XMLFormatException xmlExp4 = new XMLFormatException(MsnAdvise.msnXmlFormat);
                                                                        throw xmlExp4;
                                                                  }
                                                               }
                                                               break;
                                                         }
                                                      }
                                                      ProjDatas.ManagFinalProjModel.Entities.Add(Empresa);
                                                      break;
                                                   default:
                                                      XMLFormatException xmlExp2 = new XMLFormatException(MsnAdvise.msnXmlFormat);
                                                      throw xmlExp2;
                                                }
                                             }
                                             break;
                                          default:
                                              XMLFormatException xmlExp1 = new XMLFormatException(MsnAdvise.msnXmlFormat);
                                              throw xmlExp1;
                                       }
                                    }
                                    break;
                                 case "PD_Etapas":
                                    foreach (XmlNode node4 in node3.ChildNodes) {
                                       switch (node4.Name) {
                                          case "Etapa":
                                             // Each Etapa becomes a Stage added to Stages in file
                                             // order. Unlike inside Empresa, an unknown child
                                             // element here throws XMLFormatException.
                                             Stage StgNode = new Stage(string.Empty, string.Empty, string.Empty);
                                             foreach (XmlNode node5 in node4.ChildNodes) {
                                                switch (node5.Name) {
                                                   case "EtapaN":
                                                      StgNode.StageN = node5.InnerText;
                                                      break;
                                                   case "Atividades":
                                                      StgNode.Activity = node5.InnerText;
                                                      break;
                                                    case "MesExecEtapa":
                                                      StgNode.StageMouthExec = node5.InnerText;
                                                       break;
                                                   default:
                                                       XMLFormatException xmlExp2 = new XMLFormatException(MsnAdvise.msnXmlFormat);
                                                      throw xmlExp2;
                                                }
                                             }
                                             ProjDatas.ManagFinalProjModel.Stages.Add(StgNode);
                                             break;
                                          default:
                                             XMLFormatException xmlExp1 = new XMLFormatException(MsnAdvise.msnXmlFormat);
                                             throw xmlExp1;
                                       }
                                    }
                                    break;
                                 case "PD_Recursos":
                                    foreach (XmlNode node4 in node3.ChildNodes) {
                                       switch (node4.Name) {
                                          case "RecursoEmpresa":
                                             // Every RecursoEmpresa starts from six new categories
                                             // with separate item lists, in the fixed order ST,
                                             // MC, VD, OU, CT, AC. The CategoriaContabil switch
                                             // below maps each code to the same index, so the two
                                             // must stay in step. Because all six are always
                                             // created, a loaded entity has every category even if
                                             // the file listed only some.
                                             List<ItemCost> ITC = new List<ItemCost>();
                                             List<ItemCost> ITC1 = new List<ItemCost>();
                                             List<ItemCost> ITC2 = new List<ItemCost>();
                                             List<ItemCost> ITC3 = new List<ItemCost>();
                                             List<ItemCost> ITC4 = new List<ItemCost>();
                                             List<ItemCost> ITC5 = new List<ItemCost>();
                                             CostCatContabil CCC = new CostCatContabil(string.Empty, ITC);
                                             CostCatContabil CCC1 = new CostCatContabil(string.Empty, ITC1);
                                             CostCatContabil CCC2 = new CostCatContabil(string.Empty, ITC2);
                                             CostCatContabil CCC3 = new CostCatContabil(string.Empty, ITC3);
                                             CostCatContabil CCC4 = new CostCatContabil(string.Empty, ITC4);
                                             CostCatContabil CCC5 = new CostCatContabil(string.Empty, ITC5);
                                             CostCatContabil[] CCCS = new CostCatContabil[] { CCC, CCC1, CCC2, CCC3, CCC4, CCC5 };
                                             CCCS[0].CatContabil = "ST";
                                             CCCS[1].CatContabil = "MC";
                                             CCCS[2].CatContabil = "VD";
                                             CCCS[3].CatContabil = "OU";
                                             CCCS[4].CatContabil = "CT";
                                             CCCS[5].CatContabil = "AC";
                                             ResourceEntity ERC = new ResourceEntity(string.Empty, CCCS);
                                             foreach (XmlNode node5 in node4.ChildNodes)                                           
                                             {
                                                 // CodEmpresa is handled before the switch and may
                                                 // appear anywhere in the block; the code it sets is
                                                 // used only by the matching step after the loop.
                                                 if (node5.Name == "CodEmpresa")
                                                 {
                                                     ERC.EntityCode = node5.InnerText;
                                                 }
                                                 else
                                                 {
                                                     switch (node5.Name)
                                                     {
                                                        case "CustoCatContabil":
                                                            // CCCt is reset to 0 for each CustoCatContabil, so
                                                            // if its CategoriaContabil is missing or unknown,
                                                            // the items go into the ST category at index 0. For
                                                            // example, CategoriaContabil "CT" sets CCCt to 4,
                                                            // and the following items are added to CCCS[4].
                                                            // Items placed before the CategoriaContabil element
                                                            // also land at index 0, because the index is read in
                                                            // document order.
                                                            int CCCt = 0;
                                                            foreach (XmlNode node6 in node5.ChildNodes)
                                                            {
                                                                switch (node6.Name)
                                                                {
                                                                    case "CategoriaContabil":
                                                                        switch (node6.InnerText)
                                                                        {
                                                                            case "ST": CCCt = 0;
                                                                                break;
                                                                            case "MC": CCCt = 1;
                                                                                break;
                                                                            case "VD": CCCt = 2;
                                                                                break;
                                                                            case "OU": CCCt = 3;
                                                                                break;
                                                                            case "CT": CCCt = 4;
                                                                                break;
                                                                            case "AC": CCCt = 5;
                                                                                break;
                                                                        }
                                                                        break;
                                                                    case "ItemDespesa":
                                                                        // Each ItemDespesa builds a fresh ItemCost from its
                                                                        // child elements. Unlike the member fields of
                                                                        // EquipeGestao, an unknown child element here throws
                                                                        // XMLFormatException.
                                                                        ItemCost ICS = new ItemCost(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                                                                        foreach (XmlNode node7 in node6.ChildNodes)
                                                                        {
                                                                            switch (node7.Name)
                                                                            {
                                                                                case "NomeItem":
                                                                                    ICS.ItemName = node7.InnerText;
                                                                                    break;
                                                                                case "JustificaItem":
                                                                                    ICS.JustItem = node7.InnerText;
                                                                                    break;
                                                                                case "QtdeItem":
                                                                                    ICS.QuantItem = node7.InnerText;
                                                                                    break;
                                                                                case "ValorIndItem":
                                                                                    ICS.CostOneItem = node7.InnerText;
                                                                                    break;
                                                                                case "TipoItem":
                                                                                    // Only "N" and "I" are expanded, to "Nacional" and
                                                                                    // "Internacional"; any other code leaves ItemType as
                                                                                    // the constructor set it.
                                                                                    switch (node7.InnerText)
                                                                                    {
                                                                                        case "N": ICS.ItemType = "Nacional";
                                                                                            break;
                                                                                        case "I": ICS.ItemType = "Internacional";
                                                                                            break;
                                                                                    }              
                                                                                    break;
                                                                                default:
                                                                                    XMLFormatException xmlExp4 = new XMLFormatException(MsnAdvise.msnXmlFormat);
                                                                                    throw xmlExp4;
                                                                            }
                                                                        }
                                                                        // Two CustoCatContabil blocks with the same category
                                                                        // code both add to the one category object, so their
                                                                        // items end up merged in file order.
                                                                        ERC.CostCatContabils[CCCt].Itens.Add(ICS);
                                                                        break;
                                                                    default:
                                                                        XMLFormatException xmlExp6 = new XMLFormatException(MsnAdvise.msnXmlFormat);
                                                                        throw xmlExp6;
                                                                }
                                                            }
                                                            break;
                                                        default:
                                                            XMLFormatException xmlExp2 = new XMLFormatException(MsnAdvise.msnXmlFormat);
                                                            throw xmlExp2;
                                                    }
                                                 }
                                             }                                             
                                             // Once per resource block, also for an entity saved without cost items. The
                                             // match is by EntityCode, so a code with no Empresa read before it leaves the
                                             // resources attached to nothing.
                                             for (int j = 0; j < ProjDatas.ManagFinalProjModel.Entities.Count; j++)
                                             {
                                                 // Every entity with this code receives the same
                                                 // ResourceEntity object, and a later RecursoEmpresa
                                                 // with the same code replaces it.
                                                 if (ERC.EntityCode == ProjDatas.ManagFinalProjModel.Entities[j].EntityCode)
                                                 {
                                                     ProjDatas.ManagFinalProjModel.Entities[j].ResourceEntities = ERC;
                                                 }
                                             }
                                             break;
                                          default:
                                              XMLFormatException xmlExp1 = new XMLFormatException(MsnAdvise.msnXmlFormat);
                                              throw xmlExp1;
                                       }
                                    }
                                    break;
                                 case "PD_ResultadosCP":
                                    foreach (XmlNode node4 in node3.ChildNodes) {
                                       switch (node4.Name) {
                                          case "IdCP":
                                             // Each IdCP starts with all eight fields empty and is
                                             // added to CpResults in file order. TipoCP and
                                             // ConclusaoCP are expanded from the codes written by
                                             // InsertsResultCP, for example "ME" to "ME - Mestrado
                                             // (Stricto Sensu)" and "N" to "Não". An unknown code
                                             // leaves the field as constructed, and an unknown
                                             // child element throws.
                                             ResultsCP CPR = new ResultsCP(string.Empty, string.Empty,
                                                string.Empty, string.Empty, string.Empty,
                                                string.Empty, string.Empty, string.Empty);
                                             foreach (XmlNode node5 in node4.ChildNodes) {
                                                switch (node5.Name) {
                                                   case "TipoCP":
                                                      switch(node5.InnerText) {
                                                         case "PD": CPR.CpType = "PD - Pós-Doutorado (Stricto Sensu)";
                                                         break;
                                                         case "DO": CPR.CpType = "DO - Doutorado (Stricto Sensu)";
                                                         break;
                                                         case "ME": CPR.CpType = "ME - Mestrado (Stricto Sensu)";
                                                         break;
                                                         case "ES": CPR.CpType = "ES - Especialização (Lato Sensu)";
                                                         break;                                                      
                                                      }
                                                      break;
                                                   case "ConclusaoCP":
                                                      switch(node5.InnerText) {
                                                         case "S": CPR.CpConclusion = "Sim";
                                                         break;
                                                         case "N": CPR.CpConclusion = "Não";
                                                         break;
                                                      }
                                                      break;
                                                   case "DataCP":
                                                      // GetData is the counterpart of the
                                                      // DMYControl.SetData call that wrote DataCP.
                                                      CPR.CpData = DMYControl.GetData(node5.InnerText);
                                                      break;
                                                   case "DocMmbEqCP":
                                                      CPR.CpDocMmbEq = node5.InnerText;
                                                      break;
                                                   case "CNPJInstCP":
                                                      CPR.CpCNPJInst = node5.InnerText;
                                                      break;
                                                   case "AreaCP":
                                                      CPR.CpArea = node5.InnerText;
                                                      break;
                                                   case "TituloCP":
                                                      CPR.CpTitle = node5.InnerText;
                                                      break;
                                                   case "ArquivoPDF":
                                                      CPR.PdfFile = node5.InnerText;
                                                      break;
                                                   default:
                                                      XMLFormatException xmlExp2 = new XMLFormatException(MsnAdvise.msnXmlFormat);
                                                      throw xmlExp2;
                                                }
                                             }
                                             ProjDatas.ManagFinalProjModel.CpResults.Add(CPR);
                                             break;
                                          default:
                                             XMLFormatException xmlExp1 = new XMLFormatException(MsnAdvise.msnXmlFormat);
                                             throw xmlExp1;
                                       }
                                    }
                                    break;
                                 case "PD_ResultadosPC":
                                    foreach (XmlNode node4 in node3.ChildNodes) {
                                       switch (node4.Name) {
                                          case "IdPC":
                                             // Handled like IdCP: nine fields start empty, "AN"
                                             // expands to "AN - Anais de Evento Nacional" and "S"
                                             // to "Sim", and DataPC goes through
                                             // DMYControl.GetData. An unknown code leaves its
                                             // field as constructed, and an unknown child element
                                             // throws.
                                             ResultsPC PCR = new ResultsPC(string.Empty, string.Empty,
                                                string.Empty, string.Empty, string.Empty, string.Empty,
                                                string.Empty, string.Empty, string.Empty);
                                             foreach (XmlNode node5 in node4.ChildNodes) {
                                                switch (node5.Name) {
                                                   case "TipoPC":
                                                       switch (node5.InnerText)
                                                       {
                                                           case "PN": PCR.PcType = "PN - Periódico Nacional";
                                                               break;
                                                           case "PI": PCR.PcType = "PI - Periódico Internacional";
                                                               break;
                                                           case "AN": PCR.PcType = "AN - Anais de Evento Nacional";
                                                               break;
                                                           case "AI": PCR.PcType = "AI - Anais de Evento Internacional";
                                                               break;
                                                       }
                                                      break;
                                                   case "ConfPubPC":
                                                      switch (node5.InnerText)
                                                      {
                                                          case "S": PCR.PcConfPub = "Sim";
                                                              break;
                                                          case "N": PCR.PcConfPub = "Não";
                                                              break;
                                                      }
                                                      break;
                                                   case "DataPC":
                                                      PCR.PcData = DMYControl.GetData(node5.InnerText);
                                                      break;
                                                   case "NomePC":
                                                      PCR.PcName = node5.InnerText;
                                                      break;
                                                   case "LinkPC":
                                                      PCR.PcLink = node5.InnerText;
                                                      break;
                                                   case "PaisPC":
                                                      PCR.PcCountry = node5.InnerText;
                                                      break;
                                                   case "CidadePC":
                                                      PCR.PcCity = node5.InnerText;
                                                      break;
                                                   case "TituloPC":
                                                      PCR.PcTitle = node5.InnerText;
                                                      break;
                                                   case "ArquivoPDF":
                                                      PCR.PdfFile = node5.InnerText;
                                                      break;
                                                   default:
                                                      XMLFormatException xmlExp2 = new XMLFormatException(MsnAdvise.msnXmlFormat);
                                                      throw xmlExp2;
                                                }
                                             }
                                             ProjDatas.ManagFinalProjModel.PcResults.Add(PCR);
                                             break;
                                          default:
                                             XMLFormatException xmlExp1 = new XMLFormatException(MsnAdvise.msnXmlFormat);
                                             throw xmlExp1;
                                       }
                                    }
                                    break;
                                 default:
                                    XMLFormatException xmlExp3 = new XMLFormatException(MsnAdvise.msnXmlFormat);
                                    throw xmlExp3;
                              }
                           }
                           break;
                     }
                  }
               }
               else if (node1.Name != XmlDefault.XmlExt) {
                  XMLFormatException xmlExp5 = new XMLFormatException(MsnAdvise.msnXmlFormat);
                  throw xmlExp5;
               }
            }           
         } catch (XMLFormatException xmlEX) {
            // Only XMLFormatException is caught, and it is thrown on to the caller unchanged in
            // type; no recovery happens here.
            throw xmlEX;
         }         
         // Reached only when no exception was raised. Sections missing from the file leave the
         // pre-seeded activity slots, the entity code "0000" and the empty lists in place.
         return ProjDatas;
      }
      
   }     
}
