namespace DorraTix.Common
{
    internal class ImporterRules
    {
    }
}
