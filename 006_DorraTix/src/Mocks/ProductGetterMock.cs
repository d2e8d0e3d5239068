// The first commit names this type but holds no file for it: written from its caller (a field of
// ServerUtilsStub), with only what that caller uses.
namespace DorraTix.Mocks
{
    internal class ProductGetterMock
    {
    }
}
