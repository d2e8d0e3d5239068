/*
 * Subclass of ListenerComparator that adds no members of its own. Its ConcatDescriptor and
 * CallDescriptor calls therefore go through the base-class forwarding to FieldAddress.
 */
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
using DorraTix.Lists;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.States
{
	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal class DescriptorComparator : ListenerComparator
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DescriptorComparator()
		{
        }

		/// <summary>
		/// Constructing an instance runs this check, and the base constructor call then triggers
		/// ListenerComparator's own static check, so both types must be licensed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static DescriptorComparator()
		{
			WatcherDescriptorException.ViewInvocation();
			LicenseManager.Validate(typeof(DescriptorComparator));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool PopContainer()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool DeleteContainer()
		{
			return true;
		}
	}
}
