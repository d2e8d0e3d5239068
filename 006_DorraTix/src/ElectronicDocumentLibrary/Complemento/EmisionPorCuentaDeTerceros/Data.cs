namespace DorraTix.ElectronicDocumentLibrary.Complemento.EmisionPorCuentaDeTerceros
{
    /// <summary>
    /// Complemento de emisión por cuenta de terceros.
    /// </summary>
    public class Data
    {
    }

    /// <summary>
    /// Información fiscal del tercero.
    /// </summary>
    public class InformacionFiscalTercero
    {
    }

    /// <summary>
    /// Información aduanera de la importación.
    /// </summary>
    public class Importacion
    {
    }

    /// <summary>
    /// Cuenta predial.
    /// </summary>
    public class CuentaPredial
    {
    }
}
