/*
 * Declares a DescriptorComparatorResolver subclass around bank-statement data and fiscal
 * movements. Its query and reset methods return null, its PushSystem override and private helpers
 * have empty bodies, and its static checks return true. As in the other types, the static
 * constructor validates the license before first use.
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
using DorraTix.Base;
using DorraTix.Shared;
using DorraTix.Resolver;
using DorraTix.Wrappers;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Complemento.EstadoDeCuentaBancario;


namespace DorraTix.ElectronicDocumentLibrary.Identifiers
{
	#pragma warning disable
	/// <summary>
	/// Shares its base class with StateDescriptorException, and each of the two replaces PushSystem
	/// with an empty body.
	/// </summary>
	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal class PropertyCallbackID : DescriptorComparatorResolver
	{
        #region Static Constructors

		[MethodImpl(MethodImplOptions.NoInlining)]
		static PropertyCallbackID()
		{
			Exceptions.WatcherDescriptorException.ViewInvocation();
			LicenseManager.Validate(typeof(PropertyCallbackID));
		}		
		#endregion

        #region Instance

		[MethodImpl(MethodImplOptions.NoInlining)]
		public PropertyCallbackID()
		{
		}
        
        #region Internal
		/// <summary>
		/// Returns null for any data instead of building a string from it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal String QueryReponse(Data data)
		{
			return null;
		}		
		#endregion

        #region Internal

		/// <summary>
		/// Returns null, so the result cannot be used to continue working with this object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal PropertyCallbackID ResetReponse()
		{
			return null;
		}
		#endregion

        #endregion


        #region Protected
		/// <summary>
		/// Provides no work in place of the base implementation, which is not called.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void PushSystem()
		{
			
		}
		#endregion

        #region Private

		/// <summary>
		/// Receives a fiscal movement and ignores it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void PrintReponse(MovimientoFiscal Moventranf)
		{

		}
		/// <summary>
		/// Empty, and not called from elsewhere in this class.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void UpdateReponse()
		{           

		}        
		#endregion



		#region Internal **** Static ****

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Boolean PrintTest()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Boolean ResetTest()
		{
			return true;
		}
		#endregion 

    }
}
