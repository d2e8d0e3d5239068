namespace DorraTix.Base
{
    /// <summary>
    /// An element that holds a whole number, such as the box count TotalLotes.Cajas.
    /// </summary>
    public class ObjectBaseInteger : ObjectBase
    {
    }
}
