using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DorraTix.Definitions;
using DorraTix.Factories;
using DorraTix.Roles;
namespace DorraTix.Definitions
{
    /// <summary>
    /// The first access runs the licence check through ClassMapperFactory.
    /// </summary>
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class ProccesorBroadcaster
    {
        #region Delegates
        #endregion
        #region Variables
        /// <summary>
        /// This is a shared decrypt-parameter struct. It starts zeroed and is not synchronised.
        /// </summary>
        public static SBWinCrypt._CRYPT_DECRYPT_MESSAGE_PARA m_InterceptorBroadcaster;
        #endregion
        #region Constructors
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ProccesorBroadcaster()
        {
            // This runs before Validate. If validation fails, the type cannot be used for the rest
            // of the AppDomain.
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(ProccesorBroadcaster));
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
        /// This and CollectReadableSerializer always return true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool VisitReadableSerializer()
        {
            return true;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CollectReadableSerializer()
        {
            return true;
        }
        #endregion
    }
}
