/*
 * Plain data holders for a project: InterestModel pairs a project code with its interesting text,
 * and IntProjDatas groups an entity code, a list of those pairs and a work file path. Properties
 * read and write the fields directly with no checks, so null values pass through.
 */
using System.Collections.Generic;

namespace ProjectInterest.Model
{
    public class InterestModel
    {
        string projectCode;
        string interesting;

        public InterestModel(string pProjectCode, string pInteresting)
        {
            this.projectCode = pProjectCode;
            this.interesting = pInteresting;
        }

        public string ProjectCode
        {
            get { return this.projectCode; }
            set { this.projectCode = value; }
        }

        public string Interesting
        {
            get { return this.interesting; }
            set { this.interesting = value; }
        }
    }

    public class IntProjDatas
    {
        string entityCode;
        /// <summary>
        /// Holds the very list given to the constructor or setter, not a copy, so changes made
        /// through either reference show up in both.
        /// </summary>
        List<InterestModel> interestListLoad;
        string fileWork;

        /// <summary>
        /// Leaves fileWork null, unlike the three-argument form, which SaveOpenControl.OpenFile
        /// calls with an empty string.
        /// </summary>
        public IntProjDatas(string pEntityCode, List<InterestModel> pInterestListLoad)
        {
            this.entityCode = pEntityCode;
            this.interestListLoad = pInterestListLoad;
        }

        public IntProjDatas(string pEntityCode, List<InterestModel> pInterestListLoad, string pFileWork)
        {
            this.entityCode = pEntityCode;
            this.fileWork = pFileWork;
            this.interestListLoad = pInterestListLoad;
        }

        public string EntityCode
        {
            get { return this.entityCode; }
            set { this.entityCode = value; }
        }

        public List<InterestModel> InterestListLoad
        {
            get { return this.interestListLoad; }
            set { this.interestListLoad = value; }
        }

        public string FileWork
        {
            get { return this.fileWork; }
            set { this.fileWork = value; }
        }
    }
}
