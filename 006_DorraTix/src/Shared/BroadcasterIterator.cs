/*
 * Static holder of five string properties and one string method that all return null, plus two
 * bool methods that return true; first use of any member runs ListenerService.RemoveWatcher and
 * the license validation.
 */
using DorraTix.Definitions;
using DorraTix.Base;
using DorraTix.Factories;
using System.ComponentModel;

namespace DorraTix.Shared
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class BroadcasterIterator
    {
        /// <summary>
        /// The getter computes nothing and returns null on every read.
        /// </summary>
        internal static string Rfc { get { return null; } }

        internal static string MontoTotal { get { return null; } }

        internal static string MetodoPago { get { return null; } }

        internal static string Moneda { get { return null; } }

        internal static string TipoCambio { get { return null; } }

        /// <summary>
        /// Callers receive null and must not dereference the result.
        /// </summary>
        internal static string VisitItem()
        {
            return null;
        }

        static BroadcasterIterator()
        {
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(BroadcasterIterator));
        }

        internal static bool CollectCollection()
        {
            return true;
        }

        internal static bool ForgotCollection()
        {
            return true;
        }
    }
}
