using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DorraTix.Definitions;
using DorraTix.Factories;
using DorraTix.Roles;
namespace DorraTix.ElectronicDocumentLibrary.Tasks
{
    /// <summary>
    /// This class checks its licence once, through ClassMapperFactory, on first access.
    /// </summary>
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class ComparatorAttributeTask
    {
        #region Delegates
        #endregion
        #region Variables
        /// <summary>
        /// This is a shared single byte from 0 to 255. It is zero by default and writes are not
        /// synchronised.
        /// </summary>
        public static byte m_IssuerBroadcaster;
        #endregion
        #region Constructors
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ComparatorAttributeTask()
        {
            // This runs before Validate. A thrown exception leaves this type unusable for the
            // AppDomain.
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(ComparatorAttributeTask));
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
        /// This and PushReadableSerializer always return true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool UpdateReadableSerializer()
        {
            return true;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PushReadableSerializer()
        {
            return true;
        }
        #endregion
    }
}
