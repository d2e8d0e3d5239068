/*
 * Provides two static methods that always return true and an IdContabilidad property that returns
 * null, all reachable only after the license-checking type initializer succeeds.
 */
namespace DorraTix.ElectronicDocumentLibrary.Messages
{
    [System.ComponentModel.LicenseProviderAttribute(typeof(DorraTix.Descriptors.ListAttrDescriptor))]
    internal static class SerializerTaskMessage
    {
        static SerializerTaskMessage()
        {
            Exceptions.WatcherDescriptorException.ViewInvocation();

            System.ComponentModel.LicenseManager.Validate(typeof(SerializerTaskMessage));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool FindReg()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CalcReg()
        {
            return true;
        }

        /// <summary>
        /// Returns null, the same as ConfigCallbackID.IdContabilidad, so callers that use it as a
        /// name or key must handle null.
        /// </summary>
        internal static string IdContabilidad
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
    }
}
