/*
 * Licensed builder whose CustomizeTemplate method accepts a FieldBase list and a Data value
 * without acting on them, plus two static checks that return true. The static constructor calls
 * OrderAccount and then LicenseManager.Validate.
 */
namespace DorraTix.ElectronicDocumentLibrary.Structs
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using DorraTix.Base;
    using DorraTix.ElectronicDocumentLibrary.Complemento.Donatarias;
    using DorraTix.ElectronicDocumentLibrary.Filters;
    using DorraTix.Objects;

    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal class ManagerPropertyStructBuilder
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void CustomizeTemplate(List<FieldBase> fieldBases, Data Factura)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ManagerPropertyStructBuilder()
        {
            // A failed license check here stops every later use of the builder.
            MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(ManagerPropertyStructBuilder));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CallConsumer()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool LoginConsumer()
        {
            return true;
        }
    }
}
