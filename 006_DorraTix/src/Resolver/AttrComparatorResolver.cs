/*
 * An importer subclass that adds only a licence check. Its static constructor runs ViewInvocation
 * and then LicenseManager.Validate once, before the type is first used. Both static methods always
 * return true.
 */
namespace DorraTix.Resolver
{
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using DorraTix.ElectronicDocumentLibrary.Exceptions;
    using DorraTix.Importers;

    [LicenseProvider(typeof(DorraTix.Descriptors.ListAttrDescriptor))]
    internal sealed class AttrComparatorResolver : CodeInfoImporter
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal AttrComparatorResolver()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static AttrComparatorResolver()
        {
            WatcherDescriptorException.ViewInvocation();
            // If Validate throws, initialization of this type fails.
            LicenseManager.Validate(typeof(AttrComparatorResolver));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InitContainer()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool LoginContainer()
        {
            return true;
        }
    }
}
