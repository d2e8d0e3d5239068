/*
 * Static class whose PushStruct returns null and whose CustomizeSchema and PopSchema return true.
 * Every member is gated by a static constructor that validates an ErrorReader license.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

using DorraTix.Definitions;
using DorraTix.Factories;

namespace DorraTix.ElectronicDocumentLibrary.Messages
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class ErrorReader
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string PushStruct()
        {
            return null;
        }

        #region Factory

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ErrorReader()
        {
            ListenerService.RemoveWatcher();
            // For example, if no license is granted, the first call to PopSchema throws
            // TypeInitializationException wrapping the LicenseException instead of returning true.
            LicenseManager.Validate(typeof(ErrorReader));
        }

        #endregion

        #region Annotations

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CustomizeSchema()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PopSchema()
        {
            return true;
        }

        #endregion
    }
}
