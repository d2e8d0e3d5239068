/*
 * Base class, derived from WatcherMapperLicense, for RuleDic. WriteGetter takes a Data and a field
 * list and leaves both unchanged. ResetFilter overrides the inherited hook with an empty body.
 * CallConfig is a virtual hook that RuleDic replaces. CalcGetter returns null. Constructing either
 * class triggers this type's static license check through the base constructor.
 */
namespace DorraTix.Filter;

using DorraTix.Base;
using DorraTix.Candidates;
using DorraTix.ElectronicDocumentLibrary;
using DorraTix.ElectronicDocumentLibrary.Complemento.VentaVehiculos;
using DorraTix.Licensing;
using DorraTix.Objects;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting.Contexts;

[LicenseProvider(typeof(InterpreterIssuerObject))]
internal class ClassDic : WatcherMapperLicense
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal void WriteGetter(Data c, List<FieldBase> e)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void ResetFilter()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected virtual void CallConfig()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void RemoveGetter(Importacion c)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal ClassDic CalcGetter()
    {
        return default;
    }

    #region Ibuilder
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ClassDic()
    {
        // Default Constructor
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    static ClassDic()
    {
        MethodIssuerObject.OrderAccount();
        {
            System.ComponentModel.LicenseManager.Validate(typeof(ClassDic));
        }
    }


    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool StopProccesor()
    {
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool DisableProccesor()
    {
        return true;
    }
    #endregion
}
