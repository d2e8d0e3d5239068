/*
 * Despite its name this is no exception type. It is a static class holding one uint, guarded by a
 * license check that the static constructor runs on first use.
 */
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Exceptions
{
	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal static class ReaderDescriptorException
	{
		public static uint merchantAnnotation;

		[MethodImpl(MethodImplOptions.NoInlining)]
		static ReaderDescriptorException()
		{
			WatcherDescriptorException.ViewInvocation();
			LicenseManager.Validate(typeof(ReaderDescriptorException));
        }

		/// <summary>
		/// Each method returns true once initialization has succeeded.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool SetupRepository() { return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool DefineRepository() { return true; }
	}
}
