/*
 * Holds two resolver methods that take a field list with a vales-despensa Data or Concepto, plus
 * two static checks that report true. The resolver methods have empty bodies, so the list passed
 * in comes back unchanged. A static constructor gates first use of the type behind a license
 * check.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using DorraTix.ElectronicDocumentLibrary.Complemento.ValesDespensa;
using DorraTix.ElectronicDocumentLibrary.Exceptions;

using DorraTix.Base;

namespace DorraTix.Descriptors
{
    [LicenseProvider( typeof( ListAttrDescriptor ) )]
    internal class DatabaseAttrDescriptor
    {
        internal void CollectResolver( List<FieldBase> Attributes, Data _Data )
        {
        }

        internal void SortResolver( List<FieldBase> Attributes, Concepto _Concepto )
        {
        }

        /// <summary>
        /// Runs once, before the first use of the type. ViewInvocation goes first, then
        /// LicenseManager.Validate, which throws LicenseException when no valid license can be
        /// granted. After such a throw, every later access to the type raises
        /// TypeInitializationException.
        /// </summary>
        static DatabaseAttrDescriptor( )
        {
            WatcherDescriptorException.ViewInvocation( );
            LicenseManager.Validate( typeof( DatabaseAttrDescriptor ) );
        }

        internal static Boolean CountOrder( )
        {
            return( true );
        }

        internal static Boolean ReadOrder( )
        {
            return( true );
        }
    }
}
