/*
 * A static class with five string methods and the Beneficiario and NoBeneficiario properties, all
 * returning null, plus StartReponse and FlushReponse, which return true. None of them keeps state,
 * so call order does not matter.
 */
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.Watchers;
using System.ComponentModel;

namespace DorraTix.Workers
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class MockBroadcasterWorker
    {
        static MockBroadcasterWorker()
        {
            AttrObserverFilter.MapAccount();
            // Touching any member, even a property, first runs MapAccount and then this check.
            LicenseManager.Validate(typeof(MockBroadcasterWorker));
        }

        internal static string InterruptProperty() => null;


        internal static string LogoutProperty() => null;

        internal static string NoBeneficiario => null;
        internal static string Beneficiario => null;


        internal static string ReflectProperty() => null;

        internal static string ReadProperty() => null;

        internal static string PatchProperty() => null;


        internal static bool StartReponse() => true;

        internal static bool FlushReponse() => true;
    }
}
