namespace DorraTix.Serialization
{
    internal class CallbackAttrDeSerializer
    {
    }
}
