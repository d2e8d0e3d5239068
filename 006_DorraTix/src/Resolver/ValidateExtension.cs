namespace DorraTix.Resolver
{
    /// <summary>
    /// Valores numéricos con nombre que usan las validaciones.
    /// </summary>
    internal static class ValidateExtension
    {
        internal static class NumberBuffer
        {
            internal const int Zero = 0;
        }
    }
}
