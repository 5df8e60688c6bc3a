/*
 * Builds a file name by joining fixed text with the entity code, internal code and version, and
 * adds no extension.
 */
using System;
using FinalRelatory.Model;

namespace FinalRelatory.Control
{
    class XmlNameSave
    {
        public static string CreatNameANEEL(XmlNameDeclaration newDefaultModel) {

          string  pathSolicitacao = "APLPED"+newDefaultModel.EntityCode + "_RELATORIOFINALPED_" + newDefaultModel.InternalCode + "_S" + newDefaultModel.Version;
          return pathSolicitacao;
        }

    }
}
