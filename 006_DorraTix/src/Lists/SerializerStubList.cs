/*
 * Static class whose members can only be used after a one-time licence check in its static
 * constructor. It provides two methods that return true and one shared SBWinCrypt.CRYPTOAPI_BLOB
 * field.
 */
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.Lists
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal static class SerializerStubList
    {
        #region Constructor

        #region Static

        [MethodImpl(MethodImplOptions.NoInlining)]
        static SerializerStubList()
        {
            WatcherDescriptorException.ViewInvocation();
            // If this throws, the class is never initialised and every later access raises
            // TypeInitializationException.
            LicenseManager.Validate(typeof(SerializerStubList));
        }

        #endregion

        #endregion

        #region Static

        #region Internal

        #region Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool NewConnection()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InterruptConnection()
        {
            return true;
        }

        #endregion

        #endregion

        #endregion
        /// <summary>
        /// Not set here, so it holds its type's default value until other code assigns it.
        /// </summary>
        public static SBWinCrypt.CRYPTOAPI_BLOB _ObserverInterceptor;
    }
}
