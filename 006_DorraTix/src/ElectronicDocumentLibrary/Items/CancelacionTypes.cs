namespace DorraTix.ElectronicDocumentLibrary.Items
{
    /// <summary>
    /// Forma de cancelación que Pool obtiene de su clave.
    /// </summary>
    internal enum FormaCancelacionType
    {
    }

    /// <summary>
    /// Estatus de cancelación que Pool obtiene de su clave.
    /// </summary>
    internal enum StatusCancelacionType
    {
    }
}
