/*
 * Despite its name this is a static class and not an exception type. On first use it runs a
 * licence check, and it offers two methods that return true and one shared byte array field.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Descriptors;

namespace DorraTix.ElectronicDocumentLibrary.Exceptions
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal static class ImporterDescriptorException
    {
        #region Constructor

        #region Static

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ImporterDescriptorException()
        {
            WatcherDescriptorException.ViewInvocation();
            // Validation goes through the provider named in the LicenseProvider attribute. If it
            // refuses, this throws, and the type stays uninitialised for the rest of the run.
            LicenseManager.Validate(typeof(ImporterDescriptorException));
        }

        #endregion

        #endregion

        #region Static

        #region Internal

        #region Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PrintConnection()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PopConnection()
        {
            return true;
        }

        #endregion

        #endregion

        #endregion

        #region Static
        public static byte[] serviceInterceptor;
        #endregion
    }
}
