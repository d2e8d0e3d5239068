/*
 * Declares a Complemento.Base subclass that holds two descriptor fields and exposes XML-node and
 * data entry points. Each entry point reports success with no error text, or returns null, and
 * never reads the node, the data, the flag or the fields. The type initializer validates the
 * license before any of these members can run, so an unlicensed caller fails on first use instead.
 */
using System;
using System.Web;
using System.Xml;
using System.ServiceModel;
using System.Windows.Forms;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Management;
using DorraTix.Base;
using DorraTix.Shared;
using DorraTix.Resolver;
using DorraTix.Wrappers;
using DorraTix.Descriptors;
using System.Drawing.Drawing2D;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
using DorraTix.ElectronicDocumentLibrary.Complemento.EstadoDeCuentaBancario; 


namespace DorraTix.ElectronicDocumentLibrary.Classes
{
	#pragma warning disable
	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal class SchemaValueClass : Complemento.Base
	{
        #region Static Constructors

		[MethodImpl(MethodImplOptions.NoInlining)]
		static SchemaValueClass()
		{
			Exceptions.WatcherDescriptorException.ViewInvocation();
			LicenseManager.Validate(typeof(SchemaValueClass));
		}
		#endregion

        #region Instance
        //--------VARIABLES
        private PropertyCallbackID rulesDescriptor;
		/// <summary>
		/// Never assigned in this class, so it keeps its default of null.
		/// </summary>
		private InterceptorDescriptor _ListenerDescriptor;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SchemaValueClass()
		{
		}

		#region Public
		/// <summary>
		/// Sets Error to null and returns true whatever Validar holds, so no input takes a failure
		/// path.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Boolean CancelReponse(XmlNode comp, Data data ,Boolean Validar, out String Error)
		{
			// An out parameter must be assigned before the method returns, and null here tells the
			// caller there is no error text.
			Error = null;
			return true;
		}

		/// <summary>
		/// Like CancelReponse without the Validar flag: it always succeeds with a null error.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Boolean FillReponse(XmlNode comp, Data data, out String Error)
		{
			Error = null;
			return true;
		}

		/// <summary>
		/// Returns null for any data, so callers must not assume a string comes back.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public String DefineReponse(Data data)
		{
			return null;
		}	
		#endregion

		#region Internal **** Static ****

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Boolean IncludeTest()
		{
			return true;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Boolean InstantiateTest()
		{
			return true;
		}
		#endregion

        #endregion

	}
}
