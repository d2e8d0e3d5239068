/*
 * A sealed BroadcasterWriter that validates its license in a static constructor before first use.
 * Its constructor is internal, so only code in the same assembly can create one. Both static
 * methods return true, so a first call only triggers the check.
 */
namespace DorraTix.ElectronicDocumentLibrary.Messages
{
    using DorraTix.ElectronicDocumentLibrary.Pages;
    using DorraTix.Objects;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    [LicenseProvider(typeof(InterpreterIssuerObject))]
    sealed class PrototypeProcessMessage : BroadcasterWriter
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal PrototypeProcessMessage() { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static PrototypeProcessMessage()
        {
            MethodIssuerObject.OrderAccount();
            // A LicenseException here surfaces as TypeInitializationException on this and every
            // later access to the type.
            LicenseManager.Validate(typeof(PrototypeProcessMessage));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PrepareContainer()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CreateContainer()
        {
            return true;
        }
    }
}
