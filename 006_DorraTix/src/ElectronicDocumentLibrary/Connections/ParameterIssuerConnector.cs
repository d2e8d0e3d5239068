/*
 * Wraps a single uint, zero until assigned, in a type whose first use triggers a license check.
 * Its two methods return true whenever that check succeeds.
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
	internal static class ParameterIssuerConnector
	{
		public static uint m_StubClient;

		[MethodImpl(MethodImplOptions.NoInlining)]
		static ParameterIssuerConnector()
		{
			// Runs before the license check, so if it throws, Validate is never reached.
			WatcherDescriptorException.ViewInvocation();
			LicenseManager.Validate(typeof(ParameterIssuerConnector));
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool WriteRepository() { return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool CustomizeRepository() { return true; }
	}
}
