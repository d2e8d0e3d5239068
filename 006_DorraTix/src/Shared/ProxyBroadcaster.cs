using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DorraTix.Definitions;
using DorraTix.Factories;
using DorraTix.Roles;
namespace DorraTix.Shared
{
    /// <summary>
    /// The licence is validated through ClassMapperFactory on first use of this class.
    /// </summary>
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class ProxyBroadcaster
    {
        #region Delegates
        #endregion
        #region Variables
        /// <summary>
        /// This is a shared blob struct, zeroed until set, and unsynchronised.
        /// </summary>
        public static SBWinCrypt.CRYPTOAPI_BLOB _InfoBroadcaster;
        #endregion
        #region Constructors
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ProxyBroadcaster()
        {
            // This precedes the licence check. Either throwing leaves the type unusable for the
            // AppDomain.
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(ProxyBroadcaster));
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
        /// This and CustomizeReadableSerializer always return true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DisableReadableSerializer()
        {
            return true;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CustomizeReadableSerializer()
        {
            return true;
        }
        #endregion
    }
}
