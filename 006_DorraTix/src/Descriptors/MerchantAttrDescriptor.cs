/*
 * Adds to CollectionInfoImporter only two static methods that always return true, and a type
 * initializer that must pass a license check before any member of this type can be used.
 */
namespace DorraTix.Descriptors
{
    using DorraTix.Importers;

    [System.ComponentModel.LicenseProviderAttribute(typeof(ListAttrDescriptor))]
    internal sealed class MerchantAttrDescriptor : CollectionInfoImporter
    {
        static MerchantAttrDescriptor()
        {
            DorraTix.ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();

            // Runs after ViewInvocation. A LicenseException here aborts the type initializer, and
            // every later use of the type then fails with TypeInitializationException.
            System.ComponentModel.LicenseManager.Validate(typeof(MerchantAttrDescriptor));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool RegisterDispatcher()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool RevertDispatcher()
        {
            return true;
        }
    }
}
