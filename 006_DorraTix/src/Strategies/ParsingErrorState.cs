namespace DorraTix.Strategies
{
    /// <summary>
    /// Type of AuthenticationDescriptorItem's expression publisher field.
    /// </summary>
    internal class ParsingErrorState
    {
    }
}
