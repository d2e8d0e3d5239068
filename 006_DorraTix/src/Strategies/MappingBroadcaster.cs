using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using DorraTix.Definitions;
using DorraTix.Factories;
using DorraTix.Roles;
namespace DorraTix.Strategies
{
    /// <summary>
    /// The licence is validated once, via ClassMapperFactory, when any member of this class is
    /// first used.
    /// </summary>
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class MappingBroadcaster
    {
        #region Delegates
        #endregion
        #region Variables
        /// <summary>
        /// This is a shared store-provider struct. It stays zeroed until assigned and has no
        /// locking around writes.
        /// </summary>
        public static SBWinCrypt._CERT_STORE_PROV_INFO m_ComparatorBroadcaster;
        #endregion
        #region Constructors
        [MethodImpl(MethodImplOptions.NoInlining)]
        static MappingBroadcaster()
        {
            // This precedes Validate. A thrown exception makes every later access fail with
            // TypeInitializationException.
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(MappingBroadcaster));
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
        /// This and LoginReadableSerializer always return true, so neither reports failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ForgotReadableSerializer()
        {
            return true;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool LoginReadableSerializer()
        {
            return true;
        }
        #endregion
    }
}
