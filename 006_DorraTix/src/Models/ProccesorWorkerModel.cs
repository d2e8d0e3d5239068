/*
 * Guards two methods that return true and one shared uint array behind a licence check that runs
 * once, on first use. The constructor's two calls run in a fixed order, and a throw from either
 * one blocks the class for the rest of the run.
 */
using System.ComponentModel;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using System.Runtime.CompilerServices;

namespace DorraTix.Models
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal static class ProccesorWorkerModel
    {
        #region Constructor

        #region Static

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ProccesorWorkerModel()
        {
            WatcherDescriptorException.ViewInvocation();
            // Throws LicenseException when the provider named in the attribute grants no licence
            // for this type.
            LicenseManager.Validate(typeof(ProccesorWorkerModel));
        }

        #endregion

        #endregion

        #region Static

        #region Internal

        #region Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RateConnection()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ValidateConnection()
        {
            return true;
        }

        #endregion

        #endregion

        #endregion
        /// <summary>
        /// Starts as null, because no code here allocates it.
        /// </summary>
        public static uint[] _ObjectInterceptor;
    }
}
