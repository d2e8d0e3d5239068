namespace DorraTix.ElectronicDocumentLibrary.Complemento.ImpuestosLocales
{
    /// <summary>
    /// Complemento de impuestos locales.
    /// </summary>
    public class Data
    {
    }

    /// <summary>
    /// Retención local.
    /// </summary>
    public class Retencion
    {
    }

    /// <summary>
    /// Traslado local.
    /// </summary>
    public class Traslado
    {
    }
}
