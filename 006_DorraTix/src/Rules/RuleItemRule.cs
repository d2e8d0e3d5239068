namespace DorraTix.Rules
{
    internal class RuleItemRule
    {
    }
}
