namespace DorraTix.Properties
{
    internal class InitializerSchemaProperty
    {
    }
}
