/*
 * Holds one step as three strings, EtapaN, Atividades and MesExecEtapa, which the constructor sets
 * together and plain properties can change. The step number and the month are kept as text too, so
 * no numeric check applies to them.
 */
namespace FinalRelatory.Model.PD_Steps
{
    public class PD_Step
    {
        private string etapaN;
        private string atividades;
        private string mesExecEtapa;
        public PD_Step(string pEtapaN, string pAtividades, string pMesExecEtapa)
        {
            etapaN = pEtapaN;
            atividades = pAtividades;
            mesExecEtapa = pMesExecEtapa;
        }
        public string EtapaN
        {
            get { return etapaN; }
            set { etapaN = value; }
        }
        public string Atividades
        {
            get { return atividades; }
            set { atividades = value; }
        }
        public string MesExecEtapa
        {
            get { return mesExecEtapa; }
            set { mesExecEtapa = value; }
        }
    }
}
