/*
 * Holds a byte array and two methods that return true. A static constructor runs before first use,
 * calling MapAccount and then validating the license for this type.
 */
using DorraTix.ElectronicDocumentLibrary.Candidates;
using DorraTix.ElectronicDocumentLibrary.Tasks;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;

namespace DorraTix.ElectronicDocumentLibrary.Stubs
{
    [LicenseProvider(typeof(Watchers.ObjectProccesorWatcher))]
    internal static class ReponseImporter
    {
        /// <summary>
        /// Null unless assigned from outside this class.
        /// </summary>
        public static byte[] descriptorImporter;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ReponseImporter()
        {
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
            // Any exception here makes the whole class unusable, because the runtime does not
            // retry a failed type initializer.
            LicenseManager.Validate(typeof(ReponseImporter));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool FlushPrincipalExporter()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IncludePrincipalExporter()
        {
            return true;
        }
    }
}
