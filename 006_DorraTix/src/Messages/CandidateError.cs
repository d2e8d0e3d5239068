namespace DorraTix.Messages
{
    internal class CandidateError
    {
    }
}
