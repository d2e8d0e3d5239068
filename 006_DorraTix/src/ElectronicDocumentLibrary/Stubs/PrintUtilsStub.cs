/*
 * Returns fixed status answers, true from SetStatus and false from UpdateStatus, once a static
 * constructor has run AttrObserverFilter.MapAccount and a license check.
 */
using DorraTix.Base;
using DorraTix.ElectronicDocumentLibrary.Filters;
using System.ComponentModel;
using DorraTix.Watchers;
using DorraTix.Shared;

namespace DorraTix.ElectronicDocumentLibrary.Stubs
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    class PrintUtilsStub
    {
        static PrintUtilsStub()
        {
            AttrObserverFilter.MapAccount();
            // A failed license check throws here, and the type can then not be used.
            LicenseManager.Validate(typeof(PrintUtilsStub));
        }
        internal static bool SetStatus()
               => true;
        internal static bool UpdateStatus()
               => false;
    }
}
