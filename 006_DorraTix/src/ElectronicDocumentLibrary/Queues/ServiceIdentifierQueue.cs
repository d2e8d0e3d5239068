/*
 * Keeps a byte array and two methods that return true. Any first access to them triggers the
 * static constructor, which calls MapAccount and then validates the license via LicenseManager.
 */
using DorraTix.ElectronicDocumentLibrary.Candidates;
using DorraTix.ElectronicDocumentLibrary.Tasks;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;

namespace DorraTix.ElectronicDocumentLibrary.Queues
{
    [LicenseProvider(typeof(Watchers.ObjectProccesorWatcher))]
    internal static class ServiceIdentifierQueue
    {
        public static byte[] getterAttribute;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ServiceIdentifierQueue()
        {
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
            // Throws LicenseException when the provider grants no valid license, so the class
            // never finishes initializing.
            LicenseManager.Validate(typeof(ServiceIdentifierQueue));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RegisterPrincipalExporter()
        {
            // Reports true only after the type initializer has completed.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ComputePrincipalExporter()
        {
            return true;
        }
    }
}
