
/*
 * Maps strings to an integer, a cancellation form and a cancellation status. As written, each
 * lookup ignores its argument and returns 0 or the enum's default value. The class can only be
 * used once the licence check in its static constructor passes.
 */
namespace DorraTix.ElectronicDocumentLibrary.Items {
    [System.ComponentModel.LicenseProvider(typeof(DorraTix.Factories.ClassMapperFactory))]
internal sealed class Pool {
        readonly string[] val;
        readonly string[] worker;
        readonly string[] _Composer;

        /// <summary>
        /// Runs once, before Pool is first used. If LicenseManager.Validate cannot get a licence
        /// through ClassMapperFactory it throws, so any later use of Pool fails with
        /// TypeInitializationException.
        /// </summary>
        static Pool() {
            DorraTix.Definitions.ListenerService.RemoveWatcher();
            System.ComponentModel.LicenseManager.Validate(typeof(Pool));
        }

        internal int FindVisitor(string value) {
            return 0;
        }

        public FormaCancelacionType SortVisitor(string value) {
            return default(FormaCancelacionType);
        }

        internal StatusCancelacionType GetVisitor(string value) {
            return default(StatusCancelacionType);
        }

        internal Pool() {
            
        }

        internal static bool ListPredicate() {
            return true;
        }

        internal static bool CalcPredicate() {
            return true;
        }
    }
}
