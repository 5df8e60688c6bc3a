namespace PedProgram.Properties.Register
{
    /// <summary>
    /// The registry's resources (RelFinalGestao's Register.Data, which the registry editor reads).
    /// </summary>
    internal class Data : RelFinalGestao.Properties.Register.Data
    {
    }
}
