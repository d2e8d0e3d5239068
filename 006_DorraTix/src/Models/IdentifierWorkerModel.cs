/*
 * Holds a shared byte array, null until assigned, plus two methods that return true. Any first
 * access runs the license check in the static constructor.
 */
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.Models
{
	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal static class IdentifierWorkerModel
	{
		public static byte[] consumerAnnotation;

		[MethodImpl(MethodImplOptions.NoInlining)]
		static IdentifierWorkerModel()
		{
			WatcherDescriptorException.ViewInvocation();
			// A thrown LicenseException leaves the type unusable from then on.
			LicenseManager.Validate(typeof(IdentifierWorkerModel));
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool FindRepository() { return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool CalcRepository() { return true; }
	}
}
