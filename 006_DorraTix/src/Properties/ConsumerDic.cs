/*
 * Sealed subclass of LoadBase. NewWorker accepts an XPathNavigator and a Data and always returns
 * true, and PatchWorker returns null. TagDic keeps a field of this type. The static constructor
 * calls OrderAccount and then validates the license, so a refused license surfaces at first
 * construction.
 */
namespace DorraTix.Properties;

using DorraTix.Base;
using DorraTix.ElectronicDocumentLibrary;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Complemento.AcreditamientoIeps;
using DorraTix.ElectronicDocumentLibrary.Structs;
using DorraTix.Objects;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.XPath;

[LicenseProvider(typeof(InterpreterIssuerObject))]
internal sealed class ConsumerDic : LoadBase
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal bool NewWorker(XPathNavigator c, Data e)
    {
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal ConsumerDic PatchWorker()
    {
        return default;
    }

    #region Ibuilder

    [MethodImpl(MethodImplOptions.NoInlining)]
    public ConsumerDic()
    {
        // Default Constructor
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    static ConsumerDic()
    {
        MethodIssuerObject.OrderAccount();
        {
            System.ComponentModel.LicenseManager.Validate(typeof(ConsumerDic));
        }
    }
    #endregion


    #region Ibuilder

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool RegisterProccesor()
    {
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool RevertProccesor()
    {
        return true;
    }



    #endregion

}
