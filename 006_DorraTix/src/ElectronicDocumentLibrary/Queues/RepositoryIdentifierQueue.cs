/*
 * RepositoryIdentifierQueue is a static class. UpdateInterceptor and StopInterceptor return null,
 * and IncludeRegistry and InstantiateRegistry return true. Reading any member first runs
 * MapAccount and the license validation.
 */
namespace DorraTix.ElectronicDocumentLibrary.Queues
{
    using DorraTix.Base;
    using DorraTix.ElectronicDocumentLibrary.Complemento;
    using DorraTix.ElectronicDocumentLibrary.Filters;
    using DorraTix.ElectronicDocumentLibrary.Wrappers;
    using DorraTix.Watchers;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class RepositoryIdentifierQueue
    {
        internal static string UpdateInterceptor() => null;

        internal static string StopInterceptor() => null;

        /// <summary>
        /// If this constructor throws, the exception comes out of whichever member was accessed
        /// first, wrapped in a TypeInitializationException.
        /// </summary>
        static RepositoryIdentifierQueue()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(RepositoryIdentifierQueue));
        }

        internal static bool IncludeRegistry()
        {
            return true;
        }

        internal static bool InstantiateRegistry()
        {
            return true;
        }
    }
}
