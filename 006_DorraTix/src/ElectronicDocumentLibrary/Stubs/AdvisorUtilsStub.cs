/*
 * Subclass of CallbackIndexer that keeps the inherited Execute and AddExpression, empties
 * DestroyPrinter, and adds two static helpers that return true. Its static constructor calls
 * AttrObserverFilter.MapAccount and then LicenseManager.Validate, so the first use of the type
 * throws if validation fails.
 */
using DorraTix.ElectronicDocumentLibrary.Complemento;
using DorraTix.ElectronicDocumentLibrary.Document;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.Shared;
using DorraTix.Watchers;
using System.ComponentModel;
using DorraTix.ElectronicDocumentLibrary.Stubs;
using DorraTix.Listeners;

namespace DorraTix.ElectronicDocumentLibrary.Stubs
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    class AdvisorUtilsStub : CallbackIndexer
    {
        static AdvisorUtilsStub()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(AdvisorUtilsStub));
        }

        #region Methods

        protected override string Execute()
        {
            // CallbackIndexer.Execute forwards to ResolverIndexer.Execute, which returns null, so
            // this returns null.
            return base.Execute();
        }

        protected override void DestroyPrinter()
        {
        }

        protected override string AddExpression(ComplementoList complementos)
        {
            // CallbackIndexer.AddExpression returns null, so this does too.
            return base.AddExpression(complementos);
        }

        #endregion Methods

        internal static bool InsertField()
        {
            return true;
        }

        internal static bool ResetField()
        {
            return true;
        }
    }
}
