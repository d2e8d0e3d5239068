using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DorraTix.Definitions;
using DorraTix.Factories;
using DorraTix.Roles;
namespace DorraTix.Factories
{
    /// <summary>
    /// The licence is validated via ClassMapperFactory once, on first use.
    /// </summary>
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class EventMapperFactory
    {
        #region Delegates
        #endregion
        #region Variables
        /// <summary>
        /// This is a shared char, '\0' by default, with no locking.
        /// </summary>
        public static char refBroadcaster;
        #endregion
        #region Constructors
        [MethodImpl(MethodImplOptions.NoInlining)]
        static EventMapperFactory()
        {
            // This precedes Validate. A failed check rethrows as TypeInitializationException on
            // every later access.
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(EventMapperFactory));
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
        /// This and CloneReadableSerializer always return true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RestartReadableSerializer()
        {
            return true;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CloneReadableSerializer()
        {
            return true;
        }
        #endregion
    }
}
