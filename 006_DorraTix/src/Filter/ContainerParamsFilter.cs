/*
 * Derives from LoadBase and is the base of InvocationDic. AssetGetter accepts an XPathNavigator
 * and a Data and always returns true. GetDataDocument is a virtual hook returning an InstanceDic,
 * null here, which InvocationDic overrides. FlushGetter returns null and InterruptGetter ignores
 * its arguments. The static constructor runs OrderAccount and then license validation, which also
 * gates every InvocationDic.
 */
namespace DorraTix.Filter;

using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.XPath;
using DorraTix.Base;
using DorraTix.Candidates;
using DorraTix.ElectronicDocumentLibrary;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Complemento.VentaVehiculos;
using DorraTix.ElectronicDocumentLibrary.Structs;
using DorraTix.Objects;

[LicenseProvider(typeof(InterpreterIssuerObject))]
internal class ContainerParamsFilter : LoadBase
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal bool AssetGetter(XPathNavigator c, Data e)
    {
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected virtual InstanceDic GetDataDocument()
    {
        return default;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void InterruptGetter(XPathNavigator c, InformacionAduanera e)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal ContainerParamsFilter FlushGetter()
    {
        return default;
    }


    #region Ibuilder
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ContainerParamsFilter()
    {
        // Default Constructor
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    static ContainerParamsFilter()
    {
        MethodIssuerObject.OrderAccount();
        {
            System.ComponentModel.LicenseManager.Validate(typeof(ContainerParamsFilter));
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool PrepareProccesor()
    {
        return true;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool CreateProccesor()
    {
        return true;
    }
    #endregion

}
