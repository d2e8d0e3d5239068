/*
 * A static class with three string methods that return null and two flag methods that return true.
 * Its static constructor validates the license before any of these can run.
 */
using System.ComponentModel;
using DorraTix.Base;
using DorraTix.Objects;
using DorraTix.Mocks;
using DorraTix.Messages;
using System.Security.Cryptography;
using DorraTix.ElectronicDocumentLibrary.Complemento;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Messages;
using DorraTix.ElectronicDocumentLibrary.Bridges;

namespace DorraTix.Properties
{
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal static class WatcherWatcher
    {
        /// <summary>
        /// InterruptPredicate, CalcPredicate and WritePredicate all return null, so callers must
        /// check for null before using the text.
        /// </summary>
        internal static string InterruptPredicate()
        {
            return null;
        }

        internal static string CalcPredicate()
        {
            return null;
        }

        internal static string WritePredicate()
        {
            return null;
        }

        internal static bool LoginTask()
        {
            return true;
        }

        internal static bool CallTask()
        {
            return true;
        }

        /// <summary>
        /// Runs once, on first access; OrderAccount comes before license validation, and a
        /// validation failure blocks every later call.
        /// </summary>
        static WatcherWatcher()
        {
            MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(WatcherWatcher));
        }

    }
}
