namespace DorraTix.ElectronicDocumentLibrary.Base
{
    /// <summary>
    /// Estado de una activación.
    /// </summary>
    internal enum ActivationStatusType
    {
    }
}
