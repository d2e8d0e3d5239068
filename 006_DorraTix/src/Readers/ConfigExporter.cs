namespace DorraTix.Readers
{
    internal class ConfigExporter
    {
    }
}
