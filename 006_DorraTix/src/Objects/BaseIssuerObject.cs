namespace DorraTix.Objects
{
    internal class BaseIssuerObject
    {
    }
}
