// Stand-in for a piece of the protection runtime that the first commit lacks: ConfigMapperMock is
// the set-up that static constructors call at their end. It does nothing.
namespace DorraTix.Factories
{
    internal static class CandidateMapperFactory
    {
        internal static void ConfigMapperMock()
        {
        }
    }
}
