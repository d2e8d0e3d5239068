namespace DorraTix.Mocks
{
    internal class StatusGetterMock
    {
    }
}
