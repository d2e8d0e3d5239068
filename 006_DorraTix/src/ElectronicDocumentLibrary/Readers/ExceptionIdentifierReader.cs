/*
 * Holds four string properties that return null and two methods that return true. Before any of
 * them can be used, the static constructor calls MethodIssuerObject.OrderAccount and then asks
 * LicenseManager to validate the type, so every member depends on that check passing.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Serialization;
using DorraTix.Objects;

namespace DorraTix.ElectronicDocumentLibrary.Readers
{
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal static class ExceptionIdentifierReader
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ExceptionIdentifierReader()
        {
            MethodIssuerObject.OrderAccount();
            // LicenseManager.Validate throws when no license is granted. The runtime then reports
            // TypeInitializationException on every later use of the type.
            LicenseManager.Validate(typeof(ExceptionIdentifierReader));
        }

        internal static string Marca => null;

        internal static string Modelo => null;

        internal static string SubModelo => null;

        internal static string NumeroSerie => null;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RunReponse() => true;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SetReponse() => true;
    }
}
