/*
 * Licensed class whose single instance method, RegisterAdapter, takes a FieldBase list and a Data
 * value and leaves both untouched, plus two static checks returning true. Its static constructor
 * calls OrderAccount and then validates the license.
 */
namespace DorraTix.ElectronicDocumentLibrary.Serialization
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using DorraTix.Base;
    using DorraTix.ElectronicDocumentLibrary.Complemento.Divisas;
    using DorraTix.ElectronicDocumentLibrary.Filters;
    using DorraTix.Objects;

    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal class ComposerWatcherDeSerializer
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void RegisterAdapter(List<FieldBase> fieldBases, Data Factura)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ComposerWatcherDeSerializer()
        {
            // Validation follows OrderAccount.
            MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(ComposerWatcherDeSerializer));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RemoveConsumer()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ViewConsumer()
        {
            return true;
        }
    }
}
