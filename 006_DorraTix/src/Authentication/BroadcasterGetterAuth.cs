/*
 * BroadcasterGetterAuth's ResetThread leaves the field list and Data as they are, and its two
 * static predicates return true. Any first use of the class runs the static constructor and its
 * license check before anything else.
 */
namespace DorraTix.Authentication
{
    using DorraTix.Base;
    using DorraTix.ElectronicDocumentLibrary.Complemento;
    using DorraTix.ElectronicDocumentLibrary.Filters;
    using DorraTix.Serialization;
    using DorraTix.Watchers;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Data = DorraTix.ElectronicDocumentLibrary.Complemento.PrestadorServiciosGeneracionCfdSistemaProducto.Data;

    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class BroadcasterGetterAuth
    {
        internal void ResetThread(List<FieldBase> fields, Data data)
        {
        }

        /// <summary>
        /// Runs once per type, before first use. If LicenseManager.Validate throws, the exception
        /// is wrapped in a TypeInitializationException and the class cannot be used again in that
        /// application domain.
        /// </summary>
        static BroadcasterGetterAuth()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(BroadcasterGetterAuth));
        }

        internal static bool InsertDescriptor()
        {
            return true;
        }

        internal static bool ResetDescriptor()
        {
            return true;
        }
    }
}
