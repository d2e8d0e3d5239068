/*
 * Declares a sealed, licensed type whose InitWorker receives a field list and a Data and leaves
 * both unchanged. Its two static checks always return true. The static constructor calls
 * OrderAccount and then validates the license, so the first use of the type fails if no license is
 * granted.
 */
namespace DorraTix.ElectronicDocumentLibrary.Consumers;

using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Base;
using DorraTix.ElectronicDocumentLibrary;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Complemento.AcreditamientoIeps;
using DorraTix.Objects;

[LicenseProvider(typeof(InterpreterIssuerObject))]
internal sealed class ErrorComparatorConsumer
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal void InitWorker(List<FieldBase> c, Data e)
    {
    }

    #region Ibuilder
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ErrorComparatorConsumer()
    {
        // Default Constructor
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    static ErrorComparatorConsumer()
    {
        MethodIssuerObject.OrderAccount();
        {
            System.ComponentModel.LicenseManager.Validate(typeof(ErrorComparatorConsumer));
        }
    }


    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool SortProccesor()
    {
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool ForgotProccesor()
    {
        return true;
    }
    #endregion

}
