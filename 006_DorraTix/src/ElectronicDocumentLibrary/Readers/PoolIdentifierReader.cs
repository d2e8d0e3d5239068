/*
 * Derives from ClassProcess, replaces its PostConfig hook with another empty body and adds two
 * static checks that return true. Creating an instance needs both this type's and ClassProcess's
 * license checks to pass.
 */
namespace DorraTix.ElectronicDocumentLibrary.Readers
{
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using DorraTix.Common;
    using DorraTix.ElectronicDocumentLibrary.Base;
    using DorraTix.ElectronicDocumentLibrary.Filters;
    using DorraTix.Objects;

    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal class PoolIdentifierReader : ClassProcess
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void PostConfig()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static PoolIdentifierReader()
        {
            // Runs OrderAccount, then validates this type separately from ClassProcess.
            MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(PoolIdentifierReader));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RegisterResolver()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RevertResolver()
        {
            return true;
        }
    }
}
