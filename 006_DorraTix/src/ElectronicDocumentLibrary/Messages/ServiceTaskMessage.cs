/*
 * Declares an error type whose first use runs ViewInvocation and then license validation against
 * ListAttrDescriptor; both static queries return a fixed true.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
using SBUtils;

#endregion

namespace DorraTix.ElectronicDocumentLibrary.Messages
{
    [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
    [LicenseProvider(typeof (ListAttrDescriptor))]
    internal class ServiceTaskMessage : ESecureBlackboxError
    {
        /// <summary>
        /// Validation comes after ViewInvocation, so that call happens even when the license check
        /// throws and type initialization fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ServiceTaskMessage()
        {
            WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(ServiceTaskMessage));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean QueryTransactionProperty()
        {
            return true;
        }

        /// <summary>
        /// Like QueryTransactionProperty, it returns true without reading any state.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean ExcludeTransactionProperty()
        {
            return true;
        }
    }
}
