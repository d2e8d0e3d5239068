// Stand-in for the protection runtime's set-up that static constructors call at their end, which
// this source does not hold: ConfigMapperMock does nothing.
namespace DorraTix.Factories
{
    internal static class CandidateMapperFactory
    {
        internal static void ConfigMapperMock()
        {
        }
    }
}
