/*
 * Declares a LoadBase subclass whose type initializer runs a shared check and then asks the .NET
 * license manager to validate the type before any member can be used. Its static checks return
 * true, and its instance members return fixed results without reading their arguments, so callers
 * get the same answer for any input.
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
using DorraTix.ElectronicDocumentLibrary.Complemento.EstadoDeCuentaBancario;
using DorraTix.ElectronicDocumentLibrary.Base; 


namespace DorraTix.ElectronicDocumentLibrary.Classes
{
	#pragma warning disable
	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal class InterceptorDescriptor : LoadBase
	{
        #region Static Constructors

		[MethodImpl(MethodImplOptions.NoInlining)]
		static InterceptorDescriptor()
		{
			// Runs before the license check, so an exception thrown here stops initialization
			// before validation is ever reached.
			Exceptions.WatcherDescriptorException.ViewInvocation();
			// LicenseManager.Validate throws LicenseException when the provider named in the
			// attribute grants no license. Thrown from a type initializer, this surfaces as
			// TypeInitializationException, and the type stays unusable for the rest of the
			// application domain.
			LicenseManager.Validate(typeof(InterceptorDescriptor));
		}
		#endregion

        #region Instance

		[MethodImpl(MethodImplOptions.NoInlining)]
		public InterceptorDescriptor()
		{
		}

		#region Internal **** Static ****
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Boolean DeleteTest()
		{
			return true;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Boolean PopTest()
		{
			return true;
		}
		#endregion

		#region Internal

		/// <summary>
		/// Returns true for any navigator and data, including null, and touches neither of them.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal Boolean ComputeReponse(XPathNavigator nav, Data data)
		{
			return true;
		}   
      
		/// <summary>
		/// Always returns null, so callers that chain on the result must check for null first.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal InterceptorDescriptor OrderReponse()
		{
			return null;
		}		
		#endregion
        #endregion

    }
}
