/*
 * Keeps a static byte array, null until assigned, and two methods returning true. First access to
 * any member triggers a license validation.
 */
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.Resolver
{
	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal static class ClassComparatorResolver
	{
		public static byte[] _MessageClient;

		[MethodImpl(MethodImplOptions.NoInlining)]
		static ClassComparatorResolver()
		{
			WatcherDescriptorException.ViewInvocation();
			LicenseManager.Validate(typeof(ClassComparatorResolver));
        }

		/// <summary>
		/// The result is constant, so calling it only forces the type to initialize.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ViewRepository() { return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool AddRepository() { return true; }
	}
}
