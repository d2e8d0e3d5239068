// The first commit names this type but holds no file for it: written from its callers, with only
// the members they use.
namespace DorraTix.Messages
{
    internal class CandidateError
    {
    }
}
