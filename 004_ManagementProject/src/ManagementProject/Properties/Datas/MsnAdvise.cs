namespace ManagementProject.Properties.Datas
{
    /// <summary>
    /// The suite's messages (RelFinalGestao's MsnAdvise).
    /// </summary>
    internal class MsnAdvise : RelFinalGestao.Properties.Datas.MsnAdvise
    {
    }
}
