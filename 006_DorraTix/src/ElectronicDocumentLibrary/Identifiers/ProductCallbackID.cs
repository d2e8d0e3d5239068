/*
 * A sealed subclass of HelperPageFilter that adds nothing beyond its own license check. Its
 * internal constructor limits creation to this assembly.
 */
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Filters;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Identifiers
{
	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal sealed class ProductCallbackID : HelperPageFilter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ProductCallbackID()
		{
		}

		/// <summary>
		/// The check runs before the first construction or static call. Creating an instance also
		/// starts HelperPageFilter's own type initialization.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static ProductCallbackID()
		{
			WatcherDescriptorException.ViewInvocation();
			LicenseManager.Validate(typeof(ProductCallbackID));
		}

		/// <summary>
		/// Returns true with no other effect once type initialization has succeeded.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ConcatContainer()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ConnectContainer()
		{
			return true;
		}
	}
}
