namespace DorraTix.Mocks
{
    internal class ProductGetterMock
    {
    }
}
