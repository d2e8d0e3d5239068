/*
 * Specializes ClassDic: RestartGetter returns null and CallConfig replaces the base hook with an
 * empty body. Constructing a RuleDic runs the ClassDic constructor as well, so both types' static
 * license checks must pass before an instance exists.
 */
namespace DorraTix.Configurations;

using DorraTix.Base;
using DorraTix.Candidates;
using DorraTix.ElectronicDocumentLibrary;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Complemento.VentaVehiculos;
using DorraTix.Filter;
using DorraTix.Objects;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.XPath;

[LicenseProvider(typeof(InterpreterIssuerObject))]
internal class RuleDic : ClassDic
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal RuleDic RestartGetter()
    {
        return default;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void CallConfig()
    {
    }

    #region Ibuilder
    [MethodImpl(MethodImplOptions.NoInlining)]
    public RuleDic()
    {
        // Default Constructor
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    static RuleDic()
    {
        MethodIssuerObject.OrderAccount();
        {
            System.ComponentModel.LicenseManager.Validate(typeof(RuleDic));
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool CollectProccesor()
    {
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool GetProccesor()
    {
        return true;
    }


    #endregion
}
