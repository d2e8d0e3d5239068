/*
 * Static holder for string values, VentaVehiculos, InformacionAduanera, Parte and the
 * ResolveGetter method, each of which yields null. It also has two checks that always return true.
 * The first access to any member runs the static constructor, which calls OrderAccount and then
 * validates the license. A refusal therefore appears at the first read of one of these values.
 */
namespace DorraTix.ElectronicDocumentLibrary.Structs;

using DorraTix.Base;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Readers;
using DorraTix.Objects;
using System.ComponentModel;
using System.Runtime.CompilerServices;

[LicenseProvider(typeof(InterpreterIssuerObject))]
static class IdentifierPropertyStructBuilder
{
    #region Properties

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static string ResolveGetter()
    {
        return default;
    }

    /// <summary>
    /// The getter returns null, so concatenating it yields just the other operand, while calling
    /// string methods on it throws.
    /// </summary>
    internal static string VentaVehiculos
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return default;
        }
    }

    internal static string InformacionAduanera
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return default;
        }
    }


    internal static string Parte
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return default;
        }
    }
    #endregion

    #region Ibuilder

    [MethodImpl(MethodImplOptions.NoInlining)]
    static IdentifierPropertyStructBuilder()
    {
        MethodIssuerObject.OrderAccount();
        {
            System.ComponentModel.LicenseManager.Validate(typeof(IdentifierPropertyStructBuilder));
        }
    }
    #endregion


    #region Ibuilder
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool CheckProccesor()
    {
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool UpdateProccesor()
    {
        return true;
    }
    #endregion

}
