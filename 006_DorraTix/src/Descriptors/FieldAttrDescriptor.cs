/*
 * Abstract base, derived from ClassGlobal, whose members return fixed results: ConcatIssuer
 * returns null for any catalog data, CallIssuer does nothing, and the two watcher checks return
 * true. The static constructor runs once, before the type is first used, and blocks that use
 * unless a license is granted.
 */
using DorraTix.ElectronicDocumentLibrary.Classes;
using System.ComponentModel;

namespace DorraTix.Descriptors
{
    /// <summary>
    /// LicenseManager.Validate reads this attribute to pick ListAttrDescriptor as the provider that
    /// grants or refuses a license for the type.
    /// </summary>
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal abstract class FieldAttrDescriptor : ClassGlobal
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal string ConcatIssuer(ElectronicDocumentLibrary.Contabilidad.CatalogoCuentas.Data data) => null;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void CallIssuer()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected FieldAttrDescriptor()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static FieldAttrDescriptor()
        {
            // Called ahead of validation, in the same order as in every static constructor in this
            // document.
            DorraTix.ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();
            // If the provider refuses, Validate throws LicenseException. Thrown from a static
            // constructor, it reaches callers as TypeInitializationException, and the type stays
            // unusable for the rest of the AppDomain.
            LicenseManager.Validate(typeof(FieldAttrDescriptor));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool LoginWatcher() => true;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool MapWatcher() => true;
    }
}
