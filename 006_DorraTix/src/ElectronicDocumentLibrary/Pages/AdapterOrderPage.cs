/*
 * Derives from WatcherMapperLicense and overrides its ResetFilter hook with an empty body.
 * ConcatWorker accepts a Data and a field list without changing them. PublishWorker returns null
 * instead of an instance. The private OrderWorker has an empty body. As in the other licensed
 * types, the static constructor runs OrderAccount and then LicenseManager.Validate before first
 * use.
 */
namespace DorraTix.ElectronicDocumentLibrary.Pages;

using DorraTix.Base;
using DorraTix.ElectronicDocumentLibrary;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Complemento.AcreditamientoIeps;
using DorraTix.Licensing;
using DorraTix.Objects;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

[LicenseProvider(typeof(InterpreterIssuerObject))]
internal class AdapterOrderPage : WatcherMapperLicense
{

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal void ConcatWorker(Data c, List<FieldBase> e)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void ResetFilter()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void OrderWorker()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal AdapterOrderPage PublishWorker()
    {
        return default;
    }

    #region Ibuilder
    [MethodImpl(MethodImplOptions.NoInlining)]
    public AdapterOrderPage()
    {
        // Default Constructor
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    static AdapterOrderPage()
    {
        MethodIssuerObject.OrderAccount();
        {
            System.ComponentModel.LicenseManager.Validate(typeof(AdapterOrderPage));
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool QueryProccesor()
    {
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool WriteProccesor()
    {
        return true;
    }
    #endregion

}
