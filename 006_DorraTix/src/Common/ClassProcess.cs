/*
 * Defines a licensed list-message class whose instance and static members return fixed values:
 * FindAdapter and VerifyAdapter return null, ResetFilter and PostConfig do nothing, and both
 * static checks return true. The type initializer calls MethodIssuerObject.OrderAccount and then
 * validates the license, and PoolIdentifierReader derives from this type.
 */
namespace DorraTix.Common
{
    using System.ComponentModel;
    using DorraTix.ElectronicDocumentLibrary.Complemento.Donatarias;
    using DorraTix.ElectronicDocumentLibrary.Messages;
    using DorraTix.ElectronicDocumentLibrary.Readers;
    using DorraTix.Objects;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// LicenseManager reads this attribute to pick InterpreterIssuerObject as the provider that
    /// decides whether the type is licensed.
    /// </summary>
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal class ClassProcess : ListProcessMessage
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string FindAdapter(DorraTix.ElectronicDocumentLibrary.Complemento.Donatarias.Data p)
        {
            // Returns null for every argument, null included, so callers must handle a null
            // string.
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void ResetFilter()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void PostConfig()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ClassProcess VerifyAdapter()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ClassProcess()
        {
            // OrderAccount runs before Validate; if Validate throws a LicenseException, the type
            // initializer fails and every later use of ClassProcess throws
            // TypeInitializationException.
            MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(ClassProcess));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool MapConsumer()
        {
            // Returns true without consulting any state.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DeleteConsumer()
        {
            return true;
        }
    }
}
