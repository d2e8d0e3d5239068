/*
 * Declares a DescriptorComparatorResolver subclass built around local-tax data, with transfer and
 * withholding items among its parameter types. Its public and internal members return true or
 * null, and its private helpers and its PushSystem override have empty bodies. The license check
 * in the type initializer runs before any of them.
 */
using System;
using System.Web;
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
using DorraTix.Descriptors;
using ImpuestosLocales = DorraTix.ElectronicDocumentLibrary.Complemento.ImpuestosLocales;


namespace DorraTix.ElectronicDocumentLibrary.Exceptions
{
	#pragma warning disable
	/// <summary>
	/// Inherits from DescriptorComparatorResolver, which declares the PushSystem method overridden
	/// below.
	/// </summary>
	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal class StateDescriptorException : DescriptorComparatorResolver
	{
		#region Static Constructors

		[MethodImpl(MethodImplOptions.NoInlining)]
		static StateDescriptorException()
		{
			WatcherDescriptorException.ViewInvocation();
			LicenseManager.Validate(typeof(StateDescriptorException));
		}		
		#endregion

        #region Instance

		[MethodImpl(MethodImplOptions.NoInlining)]
		public StateDescriptorException()
		{
		}

        #region Internal

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Boolean ReadParameter()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Boolean CountParameter()
		{
			return true;
		}
		/// <summary>
		/// Returns null for any data and does not call the private helpers below.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal String DeleteObject(ImpuestosLocales.Data data)
		{
			return null;
		}		
		#endregion

        #region Protected
		/// <summary>
		/// Overrides the base method with an empty body and does not call base, so the inherited
		/// behavior is replaced by no work.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void PushSystem()
		{
			
		}
		#endregion

        #region Private

		/// <summary>
		/// Has an empty body, and nothing in this class calls it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SelectObject(ImpuestosLocales.Data data)
		{
			
		}		

		/// <summary>
		/// Takes a transfer item and does nothing with it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void VisitObject(ImpuestosLocales.Traslado traslado)
		{

		}

		/// <summary>
		/// Takes a withholding item and, like VisitObject, performs no work.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ViewObject(ImpuestosLocales.Retencion retencion)
		{           

		}        
		#endregion

        #region Internal

		/// <summary>
		/// Returns null, not this instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal StateDescriptorException AwakeObject()
		{
			return null;
		}
		#endregion

        #endregion

	}
}
