namespace ProjectInterest.Properties.Datas
{
    /// <summary>
    /// Element names of the interest list inside the PED root.
    /// </summary>
    internal static class XmlInterest
    {
        internal const string XmlPdInterest = "pedInterest";
        internal const string XmlProject = "Projeto";
        internal const string XmlProjectCode = "CodProjeto";
        internal const string XmlProjectInterest = "Interesse";
    }
}
