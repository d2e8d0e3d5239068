namespace DorraTix.ElectronicDocument.CfdiCatalogo.Importers
{
    /// <summary>
    /// Stand-in for the protection runtime's set-up, which the first commit lacks.
    /// </summary>
    internal static class CreatorConfigurationImporter
    {
        /// <summary>
        /// Stand-in for the protection runtime's set-up, which the first commit lacks: does nothing.
        /// </summary>
        internal static void SLV0fFIsptsZtjvFft17()
        {
        }
    }
}
