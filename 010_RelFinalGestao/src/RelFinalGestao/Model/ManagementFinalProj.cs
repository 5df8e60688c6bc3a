/*
 * Bundles one project's report data: a single base section plus lists of entities, stages and two
 * kinds of results. The constructor and setters store the given references as they are, so the
 * lists are shared with whoever passed them and edits made through either side are seen by both.
 * Nothing here checks for null.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Registration.Model;

namespace RelFinalGestao.Model
{
    public class ManagementFinalProj
    {
        private RelFinalBase relFinalBases;
        private List<Entity> entities;
        private List<Stage> stages;
        private List<ResultsCP> cpResults;
        private List<ResultsPC> pcResults;

        /// <summary>
        /// The argument order decides which list lands where; CP results come before PC results.
        /// </summary>
        public ManagementFinalProj(RelFinalBase pRelFinalBases, List<Entity> pEntities, List<Stage> pStages, List<ResultsCP> pCpResults, List<ResultsPC> pPcResults)
        {
            this.relFinalBases = pRelFinalBases;
            this.entities = pEntities;
            this.stages = pStages;
            this.cpResults = pCpResults;
            this.pcResults = pPcResults;
        }

        public RelFinalBase RelFinalBases
        {
            get { return relFinalBases; }
            set { relFinalBases = value; }
        }

        public List<Entity> Entities
        {
            get { return entities; }
            set { entities = value; }
        }

        public List<Stage> Stages
        {
            get { return stages; }
            set { stages = value; }
        }

        public List<ResultsCP> CpResults
        {
            get { return cpResults; }
            set { cpResults = value; }
        }

        public List<ResultsPC> PcResults
        {
            get { return pcResults; }
            set { pcResults = value; }
        }
    }
}
