/*
 * Keeps one SBWinCrypt._CRYPT_SIGN_MESSAGE_PARA struct in a static field. The static constructor
 * calls ViewInvocation and then validates a license, and both methods return true afterward.
 */
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Consumers
{
	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal static class ThreadSerializerConsumer
	{
		public static SBWinCrypt._CRYPT_SIGN_MESSAGE_PARA itemClient;

		[MethodImpl(MethodImplOptions.NoInlining)]
		static ThreadSerializerConsumer()
		{
			WatcherDescriptorException.ViewInvocation();
			// The provider comes from the LicenseProvider attribute on this class, and an invalid
			// license throws LicenseException.
			LicenseManager.Validate(typeof(ThreadSerializerConsumer));
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool RestartRepository() { return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool RegisterRepository() { return true; }
	}
}
