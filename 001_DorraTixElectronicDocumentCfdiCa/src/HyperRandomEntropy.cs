namespace DorraTix.ElectronicDocument.CfdiCatalogo
{
    /// <summary>
    /// Stand-in for the getter of the hidden strings (the query texts), whose resource this source
    /// does not hold: DoInvocation returns null.
    /// </summary>
    internal static class HyperRandomEntropy
    {
        internal static string DoInvocation(int index)
        {
            return null;
        }
    }
}
