/*
 * Exposes a static class of string members named after local-tax elements, all of which return
 * null, and Boolean checks that return true. The static constructor refers to
 * WatcherDescriptorException by its fully qualified name, runs it, and then validates the license.
 */
using System;
using System.Web;
using System.ServiceModel;
using System.Windows.Forms;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ComponentModel;
using System.Web.UI;
using System.Runtime.CompilerServices;
using System.Management;
using System.Web.Services;
using DorraTix.Base;
using DorraTix.Readers;
using DorraTix.Shared;
using DorraTix.Descriptors;
using DorraTix.Serialization;

namespace DorraTix.Shared
{
    #pragma warning disable
    /// <summary>
    /// Because the class is static, validation happens on first member access rather than at
    /// construction.
    /// </summary>
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal static class TokenIssuer
    {
        #region Static Constructors

        [MethodImpl(MethodImplOptions.NoInlining)]
        static TokenIssuer()
        {
            DorraTix.ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(TokenIssuer));
        }
        #endregion

        #region Static Methods
    
        #region Public
        
        /// <summary>
        /// Returns null, not an element name; RetencionesLocales and TrasladosLocales below do the
        /// same.
        /// </summary>
        internal static String ImpuestosLocales
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            { 
                return null;
            }
        }

        internal static String RetencionesLocales
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            { 
                return null;
            }
        }

        internal static String TrasladosLocales
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get 
            { 
                return null; 
            }

        }
        /// <summary>
        /// Returns null on each call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal static String DisableObject()
        {
            return null;
        }        
        #endregion   

        #region Internal

        /// <summary>
        /// Both Boolean checks in this region return true without conditions.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean TestParameter()
        {
            return true;
        }            

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean CalculateParameter()
        {
            return true;
        }

        #endregion

        #endregion

    }  
}
