/*
 * Extends the Complemento Base reader with two getters that check an XmlNode against a Data,
 * always succeed and hand back a null out string. DefineWorker receives a Data and a field list
 * and leaves both unchanged. TestVersion accepts every version number. Four reference fields link
 * this type to the ClassDic, RuleDic, ContainerParamsFilter and InvocationDic types, and the
 * static constructor validates the license before first use.
 */
namespace DorraTix.Common;

using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Xml;
using DorraTix.Base;
using DorraTix.ElectronicDocumentLibrary;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Complemento;
using DorraTix.ElectronicDocumentLibrary.Complemento.VentaVehiculos;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Structs;
using DorraTix.Filter;
using DorraTix.Objects;

[LicenseProvider(typeof(InterpreterIssuerObject))]
internal class RepositoryDic : ElectronicDocumentLibrary.Complemento.Base
{

    #region Attributes
    /// <summary>
    /// The four fields have no initializer, so each one stays null until something assigns it.
    /// </summary>
    private ClassDic m_ContextDic;
    private DorraTix.Configurations.RuleDic serializerDic;
    private ContainerParamsFilter _CandidateDic;
    private InvocationDic m_SpecificationDic;
    #endregion

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal bool TestGetter(XmlNode c, Data e, bool f, out string n)
    {
        n = default;
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal bool RevertGetter(XmlNode c, Data e, out string f)
    {
        f = default;
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal void DefineWorker(Data c, List<FieldBase> e)
    {
    }

    #region EquivalenceDocumentReader
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override bool TestVersion(int c)
    {
        return true;
    }
    #endregion

    #region Ibuilder

    [MethodImpl(MethodImplOptions.NoInlining)]
    public RepositoryDic()
    {
        // Default Constructor
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    static RepositoryDic()
    {
        MethodIssuerObject.OrderAccount();
        {
            System.ComponentModel.LicenseManager.Validate(typeof(RepositoryDic));
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool ResetProccesor()
    {
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool InvokeProccesor()
    {
        return true;
    }

    #endregion
}
