/*
 * Static class whose first use triggers a licence validation, followed by two methods that return
 * true and one shared int. Because the constructor is explicit, even reading the int starts the
 * validation before the value is returned.
 */
using DorraTix.Descriptors;
using System.ComponentModel;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.States
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal static class ErrorTaskState
    {
        #region Constructor

        #region Static

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ErrorTaskState()
        {
            WatcherDescriptorException.ViewInvocation();
            // A failure here is cached by the runtime, so later calls do not retry the check and
            // fail again at once.
            LicenseManager.Validate(typeof(ErrorTaskState));
        }

        #endregion

        #endregion

        #region Static

        #region Internal

        #region Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ConnectField()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PublishField()
        {
            return true;
        }

        #endregion

        #endregion

        #endregion

        #region Static
    	/// <summary>
    	/// Starts at zero. It is public and static, so all code in the assembly reads and writes
    	/// the same value.
    	/// </summary>
    	public static int m_InterceptorInterceptor;
        #endregion
    }
}
