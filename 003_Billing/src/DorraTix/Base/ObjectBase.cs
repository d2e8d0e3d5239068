namespace DorraTix.Base
{
    /// <summary>
    /// Base of the addenda's element classes (TotalLotes, AllowanceCharge).
    /// </summary>
    public abstract class ObjectBase
    {
    }
}
