namespace DorraTix.ElectronicDocumentLibrary.Complemento.ServicioParcialConstruccion
{
    /// <summary>
    /// Inmueble en el que se presta el servicio parcial de construcción.
    /// </summary>
    public class Inmueble
    {
    }
}
