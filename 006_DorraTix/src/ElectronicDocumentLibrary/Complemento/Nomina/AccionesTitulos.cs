namespace DorraTix.ElectronicDocumentLibrary.Complemento.Nomina
{
    /// <summary>
    /// Acciones o títulos de una percepción.
    /// </summary>
    public class AccionesTitulos
    {
    }
}
