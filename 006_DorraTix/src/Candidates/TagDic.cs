/*
 * Extends the Complemento Base reader with worker methods that take an XmlNode and a Data, return
 * true and set their out message string to null. LoadVersion overrides the base hook in the same
 * way: it reports version 0 and a null string. The static constructor runs OrderAccount and then
 * license validation, so no TagDic can exist unless the provider grants a license.
 */
namespace DorraTix.Candidates;

using DorraTix.Base;
using DorraTix.ElectronicDocumentLibrary;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Complemento.AcreditamientoIeps;
using DorraTix.ElectronicDocumentLibrary.Structs;
using DorraTix.Objects;
using DorraTix.ElectronicDocumentLibrary.Pages;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.XPath;

[LicenseProvider(typeof(InterpreterIssuerObject))]
internal class TagDic : ElectronicDocumentLibrary.Complemento.Base
{

    #region Attributes
    /// <summary>
    /// This field and the one below have no initializer, so each holds null until it is assigned.
    /// </summary>
    private AdapterOrderPage _RegDic;
    private DorraTix.Properties.ConsumerDic resolverDic;
    #endregion

    #region Public Methods
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool FindWorker(XmlNode c, Data e, bool f, out string n)
    {
        n = default;
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool VerifyWorker(XmlNode c, Data e, out string f)
    {
        f = default;
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void MapWorker(Data c, List<FieldBase> e)
    {
    }

    #endregion

    #region EquivalenceDocumentReader
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override bool LoadVersion(ComplementoConceptoType c, XmlNode e, out int f, out string n)
    {
        f = default;
        n = default;
        return true;
    }
    #endregion

    #region Ibuilder

    [MethodImpl(MethodImplOptions.NoInlining)]
    public TagDic()
    {
        // Default Constructor
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    static TagDic()
    {
        MethodIssuerObject.OrderAccount();
        {
            System.ComponentModel.LicenseManager.Validate(typeof(TagDic));
        }
    }
    #endregion

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool MoveProccesor()
    {
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool ListProccesor()
    {
        return true;
    }

}
