/*
 * Guards a shared byte array behind a license check that the static constructor runs on first use
 * of any member. Both methods simply return true once that check has passed.
 */
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.Descriptors
{
	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal static class SingletonAttrDescriptor
	{
		public static byte[] parameterAnnotation;

		[MethodImpl(MethodImplOptions.NoInlining)]
		static SingletonAttrDescriptor()
		{
			WatcherDescriptorException.ViewInvocation();
			// Throws LicenseException when no valid license is granted.
			LicenseManager.Validate(typeof(SingletonAttrDescriptor));
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool VerifyRepository() { return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool CancelRepository() { return true; }
	}
}
