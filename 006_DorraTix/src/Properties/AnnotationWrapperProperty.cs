namespace DorraTix.Properties
{
    internal class AnnotationWrapperProperty
    {
    }
}
