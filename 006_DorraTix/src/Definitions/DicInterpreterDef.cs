namespace DorraTix.Definitions
{
    internal class DicInterpreterDef
    {
    }
}
