namespace DorraTix.ElectronicDocument.CfdiCatalogo.Filters
{
    /// <summary>
    /// Stand-in for the protection runtime's set-up and hidden-string store, which the first commit
    /// lacks.
    /// </summary>
    internal static class HelperMerchantFilter
    {
        /// <summary>
        /// Stand-in for the protection runtime's set-up, which the first commit lacks: does nothing.
        /// </summary>
        internal static void LoginInvocation()
        {
        }

        /// <summary>
        /// Stand-in for a hidden string of the shipped build, kept in a resource the first commit
        /// lacks: returns null.
        /// </summary>
        internal static string PatchInvocation(int index)
        {
            return null;
        }
    }
}
