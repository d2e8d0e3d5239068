/*
 * Extends ContainerParamsFilter and overrides GetDataDocument, which returns null like the base
 * version. ListGetter also returns null. Creating an instance runs the base constructor, so the
 * static license checks of both types must pass.
 */
namespace DorraTix.Filter;

using DorraTix.Base;
using DorraTix.Candidates;
using DorraTix.ElectronicDocumentLibrary;
using DorraTix.ElectronicDocumentLibrary.Complemento.VentaVehiculos;
using DorraTix.Objects;
using DorraTix.ElectronicDocumentLibrary.Base;
using System.Runtime.CompilerServices;
using System.Xml.XPath;
using System.ComponentModel;

[LicenseProvider(typeof(InterpreterIssuerObject))]
internal class InvocationDic : ContainerParamsFilter
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal InvocationDic ListGetter()
    {
        return default;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override InstanceDic GetDataDocument()
    {
        return default;
    }

    #region Ibuilder

    [MethodImpl(MethodImplOptions.NoInlining)]
    public InvocationDic()
    {
        // Default Constructor
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    static InvocationDic()
    {
        MethodIssuerObject.OrderAccount();
        {
            System.ComponentModel.LicenseManager.Validate(typeof(InvocationDic));
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool ResolveProccesor()
    {
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool PopProccesor()
    {
        return true;
    }



    #endregion


}
