/*
 * Offers two string-returning methods and the read-only properties InformacionAduanera and
 * VehiculoDestruido, whose names match the CertificadoDestruccion part types used in the other
 * classes. Every member returns null. Accessing any member first runs the static constructor's
 * license check.
 */
using System.Xml.XPath;

namespace DorraTix.ElectronicDocumentLibrary.Writers
{
    [System.ComponentModel.LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal static class IdentifierProducer
    {
        /// <summary>
        /// DefineInterceptor and GetInterceptor both return null and have no side effects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string DefineInterceptor()
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string GetInterceptor()
        {
            return null;
        }

        /// <summary>
        /// The getter returns null, as does VehiculoDestruido below.
        /// </summary>
        internal static string InformacionAduanera
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        internal static string VehiculoDestruido
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Runs OrderAccount, then LicenseManager.Validate, before the first member access. A
        /// LicenseException makes every later access throw TypeInitializationException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static IdentifierProducer()
        {
            DorraTix.Objects.MethodIssuerObject.OrderAccount();
            System.ComponentModel.LicenseManager.Validate(typeof(DorraTix.ElectronicDocumentLibrary.Writers.IdentifierProducer));
        }

        /// <summary>
        /// Both setters return true unconditionally.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ReflectSetter()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool FlushSetter()
        {
            return true;
        }
    }
}
