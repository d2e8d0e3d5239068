namespace DorraTix.Properties
{
    internal class RuleWrapperProperty
    {
    }
}
