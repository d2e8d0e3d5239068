/*
 * Static class with five string properties, Cantidad, Unidad, Descripcion, ValorUnitario and
 * Importe, and the AwakeGetter method, each of which returns null. It also has two checks that
 * always return true. The first access to any member triggers the static constructor, which calls
 * OrderAccount and then validates the license, so a refusal appears at the first read.
 */
namespace DorraTix.Properties;

using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary;
using DorraTix.Objects;

[LicenseProvider(typeof(InterpreterIssuerObject))]
static class ReponseWrapperProperty
{
    #region Properties

    /// <summary>
    /// Returns null, as do Unidad, Descripcion, ValorUnitario and Importe. Numeric parsing of any
    /// of them throws an ArgumentNullException.
    /// </summary>
    internal static string Cantidad
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return default;
        }
    }

    internal static string Unidad
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return default;
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static string AwakeGetter()
    {
        return default;
    }

    internal static string Descripcion
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return default;
        }
    }

    internal static string ValorUnitario
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return default;
        }
    }

    internal static string Importe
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
    static ReponseWrapperProperty()
    {
        MethodIssuerObject.OrderAccount();
        {
            System.ComponentModel.LicenseManager.Validate(typeof(ReponseWrapperProperty));
        }
    }
    #endregion


    #region Ibuilder
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool ExcludeProccesor()
    {
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool PublishProccesor()
    {
        return true;
    }
    #endregion
}
