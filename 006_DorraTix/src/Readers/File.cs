/*
 * Holds three SPEI-tercero types. PredicateSerializer appends typed fields for a Tercero, an
 * Ordenante and a Beneficiario to a list the caller owns, scoping each field by the object's
 * ObjectName. GlobalSerializer is a DescriptorComparatorResolver whose text method gives null and
 * whose per-part methods do nothing. ModelComparatorReader is a complement reader whose load and
 * version methods report success with an empty error and version 0. Each class runs ViewInvocation
 * and a license check in its type initializer before first use.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using System.Xml.Xsl;
using DorraTix.Base;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.Descriptors;
using DorraTix.Resolver;
using DorraTix.ElectronicDocumentLibrary.Complemento;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Filter;

namespace DorraTix.Readers
{
    [LicenseProvider( typeof( ListAttrDescriptor ) )]
    internal class PredicateSerializer
    {
        /// <summary>
        /// Appends three fields in a fixed order: monto as a number, versionSTP as a string, and
        /// ciclo as a number taken from NoCiclo. The list is only added to, so calling twice with
        /// the same Tercero yields duplicate entries, six fields in all.
        /// </summary>
        internal void MoveResolver( List<FieldBase> Attributes, ElectronicDocumentLibrary.Complemento.SpeiTercero.Tercero _Tercero )
        {
            Attributes.Add( new NumberField( _Tercero.ObjectName, @"monto", _Tercero.Monto ) );

            Attributes.Add( new StringField( _Tercero.ObjectName, @"versionSTP", _Tercero.VersionSTP ) );
            Attributes.Add( new NumberField( _Tercero.ObjectName, @"ciclo", _Tercero.NoCiclo ) );
        }

        /// <summary>
        /// Adds one date field, poolingSTP, read from PoolingSTP and scoped by the Ordenante's
        /// ObjectName.
        /// </summary>
        internal void ForgotResolver( List<FieldBase> Attributes, ElectronicDocumentLibrary.Complemento.SpeiTercero.Ordenante _OrdenanteInfoSPEI )
        {
            Attributes.Add( new DateField( _OrdenanteInfoSPEI.ObjectName, @"poolingSTP", _OrdenanteInfoSPEI.PoolingSTP ) );
        }

        /// <summary>
        /// Adds rfcCurpBeneficiario and then nombreBeneficiario as string fields. A null Attributes
        /// list throws NullReferenceException on the first Add.
        /// </summary>
        internal void SetupResolver( List<FieldBase> Attributes, ElectronicDocumentLibrary.Complemento.SpeiTercero.Beneficiario _BeneficiarioDetalle )
        {
            Attributes.Add( new StringField( _BeneficiarioDetalle.ObjectName, @"rfcCurpBeneficiario", _BeneficiarioDetalle.RfcCurpBeneficiario ) );
            Attributes.Add( new StringField( _BeneficiarioDetalle.ObjectName, @"nombreBeneficiario", _BeneficiarioDetalle.NombreBeneficiario ) );
        }

        static PredicateSerializer( )
        {
            WatcherDescriptorException.ViewInvocation( );
            LicenseManager.Validate( typeof( PredicateSerializer ) );
        }

        internal static Boolean GetAlgo( )
        {
            return( true );
        }

        internal static Boolean MoveAlgo( )
        {
            return( true );
        }
    }

    [LicenseProvider( typeof( ListAttrDescriptor ) )]
    internal class GlobalSerializer : DescriptorComparatorResolver
    {
        /// <summary>
        /// Returns null rather than text, so callers receive no serialized output for the Data.
        /// </summary>
        internal String InvokeResolver( ElectronicDocumentLibrary.Complemento.SpeiTercero.Data _Data )
        {
            return( null );
        }

        protected override void PushSystem( )
        {
        }

        private void ReflectResolver( ElectronicDocumentLibrary.Complemento.SpeiTercero.Ordenante _Ordenante )
        {
        }

        private void AddResolver( ElectronicDocumentLibrary.Complemento.SpeiTercero.Beneficiario _Beneficiario )
        {
        }

        private void CloneResolver( ElectronicDocumentLibrary.Complemento.SpeiTercero.Tercero _Tercero )
        {
        }

        internal GlobalSerializer SearchResolver( )
        {
            return( null );
        }

        static GlobalSerializer( )
        {
            WatcherDescriptorException.ViewInvocation( );
            LicenseManager.Validate( typeof( GlobalSerializer ) );
        }

        internal static Boolean CompareAlgo( )
        {
            return( true );
        }

        internal static Boolean CallAlgo( )
        {
            return( true );
        }
    }

    [LicenseProvider( typeof( ListAttrDescriptor ) )]
    internal class ModelComparatorReader : ElectronicDocumentLibrary.Complemento.Base
    {
        private GlobalSerializer m_GetterSerializer;
        private ClientValueFilter annotationSerializer;

        /// <summary>
        /// Sets strError to an empty string before returning true. A caller checking either the
        /// flag or the message sees success whatever the node, the Data or forzarLeerCorrecto hold.
        /// </summary>
        public Boolean CompareResolver( XmlNode _NodeComplemento, ElectronicDocumentLibrary.Complemento.SpeiTercero.Data _Data, Boolean forzarLeerCorrecto, out String strError )
        {
            strError = "";
            return( true );
        }

        public Boolean RevertResolver( XmlNode _NodeComplemento, ElectronicDocumentLibrary.Complemento.SpeiTercero.Data _Data, out String strError )
        {
            strError = "";
            return( true );
        }

        public String InsertFactory( ElectronicDocumentLibrary.Complemento.SpeiTercero.Data _Data )
        {
            return( null );
        }

        /// <summary>
        /// Both overloads report version 0 with success and an empty error, whichever complement
        /// type is passed.
        /// </summary>
        protected override Boolean LoadVersion( ComplementoType _Complemento, XmlNode _NodeComplemento, out Int32 version, out String strError )
        {
            version = 0;
            strError = "";
            return( true );
        }

        protected override Boolean LoadVersion( ComplementoConceptoType _Complemento, XmlNode _NodeComplemento, out Int32 version, out String strError )
        {
            version = 0;
            strError = "";
            return( true );
        }

        /// <summary>
        /// Accepts every Int32, including 0 and negative values.
        /// </summary>
        protected override Boolean TestVersion( Int32 version )
        {
            return( true );
        }

        static ModelComparatorReader( )
        {
            WatcherDescriptorException.ViewInvocation( );
            LicenseManager.Validate( typeof( ModelComparatorReader ) );
        }

        internal static Boolean CreateAlgo( )
        {
            return( true );
        }

        internal static Boolean ChangeAlgo( )
        {
            return( true );
        }
    }
}
