namespace DorraTix.Properties
{
    internal class FacadeMapping
    {
    }
}
