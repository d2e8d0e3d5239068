/*
 * Declares a subclass of DatabaseComparatorReader guarded by the same initializer pattern: a
 * shared check runs, then the type's license is validated before first use. Both static checks
 * return true, and the one instance method returns null.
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
using DorraTix.Readers;
using DorraTix.Wrappers;
using DorraTix.Descriptors;
using System.Drawing.Drawing2D;


namespace DorraTix.ElectronicDocumentLibrary.Classes
{
	#pragma warning disable
	/// <summary>
	/// The attribute names ListAttrDescriptor as the provider that LicenseManager.Validate consults
	/// for this type.
	/// </summary>
	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal class MapperValueClass : DatabaseComparatorReader
	{
        #region Static Constructors

		[MethodImpl(MethodImplOptions.NoInlining)]
		static MapperValueClass()
		{
			// The order matters: this call finishes before validation starts, and a throw at
			// either step leaves the type uninitialized.
			Exceptions.WatcherDescriptorException.ViewInvocation();
			LicenseManager.Validate(typeof(MapperValueClass));
		}
		#endregion

		#region Instance		

		[MethodImpl(MethodImplOptions.NoInlining)]
		public MapperValueClass()
		{
		}

		#region Internal							

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Boolean InvokeTest()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Boolean PublishTest()
		{
			return true;
		}

		/// <summary>
		/// Returns null rather than a new or current instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal MapperValueClass DeleteReponse()
		{
			return null;
		}
		#endregion										

        #endregion

	}
}
