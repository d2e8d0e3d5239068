namespace DorraTix.Containers
{
    internal class ValProccesorContainer
    {
    }
}
