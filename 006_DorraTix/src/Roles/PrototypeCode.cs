namespace DorraTix.Roles
{
    internal class PrototypeCode
    {
    }
}
