namespace DorraTix.Readers
{
    /// <summary>
    /// What TemplateStub.ConcatComparator hands back: holds the date it is built with.
    /// </summary>
    internal class HelperExporter
    {
        private readonly System.DateTime m_Date;

        internal HelperExporter(System.DateTime c)
        {
            m_Date = c;
        }
    }
}
