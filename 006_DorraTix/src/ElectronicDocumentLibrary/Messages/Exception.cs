/*
 * Defines a Rule subclass whose members return fixed values: the identifier override and
 * ForgotVisitor return null, and RemoveRef and CountRef return true. Its static constructor runs
 * the watcher call and then license validation once, before the type is first used.
 */
using System.ComponentModel;
using DorraTix.Definitions;
using DorraTix.Factories;

namespace DorraTix.ElectronicDocumentLibrary.Messages
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal class Exception : Rule
    {
        #region Protected Methods

        #region ComputeIdentifier
        /// <param name="c"></param>
        /// <param name="e"></param>
        /// <returns>string</returns>
        protected override string ComputeIdentifier(ReporteMensual.ReportInformation c, ReporteMensual.StatusType e) => null;
        #endregion

        #endregion

        #region Private Constructor
        /// <summary>
        /// Private, so only code inside this class can create an instance.
        /// </summary>
        private Exception() { }
        #endregion

        #region Public Methods

        #region ForgotVisitor
        internal static Exception ForgotVisitor() => null;

        #endregion

        #endregion

        #region Static Constructor
        static Exception()
        {
            ListenerService.RemoveWatcher();
            // If validation throws, the static constructor fails and every later use of Exception
            // throws TypeInitializationException.
            LicenseManager.Validate(typeof(Exception));
        }
        #endregion

        #region Static Methods

        #region RemoveRef
        /// <returns></returns>
        internal static bool RemoveRef() => true;
        #endregion

        #region CountRef
        /// <returns></returns>
        internal static bool CountRef() => true;
        #endregion

        #endregion
    }
}
