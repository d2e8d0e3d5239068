/*
 * Provides a license-checked base class, extended by PoolObserverFilter, whose CalcToken signature
 * takes the Donatarias Data type. Its static constructor calls MapAccount and then validates this
 * type, so a missing license blocks this class and every subclass, since each subclass instance
 * constructor has to run this class's constructor.
 */
namespace DorraTix.ElectronicDocumentLibrary.Stubs
{
        using System.Xml;
        using System.Xml.XPath;
        using DorraTix.Base;
        using DorraTix.Shared;
        using DorraTix.Xml.Base;
        using System.ComponentModel;
        using DorraTix.Watchers;
        using System.Runtime.CompilerServices;
        using DorraTix.ElectronicDocumentLibrary.Complemento.Donatarias;
        using EntityProvider = DorraTix.ElectronicDocumentLibrary.Complemento.Donatarias.Data;

        [LicenseProvider(typeof(ObjectProccesorWatcher))]
        class StatusUtilsStub : SaveBase
        {
                #region Methods

                [MethodImpl(MethodImplOptions.NoInlining)]
                internal void CalcToken(XmlNode c, EntityProvider e, bool f)
                {
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                internal StatusUtilsStub VisitToken()
                {
                        return null;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                public StatusUtilsStub()
                {
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                static StatusUtilsStub()
                {
                        DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
                        // A failed validation throws LicenseException here, which reaches the code
                        // that first touches this type, including a subclass being constructed, as
                        // TypeInitializationException.
                        global::System.ComponentModel.LicenseManager.Validate(typeof(global::DorraTix.ElectronicDocumentLibrary.Stubs.StatusUtilsStub));
                }

                /// <summary>
                /// Both database checks return true without reading any state, so callers that
                /// branch on them always take the success path.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal static bool ValidateDatabase()
                {
                        return true;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                internal static bool QueryDatabase()
                {
                        return true;
                }

                #endregion
        }
}
