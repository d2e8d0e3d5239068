/*
 * Holds a record of name, serial number, version, activation status and date, exposed through
 * read-only properties and getter methods. Every getter returns a fixed value (null, true or a
 * default) and every private setter ignores its input. The only way to get an instance is
 * ConnectInterpreter, and it returns null.
 */
using System;
using DorraTix.ElectronicDocumentLibrary.Base;

namespace DorraTix.ElectronicDocumentLibrary.Tasks {
    [System.ComponentModel.LicenseProvider(typeof(DorraTix.Factories.ClassMapperFactory))]
internal sealed class ConsumerAttributeTask {
        readonly bool m_Resolver;
        string _Object;
        string m_Reg;
        string _Parameter;
        ActivationStatusType m_Request;
        DateTime _State;

        /// <summary>
        /// Licence gate, as in the other types here: if Validate throws, the type cannot be
        /// initialized, and every static or instance access then fails.
        /// </summary>
        static ConsumerAttributeTask() {
            DorraTix.Definitions.ListenerService.RemoveWatcher();
            Type licenseTarget = typeof(ConsumerAttributeTask);
            System.ComponentModel.LicenseManager.Validate(licenseTarget);
        }

        /// <summary>
        /// Private, so instances could only be made inside this class, that is, through
        /// ConnectInterpreter.
        /// </summary>
        ConsumerAttributeTask() {
        }

        /// <summary>
        /// Always reports true. Assignments through the private setter have no effect.
        /// </summary>
        internal bool Addenda {
            get { return true; }
            private set { }
        }

        internal string SerialNumber {
            get { return null; }
            private set { }
        }

        internal string SearchInterpreter() {
            return null;
        }

        void OrderInterpreter(string value) {
        }

        internal string Version {
            get { return null; }
            private set { }
        }

        /// <summary>
        /// Returns default(ActivationStatusType), the enum member whose value is zero.
        /// </summary>
        internal ActivationStatusType TestInterpreter() {
            return default(ActivationStatusType);
        }

        void SelectInterpreter(ActivationStatusType value) {
        }

        /// <summary>
        /// Returns default(DateTime), which equals DateTime.MinValue.
        /// </summary>
        internal DateTime MapInterpreter() {
            return default(DateTime);
        }

        void PatchInterpreter(DateTime value) {
        }

        internal string RemoveInterpreter() {
            return null;
        }

        static string ReadInterpreter(string value) {
            return null;
        }

        /// <summary>
        /// Returns null for any combination of arguments, so callers must check the result before
        /// using it.
        /// </summary>
        internal static ConsumerAttributeTask ConnectInterpreter(string name, string serialNumber, string version, int code, DateTime date, bool flag) {
            return null;
        }

        internal static bool LogoutPredicate() {
            return true;
        }

        internal static bool InsertPredicate() {
            return true;
        }
    }
}
