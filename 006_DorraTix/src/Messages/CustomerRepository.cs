/*
 * Static class with the EnajenaciondeAcciones property and four importer methods that return null,
 * plus CalcState and DeleteState, which return true. It has no fields, so results never depend on
 * call order. Before the first member access, the static constructor calls MapAccount and then
 * validates a license, and a failed validation makes the whole class unusable.
 */
using System.ComponentModel;

namespace DorraTix.Messages
{
    [System.ComponentModel.LicenseProvider(typeof(DorraTix.Watchers.ObjectProccesorWatcher))]
    internal static class CustomerRepository
    {
        /// <summary>
        /// A LicenseException raised here reaches callers as a TypeInitializationException and
        /// recurs on every later access.
        /// </summary>
        static CustomerRepository()
        {
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();

            System.ComponentModel.LicenseManager.Validate(typeof(CustomerRepository));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string InvokeImporter()
        {
            return null;
        }

        /// <summary>
        /// The getter returns null on each read, so callers must handle a null value.
        /// </summary>
        internal static string EnajenaciondeAcciones
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        /// <summary>
        /// IncludeImporter, RemoveImporter and SearchImporter return null just as InvokeImporter
        /// does.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string IncludeImporter()
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string RemoveImporter()
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string SearchImporter()
        {
            return null;
        }

        /// <summary>
        /// CalcState and DeleteState both return true, whatever was called before them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CalcState()
        {
           return true;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool DeleteState()
        {
           return true;
        }
    }
}
