using ProrrogaPeD.Model;
using System.Collections.Generic;
using System.Xml;

namespace ProrrogaPeD.Control
{
    class PD_SaveObject
    {

        /// <summary>
        /// Cria o arquivo Xml com a declaração padrão para o projeto
        /// </summary>
        public static void PD_CreateXmlProject(string FileName, string propCODE)
        {
            //Cria novo Document e Declaração Xml Padrão
            XmlDocument newXmlDoc = new XmlDocument();
            // The declared encoding is written into the file header, and Save encodes the text to
            // match it.
            XmlDeclaration xmlDeclaration = newXmlDoc.CreateXmlDeclaration("1.0", "ISO8859-1", null);

            //Cria atributos
            XmlAttribute xmlAttributeT = newXmlDoc.CreateAttribute("Tipo");
            // Tipo must come before CodigoEmpresa, because the loader reads CodigoEmpresa by
            // position 1.
            xmlAttributeT.Value = "PRORROGAEXECUCAOPROJETO";
            //Cria atributos
            XmlAttribute xmlAttributeC = newXmlDoc.CreateAttribute("CodigoEmpresa");
            xmlAttributeC.Value = propCODE;

            //Cria nó raiz
            XmlNode rootNode = newXmlDoc.CreateElement("PED");
            //Cria os atributos
            rootNode.Attributes.Append(xmlAttributeT);
            rootNode.Attributes.Append(xmlAttributeC);

            //Adiciona as declarações criadas aos nós apropriados
            newXmlDoc.AppendChild(xmlDeclaration);
            newXmlDoc.AppendChild(rootNode);

            //Salva o novo Document
            newXmlDoc.Save(FileName);
        }
        //Params: projeto a ser salvo; diretorio do erquivo
        public static void SaveBaseProject(List<DuracaoProjeto> DuracaoProjetoList, string FileName, string PropCode)
        {
            // Writes a skeleton file, then reloads it from disk and appends to it, so the path
            // must be writable twice.
            PD_CreateXmlProject(FileName, PropCode);

            XmlDocument loadDoc = new XmlDocument();
            // With no resolver, loading never fetches external entities or DTDs.
            loadDoc.XmlResolver = null;
            loadDoc.Load(FileName);

            XmlNode eDuracao = DuracaoProjetoDAO.DuracaoProjetoSave(loadDoc, DuracaoProjetoList);

            // SelectSingleNode("PED") finds the root that PD_CreateXmlProject has just written.
            loadDoc.SelectSingleNode("PED").AppendChild(eDuracao);

            loadDoc.Save(FileName);
        }

       
    }
}
