namespace DorraTix.ElectronicDocumentLibrary.Manage
{
    /// <summary>
    /// Información de configuración del PAC con la que se conecta el proceso de Cancelación.
    /// </summary>
    public class ElectronicManage
    {
    }
}
