namespace DorraTix.Base
{
    /// <summary>
    /// Interfaz base de las entidades del modelo (compañía emisora, ...).
    /// </summary>
    internal interface IBase
    {
    }
}
