/*
 * Declares a licensed type whose three instance methods accept a field list with a Data,
 * Importacion or Partida value and leave both untouched. Its two static checks always return true.
 * Before the type is first used, the static constructor calls MethodIssuerObject.OrderAccount and
 * then asks LicenseManager to validate the type.
 */
namespace DorraTix.Candidates;

using DorraTix.Base;
using DorraTix.ElectronicDocumentLibrary;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Complemento.VentaVehiculos;
using DorraTix.ElectronicDocumentLibrary.Readers;
using DorraTix.ElectronicDocumentLibrary.Structs;
using DorraTix.Objects;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Xml.XPath;
using System.ComponentModel;

/// <summary>
/// LicenseManager reads this attribute to choose InterpreterIssuerObject as the provider that
/// Validate consults for this type.
/// </summary>
[LicenseProvider(typeof(InterpreterIssuerObject))]
internal class InstanceDic
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal virtual void CallConfig(List<FieldBase> c, Data e)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal void PostGetter(List<FieldBase> c, Importacion e)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal void ResetGetter(List<FieldBase> c, Partida e)
    {
    }


    #region Ibuilder

    [MethodImpl(MethodImplOptions.NoInlining)]
    public InstanceDic()
    {
        // Default Constructor
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    static InstanceDic()
    {
        MethodIssuerObject.OrderAccount();
        {
            System.ComponentModel.LicenseManager.Validate(typeof(InstanceDic));
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool ChangeProccesor()
    {
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool SearchProccesor()
    {
        return true;
    }
    #endregion
}
