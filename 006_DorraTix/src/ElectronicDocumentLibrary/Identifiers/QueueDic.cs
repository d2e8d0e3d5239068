/*
 * Defines an error type, derived from ESecureBlackboxError, that checks its license on first use
 * and exposes two static flags that are always true.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using SBUtils;

#endregion

namespace DorraTix.ElectronicDocumentLibrary.Identifiers
{
    [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
    [LicenseProvider(typeof (ListAttrDescriptor))]
    internal class QueueDic : ESecureBlackboxError
    {
        /// <summary>
        /// Runs once before first use; if LicenseManager.Validate throws, every later use of the
        /// type fails with TypeInitializationException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static QueueDic()
        {
            WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(QueueDic));
        }

        /// <summary>
        /// There are no branches, so callers always receive true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean InsertTransactionException()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean EnableTransactionException()
        {
            return true;
        }
    }
}
