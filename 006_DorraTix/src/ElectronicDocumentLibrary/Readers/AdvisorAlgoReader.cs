using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DorraTix.Definitions;
using DorraTix.Factories;
using DorraTix.Roles;
namespace DorraTix.ElectronicDocumentLibrary.Readers
{
    /// <summary>
    /// The licence is checked once, on first use, using ClassMapperFactory.
    /// </summary>
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class AdvisorAlgoReader
    {
        #region Delegates
        #endregion
        #region Variables
        /// <summary>
        /// This is a shared byte array, null until assigned. Callers share one reference.
        /// </summary>
        public static byte[] identifierBroadcaster;
        #endregion
        #region Constructors
        [MethodImpl(MethodImplOptions.NoInlining)]
        static AdvisorAlgoReader()
        {
            // This runs ahead of Validate. If either throws, the class stays unusable in this
            // AppDomain.
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(AdvisorAlgoReader));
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
        /// This and PostReadableSerializer always return true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ReflectReadableSerializer()
        {
            return true;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PostReadableSerializer()
        {
            return true;
        }
        #endregion
    }
}
