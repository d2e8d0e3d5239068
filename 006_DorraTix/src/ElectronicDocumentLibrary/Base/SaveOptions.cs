namespace DorraTix.ElectronicDocumentLibrary.Base
{
    /// <summary>
    /// Opciones con las que una entidad convierte su información a XML.
    /// </summary>
    public enum SaveOptions
    {
    }

    /// <summary>
    /// Opciones con las que una entidad carga su información desde XML.
    /// </summary>
    public enum LoadOptions
    {
    }
}
