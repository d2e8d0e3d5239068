/*
 * Static class that performs a licence validation on first use, then exposes two methods returning
 * true and one public byte array. Reading or writing the array also triggers the validation if it
 * has not already run.
 */
using System.ComponentModel;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using System.Runtime.CompilerServices;

namespace DorraTix.Models
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal static class PropertyWorkerModel
    {
        #region Constructor

        #region Static

        [MethodImpl(MethodImplOptions.NoInlining)]
        static PropertyWorkerModel()
        {
            WatcherDescriptorException.ViewInvocation();
            // The runtime caches a failure here, so later accesses throw
            // TypeInitializationException again without repeating the check.
            LicenseManager.Validate(typeof(PropertyWorkerModel));
        }

        #endregion

        #endregion

        #region Static

        #region Internal

        #region Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool FindConnection()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CalcConnection()
        {
            return true;
        }

        #endregion

        #endregion

        #endregion

        #region Static

        /// <summary>
        /// Null until other code assigns an array, since this class never allocates one.
        /// </summary>
        public static byte[] _TestsInterceptor;
        #endregion
    }
}
