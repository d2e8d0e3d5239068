namespace DorraTix.Wrappers
{
    /// <summary>
    /// Base of ParamPageFilter, and the type of RuleStrategy's strategy field.
    /// </summary>
    internal abstract class CandidateExporterWrapper
    {
    }
}
