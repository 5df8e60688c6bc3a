/*
 * Keeps one stage as three strings set by the constructor and changeable through properties.
 * StageN and StageMouthExec are strings too, so no numeric or date check is made on them.
 */
using System;
using System.Xml.Serialization;

namespace RelFinalGestao.Model
{
    public class Stage
    {
        string stageN;
        string activity;
        string stageMouthExec;

        public Stage(String pStageN,String pActivity, String pStageMouthExec)
        {
            this.stageN = pStageN;
            this.activity = pActivity;
            this.stageMouthExec = pStageMouthExec;
        }

        public string StageN
        {
            get { return stageN; }
            set { stageN = value; }
        }

        public string Activity
        {
            get { return activity; }
            set { activity = value; }
        }

        public string StageMouthExec
        {
            get { return stageMouthExec; }
            set { stageMouthExec = value; }
        }
    }
}
