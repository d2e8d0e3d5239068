namespace DorraTix.Rules
{
    internal enum CodeSnippetLanguage
    {
    }
}
