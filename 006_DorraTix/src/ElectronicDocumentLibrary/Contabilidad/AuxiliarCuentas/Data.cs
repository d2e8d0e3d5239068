namespace DorraTix.ElectronicDocumentLibrary.Contabilidad.AuxiliarCuentas
{
    /// <summary>
    /// Información del nodo AuxiliarCtas de la contabilidad electrónica.
    /// </summary>
    public class Data
    {
    }

    /// <summary>
    /// Información de un nodo Cuenta del auxiliar de cuentas.
    /// </summary>
    public class Cuenta
    {
    }

    /// <summary>
    /// Información de un nodo DetalleAux de una cuenta del auxiliar de cuentas.
    /// </summary>
    public class DetalleAuxiliar
    {
    }
}
