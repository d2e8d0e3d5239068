/*
 * Concrete subclass of IssuerAuthenticationStatus that overrides ForgotPrinter; like its base, it
 * runs MapAccount and a LicenseManager check in its static constructor.
 */
using DorraTix.Watchers;
using DorraTix.ElectronicDocumentLibrary.Filters;
namespace DorraTix.ElectronicDocumentLibrary.States
{
    [System.ComponentModel.LicenseProvider(typeof(ObjectProccesorWatcher))]
    class ConsumerGetter : IssuerAuthenticationStatus
    {
        protected override void ForgotPrinter()
        {
        }
        private void QueryMapping()
        {
        }
        #region Ctor
        public ConsumerGetter() { }
        #endregion
        #region Static Ctor
        /// <summary>
        /// Constructing an instance runs this static constructor first and then, through the base
        /// constructor call, the base type's, so both validations must pass.
        /// </summary>
        static ConsumerGetter()
        {
            AttrObserverFilter.MapAccount();
            System.ComponentModel.LicenseManager.Validate(typeof(ConsumerGetter));
        }
        internal static bool ResetVisitor()
        {
            return true;
        }
        internal static bool ChangeVisitor()
        {
            return true;
        }
        #endregion
    }
}
