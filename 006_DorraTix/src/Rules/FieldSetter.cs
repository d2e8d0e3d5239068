/*
 * Offers two static string methods and two static string properties that all return null, plus two
 * static methods that always return true. The type initializer sits among the members but still
 * runs before the first member access, wherever it appears in the source. It calls ViewInvocation
 * and then LicenseManager.Validate, and a failure in either makes every later access throw
 * TypeInitializationException.
 */
namespace DorraTix.Rules
{
    using DorraTix.ElectronicDocumentLibrary.Complemento;

    [System.ComponentModel.LicenseProviderAttribute(typeof(DorraTix.Descriptors.ListAttrDescriptor))]
    internal static class FieldSetter
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool RemoveReg()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string CallDefinition()
        {
            // default for string is null, so this method and CollectDefinition both return null.
            string a = default;

            return a;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string CollectDefinition()
        {
            string a = default;

            return a;
        }

        /// <summary>
        /// Entidad and Contabilidad both return null; a caller using them as names must handle
        /// null.
        /// </summary>
        internal static string Entidad
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        internal static string Contabilidad
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static FieldSetter()
        {
            DorraTix.ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();

            System.ComponentModel.LicenseManager.Validate(typeof(FieldSetter));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ConcatReg()
        {
            return true;
        }
    }
}
