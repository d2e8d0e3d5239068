/*
 * Complement reader for vales-despensa Data. PushResolver and ExcludeResolver take an XML node and
 * a Data and report success with an empty error string, and IncludeResolver gives an empty string.
 * Its type initializer runs ViewInvocation and then the license check before any member is used.
 */
using System;
using System.ComponentModel;
using System.Xml;

using DorraTix.Base;

using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Complemento.ValesDespensa;
using DorraTix.ElectronicDocumentLibrary.Exceptions;

using DorraTix.Shared;

using DorraTix.Descriptors;

using DorraTix.Lists;


namespace DorraTix.Readers
{
    [LicenseProvider( typeof( ListAttrDescriptor ) )]
    internal class ParameterComparatorReader : ElectronicDocumentLibrary.Complemento.Base
    {
        private ExporterSerializer m_ComparatorSerializer;
        private TaskSerializer _WorkerSerializer;

        /// <summary>
        /// The out strError is assigned on the single path, as C# requires before returning.
        /// Because response stays true, the value of forzarLeerCorrecto has no effect on the
        /// result.
        /// </summary>
        public Boolean PushResolver( XmlNode _NodeComplemento, Data _Data, Boolean forzarLeerCorrecto, out String strError )
        {
            Boolean response = true;
            strError = "";

            return ( response );
        }

        public Boolean ExcludeResolver( XmlNode _NodeComplemento, Data _Data, out String strError )
        {
            Boolean response = true;
            strError = "";

            return ( response );
        }

        /// <summary>
        /// Gives String.Empty rather than null, so a caller can measure or concatenate the result
        /// without a null check.
        /// </summary>
        public String IncludeResolver( Data _Data )
        {
            return ( String.Empty );
        }

        static ParameterComparatorReader( )
        {
            WatcherDescriptorException.ViewInvocation( );
            LicenseManager.Validate( typeof( ParameterComparatorReader ) );
        }

        internal static Boolean CollectOrder( )
        {
            return( true );
        }

        internal static Boolean InitOrder( )
        {
            return( true );
        }
    }
}
