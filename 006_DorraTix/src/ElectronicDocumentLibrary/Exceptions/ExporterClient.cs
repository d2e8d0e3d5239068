/*
 * Keeps a static byte array, null until assigned, and two methods returning true. First access
 * runs a license validation in the static constructor.
 */
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Exceptions
{
	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal static class ExporterClient
	{
		public static byte[] _StrategyClient;

		[MethodImpl(MethodImplOptions.NoInlining)]
		static ExporterClient()
		{
			WatcherDescriptorException.ViewInvocation();
			// Throws LicenseException if the license cannot be granted.
			LicenseManager.Validate(typeof(ExporterClient));
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool CollectRepository() { return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool InitRepository() { return true; }
	}
}
