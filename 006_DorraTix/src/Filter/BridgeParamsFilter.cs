/*
 * Static licensed class whose GetAdapter method and Donatarias property return null and whose two
 * static checks return true. The type initializer calls OrderAccount and then validates the
 * license.
 */
namespace DorraTix.Filter
{
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Xml.XPath;
    using DorraTix.Objects;

    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal static class BridgeParamsFilter
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string GetAdapter()
        {
            return null;
        }

        /// <summary>
        /// Getter-only; null on every read.
        /// </summary>
        internal static string Donatarias
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static BridgeParamsFilter()
        {
            // Runs on first member access, before GetAdapter or Donatarias return.
            MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(BridgeParamsFilter));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CancelConsumer()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PostConsumer()
        {
            return true;
        }
    }
}
