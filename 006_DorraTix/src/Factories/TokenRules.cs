namespace DorraTix.Factories
{
    /// <summary>
    /// Base of ExporterIdentifier (and so of BroadcasterRulesFilter). The classes below it use no
    /// member of it.
    /// </summary>
    internal class TokenRules
    {
    }
}
