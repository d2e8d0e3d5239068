namespace DorraTix.ElectronicDocument.CfdiCatalogo
{
    /// <summary>
    /// Stand-in for the hidden strings of the shipped build (the query texts), kept in a resource the
    /// first commit lacks.
    /// </summary>
    internal static class HyperRandomEntropy
    {
        /// <summary>
        /// Stand-in for a hidden string of the shipped build: returns null.
        /// </summary>
        internal static string DoInvocation(int index)
        {
            return null;
        }
    }
}
