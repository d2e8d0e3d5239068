namespace DorraTix.ElectronicDocumentLibrary.Complemento.CertificadoDestruccion
{
    /// <summary>
    /// Complemento del certificado de destrucción.
    /// </summary>
    public class Data
    {
    }

    /// <summary>
    /// Vehículo destruido.
    /// </summary>
    public class VehiculoDestruido
    {
    }

    /// <summary>
    /// Información aduanera del vehículo destruido.
    /// </summary>
    public class InformacionAduanera
    {
    }
}
