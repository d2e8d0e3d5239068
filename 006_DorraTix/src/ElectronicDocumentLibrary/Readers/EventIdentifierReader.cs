using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using DorraTix.Objects;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.ElectronicDocumentLibrary.Readers
{
    /// <summary>
    /// The first use of any member runs the account check and then validation, once per application
    /// domain.
    /// </summary>
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    static class EventIdentifierReader
    {
        public static short identifierMapping;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static EventIdentifierReader()
        {
            MethodIssuerObject.OrderAccount();

            // A LicenseException here means both checks throw TypeInitializationException instead
            // of returning true.
            LicenseManager.Validate(typeof(EventIdentifierReader));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool OrderHttpProducer() { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DestroyHttpProducer() { return true; }
    }
}
