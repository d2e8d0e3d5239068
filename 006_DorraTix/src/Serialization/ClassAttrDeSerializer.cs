/*
 * Despite its name this static class does no deserialising. It runs a licence check on first use,
 * exposes two methods that return true, and shares one IntPtr field.
 */
using System;
using DorraTix.Descriptors;
using System.ComponentModel;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using System.Runtime.CompilerServices;

namespace DorraTix.Serialization
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal static class ClassAttrDeSerializer
    {
        #region Constructor

        #region Static

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ClassAttrDeSerializer()
        {
            WatcherDescriptorException.ViewInvocation();
            // Validation uses the provider named in the LicenseProvider attribute and throws if no
            // licence is granted, which blocks the class for the rest of the run.
            LicenseManager.Validate(typeof(ClassAttrDeSerializer));
        }

        #endregion

        #endregion

        #region Static

        #region Internal

        #region Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RemoveField()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ConcatField()
        {
            return true;
        }

        #endregion

        #endregion

        #endregion

        #region Static
        /// <summary>
        /// Starts as IntPtr.Zero. Nothing here sets or frees whatever it may later point to.
        /// </summary>
        public static IntPtr _GetterInterceptor;
        #endregion
    }
}
