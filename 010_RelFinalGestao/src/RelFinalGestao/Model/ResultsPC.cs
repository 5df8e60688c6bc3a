/*
 * Holds one PC result entry as nine strings, set all at once by the constructor and then readable
 * and writable one by one through the properties. Values are stored exactly as passed, with no
 * checks, so null or empty strings are kept.
 */
using System;
using System.Xml.Serialization;

namespace RelFinalGestao.Model
{
    public class ResultsPC
    {
        /// <summary>
        /// These fields have no access modifier and are therefore private, so outside code reaches
        /// them only through the properties below.
        /// </summary>
        string pcType;
        string pcConfPub;
        string pcData;
        string pcName;
        string pcLink;
        string pcCountry;
        string pcCity;
        string pcTitle;
        string pdfFile;

        /// <summary>
        /// Arguments are assigned in declaration order, so a caller that swaps two adjacent
        /// strings, such as country and city, gets no compile error, only misplaced data.
        /// </summary>
        public ResultsPC(String pPcType, String pPcConfPub, String pPcData, String pPcName, String pPcLink, String pPcCountry, String pPcCity, String pPcTitle, String pPdfFile)
        {
            this.pcType = pPcType;
            this.pcConfPub = pPcConfPub;
            this.pcData = pPcData;
            this.pcName = pPcName;
            this.pcLink = pPcLink;
            this.pcCountry = pPcCountry;
            this.pcCity = pPcCity;
            this.pcTitle = pPcTitle;
            this.pdfFile = pPdfFile;
        }

        public string PcType
        {
            get { return pcType; }
            set { pcType = value; }
        }

        public string PcConfPub
        {
            get { return pcConfPub; }
            set { pcConfPub = value; }
        }

        public string PcData
        {
            get { return pcData; }
            set { pcData = value; }
        }

        public string PcName
        {
            get { return pcName; }
            set { pcName = value; }
        }

        public string PcLink
        {
            get { return pcLink; }
            set { pcLink = value; }
        }

        public string PcCountry
        {
            get { return pcCountry; }
            set { pcCountry = value; }
        }

        public string PcCity
        {
            get { return pcCity; }
            set { pcCity = value; }
        }

        public string PcTitle
        {
            get { return pcTitle; }
            set { pcTitle = value; }
        }

        public string PdfFile
        {
            get { return pdfFile; }
            set { pdfFile = value; }
        }
    }
}
