namespace DorraTix.ElectronicDocumentLibrary.Exceptions
{
    /// <summary>
    /// Stand-in: the first commit lacks this settings look-up (a value fetched by number and name from
    /// a store that the first commit does not hold), so it hands back no value (null).
    /// </summary>
    internal static class Setting
    {
        internal static void GetInvocation(int c, string e, out string f)
        {
            f = null;
        }
    }
}
