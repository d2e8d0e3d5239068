namespace DorraTix.ElectronicDocumentLibrary.Complemento.EstadoDeCuentaBancario
{
    /// <summary>
    /// Complemento del estado de cuenta bancario.
    /// </summary>
    public class Data
    {
    }

    /// <summary>
    /// Movimiento del estado de cuenta.
    /// </summary>
    public class MovimientoNormal
    {
    }

    /// <summary>
    /// Movimiento fiscal del estado de cuenta.
    /// </summary>
    public class MovimientoFiscal
    {
    }
}
