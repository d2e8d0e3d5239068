/*
 * Static holder whose four string properties return null and whose only stored value,
 * m_BaseIterator, is filled from ListenerService.CustomizeWatcher during type initialization.
 */
using DorraTix.Definitions;
using DorraTix.Factories;
using DorraTix.Shared;
using System.ComponentModel;

namespace DorraTix.Resolver
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class MockIterator
    {
        internal static string MontoTotal { get { return null; } }

        internal static string Moneda { get { return null; } }

        internal static string TipoCambio { get { return null; } }

        internal static string MetodoPago { get { return null; } }

        /// <summary>
        /// Not readonly, so any code in the assembly can replace the value set by the initializer.
        /// </summary>
        internal static string m_BaseIterator;

        /// <summary>
        /// The initializer validates the licence that the LicenseProvider attribute names, then
        /// fills m_BaseIterator, once per application domain.
        /// </summary>
        static MockIterator()
        {
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(MockIterator));
            // Runs only after both earlier calls succeed; if either throws, the field is never
            // assigned and the type cannot be used.
            m_BaseIterator = ListenerService.CustomizeWatcher(1072);
        }

        internal static bool SortCollection()
        {
            return true;
        }

        /// <summary>
        /// Returns null, not m_BaseIterator.
        /// </summary>
        internal static string ReflectMapper()
        {
            return null;
        }

        internal static bool ComputeCollection()
        {
            return true;
        }
    }
}
