/*
 * Licence-checked static class with two parameterless methods that return true and one public byte
 * array. The static constructor calls ViewInvocation first and validates the licence second, so if
 * the first call throws, validation is never tried.
 */
using DorraTix.Descriptors;
using System.ComponentModel;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Collections
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal static class ThreadSetterCollection
    {
        #region Constructor

        #region Static

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ThreadSetterCollection()
        {
            WatcherDescriptorException.ViewInvocation();
            // A LicenseException thrown here reaches callers as TypeInitializationException, on
            // this use and on every later one.
            LicenseManager.Validate(typeof(ThreadSetterCollection));
        }

        #endregion

        #endregion

        #region Static

        #region Internal

        #region Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool FillConnection()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool StopConnection()
        {
            return true;
        }

        #endregion

        #endregion

        #endregion
        public static byte[] m_RegistryInterceptor;
    }
}
