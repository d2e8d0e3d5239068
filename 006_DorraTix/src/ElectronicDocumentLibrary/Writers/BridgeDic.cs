/*
 * Static writer helper whose SortWorker method and Version property both return null. Its two
 * setter checks always return true. The static constructor runs OrderAccount and then license
 * validation on first access to any member.
 */
namespace DorraTix.ElectronicDocumentLibrary.Writers;

using DorraTix.ElectronicDocumentLibrary.Structs;
using DorraTix.Objects;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;


[LicenseProvider(typeof(InterpreterIssuerObject))]
static class BridgeDic
{
    #region Managers

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static string SortWorker()
    {
        return default;
    }
    #endregion

    internal static string Version
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return default;
        }
    }

    #region Ibuilder

    [MethodImpl(MethodImplOptions.NoInlining)]
    static BridgeDic()
    {
        MethodIssuerObject.OrderAccount();
        {
            System.ComponentModel.LicenseManager.Validate(typeof(BridgeDic));
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool SetSetter()
    {
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool InitSetter()
    {
        return true;
    }

    #endregion


}
