namespace DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.PlanesRetiro
{
    /// <summary>
    /// Información del nodo Planesderetiro del complemento de la constancia de retenciones.
    /// </summary>
    public class Data
    {
    }

    /// <summary>
    /// Información de los nodos AportacionesODepositos del complemento Planesderetiro.
    /// </summary>
    public class AportacionesDepositos
    {
    }

    /// <summary>
    /// Información de un nodo AportacionesODepositos del complemento Planesderetiro.
    /// </summary>
    public class AportacionDeposito
    {
    }
}
