namespace DorraTix.Importers
{
    internal class CodeInfoImporter
    {
    }
}
