/*
 * Holds a static uint array, null until assigned. The static constructor validates a license on
 * first use, and both methods then return true.
 */
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.Rules
{
	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal static class FieldAnnotation
	{
		public static uint[] _RepositoryAnnotation;

		[MethodImpl(MethodImplOptions.NoInlining)]
		static FieldAnnotation()
		{
			WatcherDescriptorException.ViewInvocation();
			LicenseManager.Validate(typeof(FieldAnnotation));
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool RateRepository() { return true; }

		/// <summary>
		/// Performs no validation itself and returns true regardless of the field.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ValidateRepository() { return true; }
	}
}
