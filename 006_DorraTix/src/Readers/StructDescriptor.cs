/*
 * DescriptorComparatorResolver for the EmisionPorCuentaDeTerceros complement. It has a field-list
 * method taking a Data and protected per-part methods for InformacionFiscalTercero, Importacion
 * and CuentaPredial. All of these have empty bodies, so the list passed to CustomizeResolver is
 * left as it was. ConcatResolver gives null, the static checks give true, and the type initializer
 * runs the license check.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Complemento;
using DorraTix.ElectronicDocumentLibrary.Complemento.EmisionPorCuentaDeTerceros;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Filter;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
using DorraTix.Descriptors;
using DorraTix.Base;
using DorraTix.Resolver;

namespace DorraTix.Readers
{
    [LicenseProvider( typeof( ListAttrDescriptor ) )]
    internal class StructDescriptor : DescriptorComparatorResolver
    {
        /// <summary>
        /// Attributes is not modified here, so a caller expecting fields for the Data gets its list
        /// back with the same count, whether it started empty or not.
        /// </summary>
        internal void CustomizeResolver( Data _Data, List<FieldBase> Attributes )
        {
        }

        /// <summary>
        /// Any call to PushSystem on this type, including one made through a base-class reference,
        /// runs this empty override.
        /// </summary>
        protected override void PushSystem( )
        {
        }

        protected void FindResolver( ) { }

        protected void WriteResolver( InformacionFiscalTercero _InformacionFiscalTercero )
        {
        }

        protected void TestResolver( Importacion _Importacion )
        {
        }

        protected void RateResolver( CuentaPredial _CuentaPredial )
        {
        }

        internal StructDescriptor ConcatResolver( )
        {
            return ( null );
        }

        /// <summary>
        /// Runs ViewInvocation and then LicenseManager.Validate once per application domain, before
        /// the first access to any member or instance of this type.
        /// </summary>
        static StructDescriptor( )
        {
            WatcherDescriptorException.ViewInvocation( );
            LicenseManager.Validate( typeof( StructDescriptor ) );
        }

        internal static Boolean AwakeOrder( )
        {
            return ( true );
        }

        internal static Boolean FlushOrder( )
        {
            return ( true );
        }
    }
}
