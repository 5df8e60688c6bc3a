namespace RelFinalGestao.Control
{
    /// <summary>
    /// The field checks of the suite's forms: WelvaRix's (009).
    /// </summary>
    class ValidationControl : WelvaRix.Control.ValidationControl
    {
    }
}
