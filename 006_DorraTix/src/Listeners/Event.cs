/*
 * Static entry points for catalog lookups and server notifications. The string and date lookups
 * follow the Try pattern: a bool reports success and the value comes back through an out
 * parameter. Five of them pass the call straight to CatalogAttribute, so their results are
 * whatever that class gives. The remaining members return constants or do nothing. Everything is
 * guarded by a licence check in the static constructor.
 */
using DorraTix.ElectronicDocumentLibrary.Dispatcher;
using System;
using System.Collections.Generic;
using DorraTix.Shared;

namespace DorraTix.Listeners {
    [System.ComponentModel.LicenseProvider(typeof(DorraTix.Factories.ClassMapperFactory))]
internal static class Event {
        static readonly Dictionary<string, string> facade;
        static string candidate;
        static string @class;
        static string account;
        static string writer;
        static string helper;
        static readonly object m_Role;

        /// <summary>
        /// Order matters. The licence check comes first, so a failure stops initialization before
        /// any field is set. Next the lock object and the dictionary are created, and
        /// CloneInterpreter runs last.
        /// </summary>
        static Event() {
            DorraTix.Definitions.ListenerService.RemoveWatcher();
            System.ComponentModel.LicenseManager.Validate(typeof(Event));
            // ReadPredicate always returns true, so m_Role and facade, both static readonly, are
            // always assigned here and are never null after initialization.
            if (ReadPredicate()) {
                DorraTix.Factories.CandidateMapperFactory.SLV0fFIsptsZtjvFft17();
                m_Role = new object();
                facade = new System.Collections.Generic.Dictionary<string, string>();
            }
            CloneInterpreter();
        }

        internal static DorraTix.Expressions.OrderSpecificationExpression CompareInterpreter() {
            return null;
        }

        /// <summary>
        /// Pure pass-through. Whether it succeeds, and what the out string holds, depends entirely
        /// on CatalogAttribute.SearchInterpreter.
        /// </summary>
        internal static bool ConcatInterpreter(string value, out string result) {
            return DorraTix.ElectronicDocumentLibrary.Shared.CatalogAttribute.SearchInterpreter(value, out result);
        }

        internal static bool CancelInterpreter(string value, out string result) {
            return DorraTix.ElectronicDocumentLibrary.Shared.CatalogAttribute.ViewInterpreter(value, out result);
        }

        internal static bool InvokeInterpreter(string first, string second, out string result) {
            return DorraTix.ElectronicDocumentLibrary.Shared.CatalogAttribute.FlushInterpreter(first, second, out result);
        }

        /// <summary>
        /// Turns a DateTime into a string through CatalogAttribute. Success and format are decided
        /// there.
        /// </summary>
        internal static bool StartInterpreter(DateTime date, out string result) {
            return DorraTix.ElectronicDocumentLibrary.Shared.CatalogAttribute.ProcessInterpreter(date, out result);
        }

        internal static bool SetupInterpreter(out string result) {
            return DorraTix.ElectronicDocumentLibrary.Shared.CatalogAttribute.RestartInterpreter(out result);
        }

        internal static bool PrepareInterpreter() {
            return true;
        }

        /// <summary>
        /// Never fails. It always sets the result to an empty string and returns true.
        /// </summary>
        internal static bool StopInterpreter(out string result) {
            result = string.Empty;
            return true;
        }

        internal static string InterruptInterpreter(string value) {
            return null;
        }

        /// <summary>
        /// Returns null, so callers expecting a ConsumerAttributeTask must handle null.
        /// </summary>
        internal static DorraTix.ElectronicDocumentLibrary.Tasks.ConsumerAttributeTask FillInterpreter() {
            return null;
        }

        /// <summary>
        /// Accepts a name or a stream plus a Server, but neither of these two methods reads or
        /// changes either argument.
        /// </summary>
        internal static void ViewInterpreter(string name, Server sender) {
        }

        internal static void PostInterpreter(System.IO.MemoryStream container, Server sender) {
        }

        internal static void AddInterpreter(string sender) {
        }

        internal static void SetInterpreter(string value) {
        }

        internal static void ChangeInterpreter(string value) {
        }

        internal static void LoginInterpreter(string value) {
        }

        internal static void CollectInterpreter(string value) {
        }

        static void CloneInterpreter() {
        }

        /// <summary>
        /// Private. It ignores its ProcessKeyResult argument and returns null.
        /// </summary>
        static string DeleteInterpreter(ProcessKeyResult stackNotifyValue) {
            return null;
        }

        internal static bool ReadPredicate() {
            return true;
        }

        internal static bool RunPredicate() {
            return true;
        }
    }
}
