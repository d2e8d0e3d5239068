/*
 * Holds two static string properties that return null and two static methods that always return
 * true, all behind a type initializer that performs a license check on first use.
 */
namespace DorraTix.Wrappers
{
    [System.ComponentModel.LicenseProviderAttribute(typeof(DorraTix.Descriptors.ListAttrDescriptor))]
    internal static class CodeExporterWrapper
    {
        /// <summary>
        /// Returns null, as does Ambito, so callers using either as a name or key must handle null.
        /// </summary>
        internal static string ClaveEntidad
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static CodeExporterWrapper()
        {
            DorraTix.ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();

            // Throws LicenseException when ListAttrDescriptor grants no license. The initializer
            // then fails for good, and each later access throws TypeInitializationException.
            System.ComponentModel.LicenseManager.Validate(typeof(CodeExporterWrapper));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool InvokeReg()
        {
            return true;
        }

        internal static string Ambito
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool UpdateReg()
        {
            return true;
        }
    }
}
