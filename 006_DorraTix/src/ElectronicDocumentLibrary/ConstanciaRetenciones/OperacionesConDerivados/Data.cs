namespace DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.OperacionesConDerivados
{
    /// <summary>
    /// Información del nodo Operacionesconderivados del complemento de la constancia de retenciones.
    /// </summary>
    public class Data
    {
    }
}
