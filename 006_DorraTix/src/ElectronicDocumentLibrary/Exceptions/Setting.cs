namespace DorraTix.ElectronicDocumentLibrary.Exceptions
{
    /// <summary>
    /// Stand-in for a settings look-up (a value fetched by number and name from a store that this
    /// source does not hold): it hands back no value (null).
    /// </summary>
    internal static class Setting
    {
        internal static void GetInvocation(int c, string e, out string f)
        {
            f = null;
        }
    }
}
