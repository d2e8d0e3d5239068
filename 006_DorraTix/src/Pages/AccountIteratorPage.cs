namespace DorraTix.Pages
{
    internal class AccountIteratorPage
    {
    }
}
