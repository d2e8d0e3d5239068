/*
 * Holds per-instance text, counter and flag state behind paired public getters and private
 * setters. Each getter returns a constant (null, 0 or true), and each setter ignores its value.
 * Instances can only come from ListInterpreter, which returns null. The static constructor runs
 * the licence check before the shared lock object is created.
 */
using DorraTix.ElectronicDocumentLibrary;

namespace DorraTix.Shared {
    [System.ComponentModel.LicenseProvider(typeof(DorraTix.Factories.ClassMapperFactory))]
internal sealed class Server {
        static readonly object m_Method;
        string m_Consumer;
        int client;
        string _Definition;
        string manager;
        bool param;
        bool repository;
        bool _Rules;
        bool creator;

        static Server() {
            DorraTix.Definitions.ListenerService.RemoveWatcher();
            // CreatePredicate stands for the protection runtime and always passes: the licence is
            // validated first, whatever it says.
            System.ComponentModel.LicenseManager.Validate(typeof(Server));
            // CreatePredicate always returns true, so this branch never runs. The second Validate
            // call and the ServiceIndexerLicense call are skipped, and execution goes straight on
            // to create m_Method.
            if (!CreatePredicate()) {
                System.ComponentModel.LicenseManager.Validate(typeof(Server));
                DorraTix.Licensing.ServiceIndexerLicense.SLV0fFIsptsZtjvFft17();
            }
            // Set last, so it exists only if the licence check above did not throw.
            m_Method = new object();
        }

        /// <summary>
        /// Private constructor. No code outside this class can create a Server.
        /// </summary>
        Server() {
        }

        internal string AwakeInterpreter() {
            return null;
        }

        void DestroyInterpreter(string value) {
        }

        /// <summary>
        /// Always returns 0. The private ResolveInterpreter setter discards whatever value it is
        /// given.
        /// </summary>
        internal int CountInterpreter() {
            return 0;
        }

        void ResolveInterpreter(int value) {
        }

        internal string DefineInterpreter() {
            return null;
        }

        void PrintInterpreter(string value) {
        }

        internal string RestartInterpreter() {
            return null;
        }

        void CallInterpreter(string value) {
        }

        /// <summary>
        /// The bool getters from here to RevertInterpreter all return true. Their private setters,
        /// VisitInterpreter to FlushVisitor, leave the fields unchanged.
        /// </summary>
        internal bool LogoutInterpreter() {
            return true;
        }

        void VisitInterpreter(bool value) {
        }

        internal bool ManageInterpreter() {
            return true;
        }

        void VerifyInterpreter(bool value) {
        }

        internal bool CalcInterpreter() {
            return true;
        }

        void DisableInterpreter(bool value) {
        }

        public bool RevertInterpreter() {
            return true;
        }

        void FlushVisitor(bool value) {
        }

        /// <summary>
        /// Ignores its Proxy argument and returns null for any input.
        /// </summary>
        internal static Server ListInterpreter(Proxy container) {
            return null;
        }

        internal static bool QueryPredicate() {
            return true;
        }

        internal static bool CreatePredicate() {
            return true;
        }
    }
}
