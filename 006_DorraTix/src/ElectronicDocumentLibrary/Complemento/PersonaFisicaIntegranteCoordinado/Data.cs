namespace DorraTix.ElectronicDocumentLibrary.Complemento.PersonaFisicaIntegranteCoordinado
{
    /// <summary>
    /// Complemento de persona física integrante de coordinado.
    /// </summary>
    public class Data
    {
    }
}
