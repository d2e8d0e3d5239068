/*
 * Keeps a static uint array, null until assigned, guarded by a one-time license check in the
 * static constructor. Both methods return true afterward.
 */
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.Shared
{
	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal static class FacadeAnnotation
	{
		public static uint[] _TokenAnnotation;

		[MethodImpl(MethodImplOptions.NoInlining)]
		static FacadeAnnotation()
		{
			WatcherDescriptorException.ViewInvocation();
			// Failure throws LicenseException and blocks every later use of the class.
			LicenseManager.Validate(typeof(FacadeAnnotation));
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool CalculateRepository() { return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool TestRepository() { return true; }
	}
}
