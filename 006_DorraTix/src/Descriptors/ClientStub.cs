namespace DorraTix.Descriptors
{
    internal class ClientStub
    {
    }
}
