/*
 * Holds a private flag and initialization and logout hooks whose bodies are empty. The static
 * constructor calls AttrObserverFilter.MapAccount the first time the class is touched, which is
 * the only work any member here does.
 */
namespace DorraTix.Licensing
{
    internal class ServiceIndexerLicense
    {
        static ServiceIndexerLicense()
        {
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ServiceIndexerLicense()
        {
        }
        private static bool m_ListenerModel;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void Initialize()
        {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void LogoutAccount(string c)
        {
        }
        /// <summary>
        /// Stand-in for the protection runtime's set-up, which this source does not hold: does nothing.
        /// </summary>
        internal static void SLV0fFIsptsZtjvFft17()
        {
        }
    }
}
