/*
 * Holds a byte array and two methods that return true behind a static constructor. The constructor
 * calls AttrObserverFilter.MapAccount, then validates the license through the provider named in
 * the class attribute.
 */
using DorraTix.ElectronicDocumentLibrary.Candidates;
using DorraTix.ElectronicDocumentLibrary.Tasks;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using static DorraTix.ElectronicDocumentLibrary.Wrappers.RulesInvocationWrapper;

namespace DorraTix.Licensing
{
    [LicenseProvider(typeof(Watchers.ObjectProccesorWatcher))]
    internal static class ObserverAttribute
    {
        /// <summary>
        /// Null by default; nothing in this class assigns it.
        /// </summary>
        public static byte[] m_AuthenticationAttribute;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ObserverAttribute()
        {
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
            // Throws LicenseException on rejection, which turns into TypeInitializationException
            // for every later use of this class.
            LicenseManager.Validate(typeof(ObserverAttribute));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CancelPrincipalExporter()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool GetPrincipalExporter()
        {
            return true;
        }
    }
}
