/*
 * Builds the text for a vales-despensa complement. FlushResolver reads the Data into an EReader
 * and assembles a field list. When the reader holds the tag found by noneSerializer's namespace
 * and tag, it appends a child tag whose text is a CDATA section built from digest and signing
 * helpers. The returned text comes from struct_.WriteComparator applied to the Data's root.
 * ResolveResolver walks the Concepto tree recursively and RemoveResolver starts that walk from the
 * Data's top-level concepts; neither gathers anything along the way.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Resources;

using DorraTix.Resolver;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Complemento;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;

using DorraTix.Base;
using DorraTix.Serialization;


namespace DorraTix.ElectronicDocumentLibrary.Exceptions
{
    [LicenseProvider( typeof( ListAttrDescriptor ) )]
    internal class ExporterSerializer : DescriptorComparatorResolver
    {
        internal String FlushResolver( Complemento.ValesDespensa.Data _Data )
        {
            String strTexto = String.Empty;

            EReader eReader = new EReader();
            // The Data is read into the reader first, and every later step takes its values
            // (attributes, element, signing inputs) from eReader. This call must therefore come
            // before them.
            _Data.read( eReader );

            List<FieldBase> Attributes = new List<FieldBase>();

            // The first three fields pair attribute names with resource text, and the next three
            // pair names with values read from the Data. The list holds these six fields in this
            // order when it is handed to ProductMethodSerializer.RemoveResolver.
            Attributes.Add( new StringField( @"Version", ResourceTextException.Complemento_ValesDespensa_Version ) );
            Attributes.Add( new StringField( @"TipoOperacion", ResourceTextException.Complemento_ValesDespensa_TipoOperacion ) );
            Attributes.Add( new StringField( @"RegistroPatronal", ResourceTextException.Complemento_ValesDespensa_RegistroPatronal ) );

            Attributes.Add( new StringField( this.ExporterAttributesSerializer.FindResolver( ), eReader.Attribute.VersionComplemento ) );
            Attributes.Add( new StringField( @"TipoOperacion", eReader.Attribute.TipoOperacion ) );
            Attributes.Add( new StringField( @"RegistroPatronal", eReader.Attribute.RegistroPatronal ) );

            // The lookup is cast with as, so a missing tag, or one of another type, gives null. In
            // that case the whole signature block is skipped and the output is written without it.
            Base.TagWriter tagWriter = eReader.Element.FindResolver( noneSerializer.initNS, noneSerializer.initTag ) as Base.TagWriter;
            if( tagWriter != null )
            {
                this.XSDAttrDescriptor.DigitalStampSerializer( eReader.ProductMethodSerializer.FindResolver( ) );

                XSDDescriptor xsdDescriptor = CodeDescriptor.CallResolver( ) as XSDDescriptor;

                String XMLStringFirma = @"<![CDATA[";
                // The CDATA body is built in this order: CustomizeResolver applied to the six
                // fields, then XMLFlagDescriptor.FlushResolver, then ReadResolver over the
                // reader's search result. The closing ]]> then ends the section.
                XMLStringFirma += xsdDescriptor.CustomizeResolver( eReader.ProductMethodSerializer.RemoveResolver( Attributes.ToArray( ) ) );
                XMLStringFirma += XMLFlagDescriptor.FlushResolver;
                XMLStringFirma += CryptoExtractSerializer.ReadResolver( eReader.FindSerializer.SearchResolver(  ) );
                XMLStringFirma += @"]]>";

                tagWriter.Elements.Add( new Base.TagWriter( noneSerializer.initNS, noneSerializer.ElementSelection.ResolveResolver, XMLStringFirma ) );
            }

            // strTexto starts empty and is filled through the ref parameter; whatever
            // WriteComparator leaves in it is returned.
            struct_.WriteComparator( _Data.RootSerializer, ref strTexto );

            return ( strTexto );
        }

        protected override void PushSystem( )
        {
            return;
        }

        /// <summary>
        /// Visits each node once, depth first, so the recursion depth equals how deeply Concepto
        /// children are nested.
        /// </summary>
        private void ResolveResolver( Complemento.ValesDespensa.Concepto _Concepto )
        {
            foreach( Complemento.ValesDespensa.Concepto conceptoHijo in _Concepto.Conceptos )
            {
                this.ResolveResolver( conceptoHijo );
            }
        }

        private void RemoveResolver( Complemento.ValesDespensa.Data _Data )
        {
            foreach( Complemento.ValesDespensa.Concepto conceptoHijo in _Data.Conceptos )
            {
                this.ResolveResolver( conceptoHijo );
            }
        }

        internal ExporterSerializer CalcResolver( )
        {
            return( null );
        }

        static ExporterSerializer( )
        {
            WatcherDescriptorException.ViewInvocation( );
            LicenseManager.Validate( typeof( ExporterSerializer ) );
        }

        internal static Boolean WriteOrder( )
        {
            return( true );
        }

        internal static Boolean CustomizeOrder( )
        {
            return( true );
        }
    }
}
