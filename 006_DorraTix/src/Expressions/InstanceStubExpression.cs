/*
 * Declares a LoadBase subclass that checks local-tax data through an XPath navigator. The check
 * returns true without reading the navigator or the data, MapObject returns null, and both static
 * checks return true. The type initializer runs the shared check and then license validation
 * before any member.
 */
using System;
using System.Web;
using System.ServiceModel;
using System.Windows.Forms;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Management;
using DorraTix.Shared;
using DorraTix.Resolver;
using DorraTix.Wrappers;
using DorraTix.Descriptors;
using System.Xml.XPath; 
using ImpuestosLocales = DorraTix.ElectronicDocumentLibrary.Complemento.ImpuestosLocales;
using DorraTix.ElectronicDocumentLibrary.Base; 


namespace DorraTix.Expressions
{
	#pragma warning disable
	/// <summary>
	/// Shares LoadBase with InterceptorDescriptor, and both expose a navigator-plus-data check that
	/// always returns true.
	/// </summary>
	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal class InstanceStubExpression : LoadBase
	{
        #region Static Constructors

        [MethodImpl(MethodImplOptions.NoInlining)]
        static InstanceStubExpression()
        {
            ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(InstanceStubExpression));
        }
        #endregion

        #region Instance

        [MethodImpl(MethodImplOptions.NoInlining)]
        public InstanceStubExpression()
        {
        }

        #region Internal

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean CustomizeParameter()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean WriteParameter()
        {
            return true;
        }

        /// <summary>
        /// Returns true even for a null navigator or null data, so it never rejects a document.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal Boolean ValidateObject(XPathNavigator nav, ImpuestosLocales.Data data)
        {
            return true;
        }

        /// <summary>
        /// Returns null and never this instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal InstanceStubExpression MapObject()
        {
            return null;
        }
        #endregion

        #endregion

	}
}
