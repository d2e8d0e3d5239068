/*
 * Exposes static string properties and string-returning methods that all yield null, plus three
 * static methods that always return true. No member reads or writes state, so members can be read
 * in any order once the type initializer has run. That initializer runs ViewInvocation and then
 * LicenseManager.Validate. If either throws, the type never finishes initializing, and every later
 * member access throws TypeInitializationException.
 */
namespace DorraTix.ElectronicDocumentLibrary.Classes
{
    [System.ComponentModel.LicenseProviderAttribute(typeof(DorraTix.Descriptors.ListAttrDescriptor))]
    internal static class CollectionSetter
    {
        static CollectionSetter()
        {
            // Runs first, so its effects happen even when the license check after it fails.
            Exceptions.WatcherDescriptorException.ViewInvocation();

            // Validate asks the provider named in LicenseProviderAttribute, here
            // ListAttrDescriptor, for a license for this type and throws LicenseException when
            // none is granted.
            System.ComponentModel.LicenseManager.Validate(typeof(CollectionSetter));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool MapDispatcher()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string PatchBase()
        {
            // default for string is null, so this method returns null on every call, as
            // InstantiateBase and DefineBase do.
            string a = default;

            return a;
        }

        /// <summary>
        /// This getter and every other property getter in the class return null, and none has a
        /// setter. A caller that uses one of these values as an element name, key or message must
        /// handle null before comparing or formatting it.
        /// </summary>
        internal static string Nomina
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
        }

        internal static string Emisor
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string InstantiateBase()
        {
            string a = default;

            return a;
        }

        internal static string Receptor
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
        }

        internal static string SubContratacion
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ManageDispatcher()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string DefineBase()
        {
            string a = default;

            return a;
        }

        /// <summary>
        /// Returns null, as do the remaining properties through HorasExtra. If reading one of them
        /// is the first use of the type, it also runs the license-checking type initializer.
        /// </summary>
        internal static string JubilacionPensionRetiro
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
        }

        internal static string SeparacionIndemnizacion
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
        }

        internal static string OtrosPagos
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
        }

        internal static string OtroPago
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
        }

        internal static string SubsidioAlEmpleo
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
        }

        internal static string CompensacionSaldosAFavor
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
        }

        internal static string Percepciones
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
        }

        internal static string Percepcion
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
        }

        internal static string Deducciones
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
        }

        internal static string Deduccion
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
        }

        internal static string Incapacidades
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
        }

        internal static string Incapacidad
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
        }

        /// <summary>
        /// Returns null like the rest; nothing in the class caches these results, so giving one a
        /// real value means changing only its getter.
        /// </summary>
        internal static string HorasExtra
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
        }
    }
}
