namespace DorraTix.ElectronicDocument.CfdiCatalogo.Importers
{
    /// <summary>
    /// Stand-in for the protection runtime's set-up, which this source does not hold: does nothing.
    /// </summary>
    internal static class CreatorConfigurationImporter
    {
        internal static void SLV0fFIsptsZtjvFft17()
        {
        }
    }
}
