/*
 * Exposes a shared FileStream slot and two methods that return true, all behind a static
 * constructor that validates the class's licence once per application domain. Callers cannot skip
 * the check, because the runtime runs it before the first method call or field access.
 */
using DorraTix.Descriptors;
using System.IO;
using System.ComponentModel;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Consumers
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal static class PrinterInterceptor
    {
        #region Constructor

        #region Static

        [MethodImpl(MethodImplOptions.NoInlining)]
        static PrinterInterceptor()
        {
            WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(PrinterInterceptor));
        }

        #endregion

        #endregion

        #region Static

        #region Internal

        #region Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InvokeConnection()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool UpdateConnection()
        {
            return true;
        }

        #endregion

        #endregion

        #endregion

        #region Static
        /// <summary>
        /// Starts as null. Any stream stored here is shared with every reader of the field, and
        /// nothing in this class disposes of it.
        /// </summary>
        public static FileStream proxyInterceptor;
        #endregion
    }
}
