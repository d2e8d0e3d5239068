/*
 * Declares a standalone class that receives a FieldBase list together with bank-statement data, a
 * normal movement or a fiscal movement. Each of these methods has an empty body and leaves the
 * list untouched. The static checks return true, and type initialization validates the license
 * first.
 */
using System;
using System.Web;
using System.ServiceModel;
using System.Windows.Forms;
using System.Collections.Generic;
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
using DorraTix.ElectronicDocumentLibrary.Complemento.EstadoDeCuentaBancario;


namespace DorraTix.Serialization
{
	#pragma warning disable
	/// <summary>
	/// Has no base class, like DicDescriptor.
	/// </summary>
	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal class ListenerAttrDeSerializer
	{
        #region Static Constructors

		[MethodImpl(MethodImplOptions.NoInlining)]
		static ListenerAttrDeSerializer()
		{
			ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();
			LicenseManager.Validate(typeof(ListenerAttrDeSerializer));
		}
		#endregion

        #region Instance

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ListenerAttrDeSerializer()
		{
		}

        #region Internal
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Boolean LoginParameter()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Boolean MapParameter()
		{
			return true;
		}

		/// <summary>
		/// An empty body means the list keeps whatever entries the caller put in it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void MoveObject(List<FieldBase> field, Data data)
		{
			
		}

		/// <summary>
		/// Ignores both the list and the normal movement.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void ForgotObject(List<FieldBase> field, MovimientoNormal Moventran)
		{
			
		}

		/// <summary>
		/// The fiscal-movement counterpart of ForgotObject, with the same empty behavior.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void SetupObject(List<FieldBase> field, MovimientoFiscal Moventranf)
		{
			
		}
		#endregion

        #endregion

	}
}
