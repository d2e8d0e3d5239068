/*
 * Wraps one InvocationSchemaProperty as Contribuyente; the private constructor and private setter
 * mean the value is set only through SetMapping and cannot be changed afterwards from outside the
 * class.
 */
using DorraTix.Watchers;
using DorraTix.Properties;
using DorraTix.ElectronicDocumentLibrary.Filters;
namespace DorraTix.ElectronicDocumentLibrary.Wrappers
{
    [System.ComponentModel.LicenseProvider(typeof(ObjectProccesorWatcher))]
    sealed class WorkerInvocationWrapper
    {
        internal InvocationSchemaProperty Contribuyente { get; private set; }
        WorkerInvocationWrapper()
        {
        }
        internal static WorkerInvocationWrapper SetMapping(InvocationSchemaProperty p_Contribuyente)
        {
            // The argument is stored as given with no null check, so a null Contribuyente is
            // possible.
            return new WorkerInvocationWrapper { Contribuyente = p_Contribuyente };
        }
        static WorkerInvocationWrapper()
        {
            AttrObserverFilter.MapAccount();
            System.ComponentModel.LicenseManager.Validate(typeof(WorkerInvocationWrapper));
        }
        internal static bool FillVisitor()
        {
            return true;
        }
        internal static bool InterruptVisitor()
        {
            return true;
        }
    }
}
