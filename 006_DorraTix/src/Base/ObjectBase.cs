namespace DorraTix.Base
{
    /// <summary>
    /// Base de los objetos (nodos) del modelo.
    /// </summary>
    internal abstract class ObjectBase
    {
    }
}
