namespace DorraTix.ElectronicDocument.CfdiCatalogo.Filters
{
    /// <summary>
    /// Stand-in for the protection runtime's set-up and hidden-string getter, which this source does
    /// not hold: LoginInvocation does nothing and PatchInvocation returns null.
    /// </summary>
    internal static class HelperMerchantFilter
    {
        internal static void LoginInvocation()
        {
        }

        internal static string PatchInvocation(int index)
        {
            return null;
        }
    }
}
