/*
 * Holds a byte array and two methods that return true behind a type initializer. The initializer
 * calls AttrObserverFilter.MapAccount, then runs LicenseManager.Validate against the
 * ObjectProccesorWatcher provider.
 */
using DorraTix.ElectronicDocumentLibrary.Candidates;
using DorraTix.ElectronicDocumentLibrary.Tasks;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using static DorraTix.ElectronicDocumentLibrary.Wrappers.RulesInvocationWrapper;

namespace DorraTix.ElectronicDocumentLibrary.Filters
{
    [LicenseProvider(typeof(Watchers.ObjectProccesorWatcher))]
    internal static class MappingAttribute
    {
        /// <summary>
        /// Starts as null; nothing in this class assigns it.
        /// </summary>
        public static byte[] m_ProccesorAttribute;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static MappingAttribute()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(MappingAttribute));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PublishPrincipalExporter()
        {
            return true;
        }

        /// <summary>
        /// Whenever it returns, the result is true, since reaching it means initialization already
        /// passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ListPrincipalExporter()
        {
            return true;
        }
    }
}
