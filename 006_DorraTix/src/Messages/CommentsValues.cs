namespace DorraTix.Messages
{
    internal struct CommentsValues
    {
    }
}
