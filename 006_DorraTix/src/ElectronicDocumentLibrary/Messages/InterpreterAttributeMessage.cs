using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DorraTix.Definitions;
using DorraTix.Factories;
using DorraTix.Roles;
namespace DorraTix.ElectronicDocumentLibrary.Messages
{
    /// <summary>
    /// This class validates its licence through ClassMapperFactory, once per AppDomain, on first
    /// use.
    /// </summary>
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class InterpreterAttributeMessage
    {
        #region Delegates
        #endregion
        #region Variables
        /// <summary>
        /// This is a shared byte array, null until assigned, with no locking around it.
        /// </summary>
        public static byte[] schemaBroadcaster;
        #endregion
        #region Constructors
        [MethodImpl(MethodImplOptions.NoInlining)]
        static InterpreterAttributeMessage()
        {
            // This runs ahead of Validate. If either throws, the type stays unusable for the
            // AppDomain.
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(InterpreterAttributeMessage));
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
        /// This and QueryReadableSerializer always return true, so the result carries no
        /// information.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RunReadableSerializer()
        {
            return true;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool QueryReadableSerializer()
        {
            return true;
        }
        #endregion
    }
}
