using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DorraTix.Definitions;
using DorraTix.Factories;
using DorraTix.Roles;
namespace DorraTix.Strategies
{
    /// <summary>
    /// Any member use triggers a one-time licence check through ClassMapperFactory.
    /// </summary>
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class IdentifierProducerStrategy
    {
        #region Delegates
        #endregion
        #region Variables
        /// <summary>
        /// This is a shared unsigned 16-bit value from 0 to 65535. It is zero by default and has no
        /// locking.
        /// </summary>
        public static ushort annotationBroadcaster;
        #endregion
        #region Constructors
        [MethodImpl(MethodImplOptions.NoInlining)]
        static IdentifierProducerStrategy()
        {
            // This runs before Validate. If validation throws, the class stays unusable in this
            // AppDomain.
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(IdentifierProducerStrategy));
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
        /// This and EnableReadableSerializer always return true, regardless of state.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool GetReadableSerializer()
        {
            return true;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool EnableReadableSerializer()
        {
            return true;
        }
        #endregion
    }
}
