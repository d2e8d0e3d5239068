/*
 * Static reader whose two string methods return null and whose two setter checks always return
 * true. Calling any member first triggers the static constructor, which runs OrderAccount and then
 * validates the license through the provider named in the attribute.
 */
namespace DorraTix.ElectronicDocumentLibrary.Readers;

using DorraTix.Base;
using DorraTix.ElectronicDocumentLibrary;
using DorraTix.ElectronicDocumentLibrary.Structs;
using DorraTix.Objects;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.XPath;

[LicenseProvider(typeof(InterpreterIssuerObject))]
static class DescriptorIdentifierReader
{
    #region IdentifierReader

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static string CheckWorker()
    {
        return default;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static string ValidateWorker()
    {
        return default;
    }

    #endregion

    #region Ibuilder

    [MethodImpl(MethodImplOptions.NoInlining)]
    static DescriptorIdentifierReader()
    {
        MethodIssuerObject.OrderAccount();
        {
            System.ComponentModel.LicenseManager.Validate(typeof(DescriptorIdentifierReader));
        }
    }


    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool CallSetter()
    {
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool LoginSetter()
    {
        return true;
    }

    #endregion


}
