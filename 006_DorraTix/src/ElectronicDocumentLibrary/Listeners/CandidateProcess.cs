/*
 * Static licensed class exposing ValidateAdapter and the Divisas property, both returning null,
 * plus two static checks that return true. Every member triggers the type initializer first, which
 * calls OrderAccount and then validates the license through LicenseManager.
 */
namespace DorraTix.ElectronicDocumentLibrary.Listeners
{
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Xml.XPath;
    using DorraTix.Base;
    using DorraTix.ElectronicDocumentLibrary.Base;
    using DorraTix.ElectronicDocumentLibrary.Complemento.Divisas;
    using DorraTix.ElectronicDocumentLibrary.Filters;
    using DorraTix.ElectronicDocumentLibrary.Readers;
    using DorraTix.ElectronicDocumentLibrary.Visitors;
    using DorraTix.Objects;

    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal static class CandidateProcess
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string ValidateAdapter()
        {
            return null;
        }

        /// <summary>
        /// Read-only property with no setter; null on every read.
        /// </summary>
        internal static string Divisas
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static CandidateProcess()
        {
            // If validation throws, no member of this class can be used afterwards.
            MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(CandidateProcess));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ReflectConsumer()
        {
            // Constant true.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool FlushConsumer()
        {
            return true;
        }
    }
}
