/*
 * Stores the eight constructor arguments, in parameter order, in private fields and exposes each
 * through a read-write property that neither checks nor converts it. A null or empty argument is
 * kept as given.
 */
using System;

namespace RelFinalGestao.Model
{
    /// <summary>
    /// One training result (a degree taken by a team member) with its institution, area, title and
    /// attached PDF file. Every field is a string.
    /// </summary>
    public class ResultsCP
    {
        string cpType;
        string cpConclusion;
        string cpData;
        string cpDocMmbEq;
        string cpCNPJInst;
        string cpArea;
        string cpTitle;
        string pdfFile;

        /// <summary>
        /// All eight parameters are strings, so passing two in the wrong order, such as the title
        /// and the area, is not caught by the compiler.
        /// </summary>
        public ResultsCP(String pCpType, String pCpConclusion, String pCpData, String pCpDocMmbEq, String pCpCNPJInst, String pCpArea, String pCpTitle, String pPdfFile)
        {
            this.cpType = pCpType;
            this.cpConclusion = pCpConclusion;
            this.cpData = pCpData;
            this.cpDocMmbEq = pCpDocMmbEq;
            this.cpCNPJInst = pCpCNPJInst;
            this.cpArea = pCpArea;
            this.cpTitle = pCpTitle;
            this.pdfFile = pPdfFile;
        }

        public string CpType
        {
            get { return cpType; }
            set { cpType = value; }
        }

        /// <summary>
        /// "Sim" or "Não".
        /// </summary>
        public string CpConclusion
        {
            get { return cpConclusion; }
            set { cpConclusion = value; }
        }

        /// <summary>
        /// Kept as text, so the date format is whatever the caller supplies, and it is never parsed
        /// or checked here.
        /// </summary>
        public string CpData
        {
            get { return cpData; }
            set { cpData = value; }
        }

        public string CpDocMmbEq
        {
            get { return cpDocMmbEq; }
            set { cpDocMmbEq = value; }
        }

        public string CpCNPJInst
        {
            get { return cpCNPJInst; }
            set { cpCNPJInst = value; }
        }

        public string CpArea
        {
            get { return cpArea; }
            set { cpArea = value; }
        }

        public string CpTitle
        {
            get { return cpTitle; }
            set { cpTitle = value; }
        }

        /// <summary>
        /// Holds only the file name as a string; nothing here checks that the file exists.
        /// </summary>
        public string PdfFile
        {
            get { return pdfFile; }
            set { pdfFile = value; }
        }
    }
}
