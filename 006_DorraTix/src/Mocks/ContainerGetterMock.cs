/*
 * Provides a class whose configuration and indexer methods ignore their arguments and report
 * success. RegisterConfiguration, the only internal instance method, clears its error message and
 * returns true. The private helpers return true for any Poliza, Transaccion or integer input.
 * Before any of it can be used, the static constructor calls AttrObserverFilter.MapAccount and
 * validates the class's license, so a denied license makes the whole type fail to initialise.
 */
namespace DorraTix.Mocks
{
    using System;
    using System.ComponentModel;
    using DorraTix.Base;
    using DorraTix.ElectronicDocumentLibrary.Base;
    using DorraTix.ElectronicDocumentLibrary.Contabilidad.Poliza;
    using DorraTix.ElectronicDocumentLibrary.Filters;
    using DorraTix.ElectronicDocumentLibrary.States;
    using DorraTix.ElectronicDocumentLibrary.Wrappers;
    using DorraTix.Watchers;

    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class ContainerGetterMock
    {
        private string workerComparator;

        /// <summary>
        /// Returns true for any Data, null included, and always sets e to null, so a true result
        /// never carries a message.
        /// </summary>
        internal bool RegisterConfiguration(Data c, out string e)
        {
            e = null;
            return true;
        }

        private bool RevertConfiguration()
        {
            return true;
        }

        private bool SetupIndexer()
        {
            return true;
        }

        private bool InsertIndexer(Poliza c)
        {
            return true;
        }

        private bool SetIndexer(Transaccion c)
        {
            return true;
        }

        private bool AwakeIndexer(Transaccion c)
        {
            return true;
        }

        private bool CollectIndexer(Transaccion c)
        {
            return true;
        }

        /// <summary>
        /// The three integers are not compared or range-checked, so any values, such as 0, -1 and
        /// int.MaxValue, yield true.
        /// </summary>
        private bool SortIndexer(Int32 c, Int32 e, Int32 f)
        {
            return true;
        }

        public ContainerGetterMock()
        {
        }

        static ContainerGetterMock()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(DorraTix.Mocks.ContainerGetterMock));
        }

        internal static bool InvokeMethod() => true;

        internal static bool ForgotMethod() => true;
    }
}
