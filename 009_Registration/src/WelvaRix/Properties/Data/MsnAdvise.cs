namespace WelvaRix.Properties.Data
{
    /// <summary>
    /// The suite's messages (RelFinalGestao's MsnAdvise), under the name WelvaRix reads them by.
    /// </summary>
    internal class MsnAdvise : RelFinalGestao.Properties.Datas.MsnAdvise
    {
    }
}
