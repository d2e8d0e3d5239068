/*
 * Declares a Complemento.Base subclass that works with local-tax data and XML nodes. It holds two
 * fields typed by other classes in this program, neither of which it assigns. Its public methods
 * report success with a null error, or return null, whatever node, data or Validar value they
 * receive. Static initialization calls WatcherDescriptorException.ViewInvocation and then
 * validates the license, so any member use can throw TypeInitializationException when validation
 * fails.
 */
using System;
using System.Web;
using System.Xml;
using System.ServiceModel;
using System.Windows.Forms;
using System.Web.Services;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ComponentModel;
using System.Web.UI;
using System.Runtime.CompilerServices;
using System.Management;
using DorraTix.Base;
using DorraTix.Shared;
using DorraTix.Resolver;
using DorraTix.Wrappers;
using DorraTix.Expressions;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
using ImpuestosLocales = DorraTix.ElectronicDocumentLibrary.Complemento.ImpuestosLocales;
using System.Drawing.Drawing2D;
using System.Xml.Xsl;


namespace DorraTix.ElectronicDocumentLibrary.Exceptions
{
    #pragma warning disable
    /// <summary>
    /// The license provider is resolved from this attribute when the static constructor calls
    /// LicenseManager.Validate.
    /// </summary>
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal class IndexerDescriptorException : Complemento.Base
    {

        #region Static Constructors
    
        [MethodImpl(MethodImplOptions.NoInlining)]
        static IndexerDescriptorException()
        {
            WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(IndexerDescriptorException));
        }
        #endregion
        
        #region Instance
        //--------VARIABLES
        private StateDescriptorException _UtilsIssuer;
        /// <summary>
        /// Like _UtilsIssuer, this field is declared but never written here, so it stays null.
        /// </summary>
        private InstanceStubExpression m_MessageDescriptor;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public IndexerDescriptorException()
        {
        }

        #region Internal CLR Impl

        /// <summary>
        /// Both static Boolean methods in this region return true without inspecting anything.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean ViewParameter()
        {
            return true;
        }
   
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean AddParameter()
        {
            return true;
        }
        #endregion
        //--------------------------------------
        // P U B L I C 
        //--------------------------------------
        #region Public

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Boolean StopObject(XmlNode comp, ImpuestosLocales.Data data, Boolean Validar, out String Error)
        {
            // Assigns the required out value first, then returns true even if comp or data is
            // null.
            Error = null;
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Boolean CalculateObject(XmlNode comp, ImpuestosLocales.Data data, out String Error)
        {
            // Same result as StopObject, with no validation flag to consider.
            Error = null;
            return true;
        }

        /// <summary>
        /// Returns null for every input, so a caller concatenating or parsing the result needs a
        /// null check.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public String InterruptObject(ImpuestosLocales.Data data)
        {
            return null;
        }
        #endregion
        #endregion

    }
}
