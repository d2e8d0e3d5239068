namespace DorraTix.ElectronicDocumentLibrary.Complemento.PrestadoresDeServiciosDeCFD
{
    /// <summary>
    /// Complemento de prestadores de servicios de CFD.
    /// </summary>
    public class Data
    {
    }
}
