using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DorraTix.Definitions;
using DorraTix.Factories;
using DorraTix.Roles;
namespace DorraTix.ElectronicDocumentLibrary.Containers
{
    /// <summary>
    /// The licence is validated once, on first use, via ClassMapperFactory.
    /// </summary>
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class InstanceContainerContainer
    {
        #region Delegates
        #endregion
        #region Variables
        /// <summary>
        /// This is a shared native-sized integer. It is zero until assigned, with no
        /// synchronisation.
        /// </summary>
        public static nint m_ExpressionBroadcaster;
        #endregion
        #region Constructors
        [MethodImpl(MethodImplOptions.NoInlining)]
        static InstanceContainerContainer()
        {
            // This runs before the licence check. An exception here or in Validate surfaces as
            // TypeInitializationException.
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(InstanceContainerContainer));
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
        /// This and CountReadableSerializer always report success.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RemoveReadableSerializer()
        {
            return true;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CountReadableSerializer()
        {
            return true;
        }
        #endregion
    }
}
