/*
 * Static class whose VisitListener returns null and whose PrepareAnnotation and ExcludeAnnotation
 * return true. The first call to any of them triggers the static constructor, which validates a
 * DescriptorReader license through LicenseManager after calling ListenerService.RemoveWatcher.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

using DorraTix.Definitions;
using DorraTix.Factories;

namespace DorraTix.ElectronicDocumentLibrary.Messages
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class DescriptorReader
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string VisitListener()
        {
            return null;
        }

        #region Factory

        [MethodImpl(MethodImplOptions.NoInlining)]
        static DescriptorReader()
        {
            // The order matters: RemoveWatcher runs before the license check, and an exception
            // from it stops validation from ever being attempted.
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(DescriptorReader));
        }

        #endregion

        #region Annotations

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PrepareAnnotation()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ExcludeAnnotation()
        {
            return true;
        }

        #endregion
    }
}
