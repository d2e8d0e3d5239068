/*
 * Exposes three static string properties, Version, ClaveVehicular and Niv, each of which returns
 * null, along with two static checks that always return true. Reading any of these members first
 * triggers the static constructor. That constructor runs OrderAccount and then LicenseManager
 * validation, so a refused license surfaces on the first property read.
 */
namespace DorraTix.ElectronicDocumentLibrary.Containers;

using DorraTix.Base;
using DorraTix.ElectronicDocumentLibrary.Complemento.VentaVehiculos;
using DorraTix.ElectronicDocumentLibrary.Structs;
using DorraTix.Objects;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Xml.XPath;

[LicenseProvider(typeof(InterpreterIssuerObject))]
static class ConnectionRulesContainer
{
    #region Properties

    /// <summary>
    /// Returns null, so code that formats or compares this value must allow for null;
    /// ClaveVehicular and Niv behave the same way.
    /// </summary>
    internal static string Version
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return default;
        }
    }

    internal static string ClaveVehicular
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return default;
        }
    }

    internal static string Niv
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
    static ConnectionRulesContainer()
    {
        MethodIssuerObject.OrderAccount();
        {
            System.ComponentModel.LicenseManager.Validate(typeof(ConnectionRulesContainer));
        }
    }

    #endregion

    #region Ibuilder
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool AwakeProccesor()
    {
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool ComputeProccesor()
    {
        return true;
    }
    #endregion

}
