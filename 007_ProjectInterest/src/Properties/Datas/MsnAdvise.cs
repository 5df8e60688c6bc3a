namespace ProjectInterest.Properties.Datas
{
    /// <summary>
    /// The suite's messages (RelFinalGestao's MsnAdvise), plus the one only this program shows.
    /// </summary>
    internal class MsnAdvise : RelFinalGestao.Properties.Datas.MsnAdvise
    {
        internal static string msnSameProject
        {
            get { return "Projeto já adicionado!"; }
        }
    }
}
