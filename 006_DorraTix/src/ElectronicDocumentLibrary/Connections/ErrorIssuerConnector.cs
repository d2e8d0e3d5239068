/*
 * Keeps one public key info struct in a static field and offers two methods that return true. The
 * static constructor validates a license the first time any of them is used.
 */
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Connections
{
	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal static class ErrorIssuerConnector
	{
		public static SBWinCrypt.CERT_PUBLIC_KEY_INFO m_ProcAnnotation;

		[MethodImpl(MethodImplOptions.NoInlining)]
		static ErrorIssuerConnector()
		{
			WatcherDescriptorException.ViewInvocation();
			LicenseManager.Validate(typeof(ErrorIssuerConnector));
        }

		/// <summary>
		/// Returns true only after initialization succeeds, so a call can force the license check.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool CountRepository() { return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ReadRepository() { return true; }
	}
}
