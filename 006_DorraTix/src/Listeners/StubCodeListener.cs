using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DorraTix.Definitions;
using DorraTix.Factories;
using DorraTix.Roles;
namespace DorraTix.Listeners
{
    /// <summary>
    /// This class is licensed through ClassMapperFactory and checked once, on first access.
    /// </summary>
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class StubCodeListener
    {
        #region Delegates
        #endregion
        #region Variables
        /// <summary>
        /// This is a shared array with no locking. It is null until assigned.
        /// </summary>
        public static short[] exporterBroadcaster;
        #endregion
        #region Constructors
        [MethodImpl(MethodImplOptions.NoInlining)]
        static StubCodeListener()
        {
            // This precedes Validate. A failed check blocks all later use of this type in the
            // AppDomain.
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(StubCodeListener));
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
        /// This and FindReadableSerializer always return true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ValidateReadableSerializer()
        {
            return true;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool FindReadableSerializer()
        {
            return true;
        }
        #endregion
    }
}
