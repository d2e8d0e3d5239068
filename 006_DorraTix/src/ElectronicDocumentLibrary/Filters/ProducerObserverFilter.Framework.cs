/*
 * Holds three string constants and two checks that return true. Because the strings are const,
 * they are inlined at each use, so changing one needs every caller rebuilt.
 */
using DorraTix.Watchers;
using System.ComponentModel;

namespace DorraTix.ElectronicDocumentLibrary.Filters
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class ProducerObserverFilter
    {
        #region Internal Constants
        internal const string m_IndexerRepository = "Version";
        internal const string m_ErrorRepository = "MontGanAcum";
        internal const string m_RepositoryRepository = "MontPerdDed";
        #endregion

        static ProducerObserverFilter()
        {
            // Reading one of the constants does not trigger this constructor, because constants
            // are inlined at compile time; only calls to the two methods do.
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(ProducerObserverFilter));
        }

        internal static bool MoveReponse() => true;

        internal static bool ViewReponse() => true;
    }
}
