namespace DorraTix.ElectronicDocumentLibrary.Complemento.ObrasArteAntiguedades
{
    /// <summary>
    /// Complemento de obras de arte plásticas y antigüedades.
    /// </summary>
    public class Data
    {
    }
}
