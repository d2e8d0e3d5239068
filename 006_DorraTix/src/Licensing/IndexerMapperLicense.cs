namespace DorraTix.Licensing
{
    /// <summary>
    /// Type of StubCallback's policy field.
    /// </summary>
    internal class IndexerMapperLicense
    {
    }
}
