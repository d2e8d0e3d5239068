/*
 * Static class, not an exception type, with five issuer methods and a Nivel property that return
 * null and two container checks that return true. It calls
 * WatcherDescriptorException.ViewInvocation without a namespace qualifier because both types share
 * the Exceptions namespace. It then validates its own license, so the first access to any member
 * can fail with TypeInitializationException.
 */
using DorraTix.Descriptors;
using System.ComponentModel;

namespace DorraTix.ElectronicDocumentLibrary.Exceptions
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal static class VisitorDescriptorException
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string StartIssuer() => null;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string ManageIssuer() => null;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string FillIssuer() => null;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string QueryIssuer() => null;

        internal static string Nivel
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string ResetIssuer() => null;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static VisitorDescriptorException()
        {
            WatcherDescriptorException.ViewInvocation();
            // The license is validated once per AppDomain; a failure is kept and rethrown on every
            // later access to the type.
            LicenseManager.Validate(typeof(VisitorDescriptorException));
        }

        /// <summary>
        /// Both container checks return true unconditionally.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool OrderContainer() => true;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool DestroyContainer() => true;
    }
}
