using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DorraTix.Definitions;
using DorraTix.Factories;
using DorraTix.Roles;
namespace DorraTix.Strategies
{
    /// <summary>
    /// This class's licence is checked once, through ClassMapperFactory, on first use.
    /// </summary>
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class ConnectionBroadcaster
    {
        #region Delegates
        #endregion
        #region Variables
        /// <summary>
        /// This is a shared integer, zero by default. Concurrent writes are not synchronised.
        /// </summary>
        public static int m_TestsBroadcaster;
        #endregion
        #region Constructors
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ConnectionBroadcaster()
        {
            // This runs before the licence check. A failure leaves the type unusable for the
            // AppDomain.
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(ConnectionBroadcaster));
        }
        #endregion

        #region Destructors
        #endregion
        #region Events
        #endregion
        #region Properties
        #endregion
        #region Functions
        #endregion
        #region Methods
        /// <summary>
        /// This and SortReadableSerializer always return true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CancelReadableSerializer()
        {
            return true;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SortReadableSerializer()
        {
            return true;
        }
        #endregion
    }
}
