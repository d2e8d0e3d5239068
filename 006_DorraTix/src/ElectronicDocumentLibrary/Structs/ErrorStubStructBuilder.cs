/*
 * Subclass of LoadBase with an XPath-reading method that ignores its XPathNavigator and Data
 * arguments and reports true, and a method returning null instead of an instance. Static bool
 * members also return true. The static constructor's OrderAccount call and license check run
 * before the first instance is built.
 */
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Complemento.TuristaPasajeroExtranjero;
using DorraTix.Objects;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.XPath;
namespace DorraTix.ElectronicDocumentLibrary.Structs
{
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal class ErrorStubStructBuilder : LoadBase
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool InterruptIterator(XPathNavigator Reader, Data Value)
        {
            // Succeeds for any navigator and value, including null ones, since neither is read.
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ErrorStubStructBuilder FlushIterator()
        {
            return default;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ErrorStubStructBuilder()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ErrorStubStructBuilder()
        {
            MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(ErrorStubStructBuilder));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool MoveConfiguration() { return true; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ListConfiguration() { return true; }
    }
}
