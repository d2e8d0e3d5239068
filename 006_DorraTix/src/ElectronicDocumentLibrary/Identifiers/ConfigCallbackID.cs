/*
 * Holds four static string properties whose getters all return null and two static methods that
 * always return true, behind a type initializer that runs ViewInvocation and then a license check.
 * Nothing is cached or stored, so every read repeats the same null result.
 */
namespace DorraTix.ElectronicDocumentLibrary.Identifiers
{
    [System.ComponentModel.LicenseProviderAttribute(typeof(DorraTix.Descriptors.ListAttrDescriptor))]
    internal static class ConfigCallbackID
    {
        static ConfigCallbackID()
        {
            Exceptions.WatcherDescriptorException.ViewInvocation();

            System.ComponentModel.LicenseManager.Validate(typeof(ConfigCallbackID));
        }

        /// <summary>
        /// Returns null, as do TipoProceso, TipoComite and IdContabilidad, so any caller that looks
        /// up an attribute or element by one of these names must handle null first.
        /// </summary>
        internal static string Version
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        internal static string TipoProceso
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        internal static string TipoComite
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        internal static string IdContabilidad
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Always returns true; PublishReg below does the same.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ConnectReg()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool PublishReg()
        {
            return true;
        }
    }
}
