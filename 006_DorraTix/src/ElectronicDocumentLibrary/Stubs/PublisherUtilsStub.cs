/*
 * Returns fixed results and ignores every input: each out state is null, each bool is true and
 * EnableWrapper gives null. The static constructor first runs AttrObserverFilter.MapAccount, then
 * validates a license through the provider named on the class.
 */
using System.ComponentModel;
using System.IO;
using DorraTix.Base;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.RecieptCancel;
using DorraTix.Watchers;

namespace DorraTix.ElectronicDocumentLibrary.Stubs
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal sealed class PublisherUtilsStub : LoadBase
    {
        internal bool PrepareWrapper(string relFileName, Data processData, out string state)
        {
            state = null;
            return true;
        }
        internal bool PostWrapper(Stream transformed, Data processData, out string state)
        {
            state = null;
            return true;
        }
        internal PublisherUtilsStub EnableWrapper()
                   => null;
        private bool CalcWrapper(out string state)
        {
            state = null;
            return true;
        }
        static PublisherUtilsStub()
        {
            AttrObserverFilter.MapAccount();
            // If validation fails, the thrown exception surfaces as a TypeInitializationException
            // on this use and on every later use of the type.
            LicenseManager.Validate(typeof(PublisherUtilsStub));
        }
        internal static bool PublishStatus()
               => true;
        internal static bool ListStatus()
               => true;
    }
}
