/*
 * Offers a DestroyWorker method and two read-only string properties, Fecha and Aduana, and all
 * three return null. The class holds no state, and the first access to any member runs the static
 * constructor's license check.
 */
using System.Xml.XPath;

namespace DorraTix.Properties
{
    [System.ComponentModel.LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal static class ConfigurationWrapperProperty
    {
        /// <summary>
        /// Returns null on every call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string DestroyWorker()
        {
            return null;
        }

        /// <summary>
        /// Fecha and Aduana both return null, so a caller that parses Fecha must handle null first.
        /// </summary>
        internal static string Fecha
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        internal static string Aduana
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        /// <summary>
        /// OrderAccount runs, then LicenseManager.Validate. A LicenseException here makes each
        /// member throw TypeInitializationException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ConfigurationWrapperProperty()
        {
            DorraTix.Objects.MethodIssuerObject.OrderAccount();
            System.ComponentModel.LicenseManager.Validate(typeof(DorraTix.Properties.ConfigurationWrapperProperty));
        }

        /// <summary>
        /// Both setters return true unconditionally.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ReadSetter()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CountSetter()
        {
            return true;
        }
    }
}
