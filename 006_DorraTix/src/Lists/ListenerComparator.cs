/*
 * Thin instance wrapper that hands a list of FieldBase items, plus either balance data or an
 * account, to the static methods of FieldAddress with the same names. DescriptorComparator
 * inherits this forwarding.
 */
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Contabilidad.Balanza;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Base;

namespace DorraTix.Lists
{
	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal class ListenerComparator
	{
		/// <summary>
		/// Both arguments go to FieldAddress.ConcatDescriptor unchanged. Any change to the list,
		/// and any handling of null or empty input, depends on that method. No instance state is
		/// used.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void ConcatDescriptor(List<FieldBase> c, ElectronicDocumentLibrary.Contabilidad.Balanza.Data e)
		{
            FieldAddress.ConcatDescriptor(c, e);
        }

		/// <summary>
		/// This is the Cuenta counterpart of ConcatDescriptor, forwarded the same way to
		/// FieldAddress.CallDescriptor.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void CallDescriptor(List<FieldBase> c, Cuenta e)
		{
            FieldAddress.CallDescriptor(c, e);
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ListenerComparator()
		{
		}

		/// <summary>
		/// This also runs when a DescriptorComparator is first created, because its base
		/// constructor call needs this type to be initialized.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static ListenerComparator()
		{
			WatcherDescriptorException.ViewInvocation();
			LicenseManager.Validate(typeof(ListenerComparator));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool InterruptContainer()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool RunContainer()
		{
			return true;
		}
	}
}
