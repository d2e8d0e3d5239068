namespace DorraTix.Listeners
{
    internal class AlgoCodeListener
    {
    }
}
