using System.Resources;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DorraTix.Definitions;
using DorraTix.Factories;
using DorraTix.Roles;
namespace DorraTix.Properties
{
    /// <summary>
    /// Any member use triggers a one-time licence validation through ClassMapperFactory.
    /// </summary>
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class ParamConfigurationProperty
    {
        #region Delegates
        #endregion
        #region Variables
        /// <summary>
        /// This is a shared session-info struct with no locking. It is zeroed until set.
        /// </summary>
        public static SBPKCS11Common.TPKCS11SessionInfo _CallbackBroadcaster;
        #endregion
        #region Constructors
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ParamConfigurationProperty()
        {
            // This must run before Validate. A failed validation leaves the class unusable for the
            // AppDomain's lifetime.
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(ParamConfigurationProperty));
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
        /// This and SetReadableSerializer always return true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ManageReadableSerializer()
        {
            return true;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SetReadableSerializer()
        {
            return true;
        }
        #endregion
    }
}
