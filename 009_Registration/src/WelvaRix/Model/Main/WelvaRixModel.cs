/*
 * Holds a project's code, PDF file value, total cost text and entity list. WelvaRixDAO saves these
 * as CodProjeto, ArquivoPDF, CustoTotal and one RecursoEmpresa per entity, and fills them back in
 * on load.
 */
using System.Collections.Generic;

namespace WelvaRix.Model.Main
{
    public class WelvaRixModel
    {
        private string codeProj;
        private string pdfFile;
        private string totalCost;
        /// <summary>
        /// Kept by reference. LoadXMLProject adds to it through Entities after construction, so the
        /// list given to the constructor must not be null there.
        /// </summary>
        private List<Entity> entities;

        public WelvaRixModel(string pCodeProj, string pPdfFile, 
            string pTotalCost, List<Entity> pEntities)
        {
            codeProj = pCodeProj;
            pdfFile = pPdfFile;
            totalCost = pTotalCost;
            entities = pEntities;
        }

        public string CodeProj
        {
            get { return codeProj; }
            set { codeProj = value; }
        }

        public string PdfFile
        {
            get { return pdfFile; }
            set { pdfFile = value; }
        }

        public string TotalCost
        {
            get { return totalCost; }
            set { totalCost = value; }
        }

        public List<Entity> Entities
        {
            get { return entities; }
            set { entities = value; }
        }
    }
}
