namespace DorraTix.Candidates
{
    internal class StatusDefinition
    {
    }
}
