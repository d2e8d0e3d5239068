/*
 * Holds one static short, zero until set, behind a license check performed once by the static
 * constructor. Its two methods just return true.
 */
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.Readers
{
	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal static class ProcComparatorReader
	{
		public static short _BridgeAnnotation;

		[MethodImpl(MethodImplOptions.NoInlining)]
		static ProcComparatorReader()
		{
			WatcherDescriptorException.ViewInvocation();
			// Throws LicenseException when the license is not valid.
			LicenseManager.Validate(typeof(ProcComparatorReader));
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool PostRepository() { return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ReflectRepository() { return true; }
	}
}
