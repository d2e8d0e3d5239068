/*
 * Static class exposing three string properties, Numero, Fecha and Aduana, each of which returns
 * null, and two checks that always return true. The first access to any member runs the static
 * constructor, which calls OrderAccount and then asks LicenseManager to validate the type.
 */
namespace DorraTix.Licensing;

using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using DorraTix.Base;
using DorraTix.ElectronicDocumentLibrary;
using DorraTix.Objects;
using DorraTix.ElectronicDocumentLibrary.Complemento.VentaVehiculos;

[LicenseProvider(typeof(InterpreterIssuerObject))]
static class CallbackMapperLicense
{
    #region Properties

    /// <summary>
    /// Returns null, and so do Fecha and Aduana. Parsing any of these values, for example as a
    /// date, will fail.
    /// </summary>
    internal static string Numero
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return default;
        }
    }

    internal static string Fecha
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return default;
        }
    }

    internal static string Aduana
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
    static CallbackMapperLicense()
    {
        MethodIssuerObject.OrderAccount();
        {
            System.ComponentModel.LicenseManager.Validate(typeof(CallbackMapperLicense));
        }
    }


    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool ValidateProccesor()
    {
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool FindProccesor()
    {
        return true;
    }
    #endregion
}
