namespace DorraTix.ElectronicDocumentLibrary.Base
{
    /// <summary>
    /// Base de las clases que leen un complemento desde XML.
    /// </summary>
    internal abstract class LoadBase
    {
    }
}
