using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DorraTix.Definitions;
using DorraTix.Factories;
using DorraTix.Roles;
namespace DorraTix.Adapter
{
    /// <summary>
    /// The licence check runs once, via ClassMapperFactory, when the class is first touched.
    /// </summary>
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class ContextBroadcaster
    {
        #region Delegates
        #endregion
        #region Variables
        /// <summary>
        /// This is a shared integer, zero by default. Writes are not synchronised.
        /// </summary>
        public static int m_WatcherBroadcaster;
        #endregion
        #region Constructors
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ContextBroadcaster()
        {
            // This runs before Validate. A failure makes each later access throw
            // TypeInitializationException.
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(ContextBroadcaster));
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
        /// This and VerifyReadableSerializer always return true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InterruptReadableSerializer()
        {
            return true;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool VerifyReadableSerializer()
        {
            return true;
        }
        #endregion
    }
}
