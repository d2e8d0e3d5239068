/*
 * Keeps one SBWinCrypt._CRYPT_OID_FUNC_ENTRY struct in a static field. The static constructor
 * validates a license once, and both methods return true thereafter.
 */
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.Lists
{
	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal static class InterceptorStubList
	{
		public static SBWinCrypt._CRYPT_OID_FUNC_ENTRY m_ErrorAnnotation;

		[MethodImpl(MethodImplOptions.NoInlining)]
		static InterceptorStubList()
		{
			WatcherDescriptorException.ViewInvocation();
			// Uses the provider named by the LicenseProvider attribute and throws LicenseException
			// when no license is granted.
			LicenseManager.Validate(typeof(InterceptorStubList));
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool QueryRepository() { return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ExcludeRepository() { return true; }
	}
}
