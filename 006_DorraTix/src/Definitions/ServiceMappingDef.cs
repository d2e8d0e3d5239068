/*
 * Declares three instance methods that take a FieldBase list and one data object and return at
 * once without reading or changing either, plus two static checks that always return true. Before
 * any member runs, the static constructor calls AttrObserverFilter.MapAccount and then asks
 * LicenseManager to validate the type against the provider named in its LicenseProvider attribute.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DorraTix.Base;
using DorraTix.Watchers;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.PagosExtranjeros;

namespace DorraTix.Definitions
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class ServiceMappingDef
    {
        /// <summary>
        /// Runs once, before the first use of the type. If Validate throws a LicenseException, the
        /// type initializer fails and every later access raises TypeInitializationException.
        /// </summary>
        static ServiceMappingDef()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(ServiceMappingDef));
        }

        #region DecoratorsInvocations
        /// <summary>
        /// The three methods in this region leave the caller's list as it was, because their bodies
        /// are a bare return.
        /// </summary>
        internal void AwakeProperty(List<FieldBase> emisor, Data data)
        {
            return;
        }
        internal void CollectProperty(List<FieldBase> emisorSucursal, NoBeneficiario noBeneficiario)
        {
            return;
        }
        internal void SortProperty(List<FieldBase> receptor, Beneficiario beneficiario)
        {
            return;
        }
        #endregion

        #region ExplicitInvocations
        internal static Boolean TestValue()
        {
            return true;
        }
        internal static Boolean ResolveValue()
        {
            return true;
        }
        #endregion
    }
}
