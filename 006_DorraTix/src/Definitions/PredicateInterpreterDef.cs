namespace DorraTix.Definitions
{
    internal class PredicateInterpreterDef
    {
    }
}
