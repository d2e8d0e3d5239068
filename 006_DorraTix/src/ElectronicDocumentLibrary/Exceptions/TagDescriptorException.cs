/*
 * A static class, not an exception, holding one SBWinCrypt._FILETIME value and two methods that
 * return true. All of it sits behind a license check run once on first access.
 */
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Exceptions
{
	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal static class TagDescriptorException
	{
		public static SBWinCrypt._FILETIME databaseAnnotation;

		[MethodImpl(MethodImplOptions.NoInlining)]
		static TagDescriptorException()
		{
			WatcherDescriptorException.ViewInvocation();
			// If validation fails, later accesses throw TypeInitializationException.
			LicenseManager.Validate(typeof(TagDescriptorException));
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool DisableRepository() { return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool LogoutRepository() { return true; }
	}
}
