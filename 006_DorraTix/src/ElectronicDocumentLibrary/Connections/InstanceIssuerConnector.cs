/*
 * Seals MessageIssuerClass, adding only two static methods that always return true, and a type
 * initializer that must pass a license check before the type can be used.
 */
namespace DorraTix.ElectronicDocumentLibrary.Connections
{
    using DorraTix.ElectronicDocumentLibrary.Classes;

    [System.ComponentModel.LicenseProviderAttribute(typeof(DorraTix.Descriptors.ListAttrDescriptor))]
    internal sealed class InstanceIssuerConnector : MessageIssuerClass
    {
        static InstanceIssuerConnector()
        {
            Exceptions.WatcherDescriptorException.ViewInvocation();

            // Throws LicenseException when the provider grants no license, leaving this type
            // unusable; later uses throw TypeInitializationException.
            System.ComponentModel.LicenseManager.Validate(typeof(InstanceIssuerConnector));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool PatchDispatcher()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool RestartDispatcher()
        {
            return true;
        }
    }
}
