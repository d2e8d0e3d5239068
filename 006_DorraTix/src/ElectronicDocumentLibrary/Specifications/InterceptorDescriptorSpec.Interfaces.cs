/*
 * Holds date and time format patterns and a pipe separator character, and guards first use of the
 * type with license validation in its static constructor. Both predicate methods return true
 * unconditionally.
 */
using System.ComponentModel;
using DorraTix.Definitions;
using DorraTix.Factories;

namespace DorraTix.ElectronicDocumentLibrary.Specifications
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal class InterceptorDescriptorSpec
    {
        #region Private Constants

        private const string _Proccesor = "dd/mm/yyyy hh:nn:ss";
        private const string interceptor = "dd/mm/yyyy";

        /// <summary>
        /// Internal, unlike the two patterns, so other types in this assembly can use this
        /// separator.
        /// </summary>
        internal const char mapping = '|';

        #endregion

        #region Static Constructor
        static InterceptorDescriptorSpec()
        {
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(InterceptorDescriptorSpec));
        }

        #endregion

        #region Static Methods

        #region CalculatePredicate
        /// <returns>bool</returns>
        internal static bool CalculatePredicate() => true;

        #endregion

        #region PatchPredicate
        internal static bool PatchPredicate() => true;
        #endregion

        #endregion
    }
}
