/*
 * Holds one static IntPtr, IntPtr.Zero until assigned, inside a type whose static constructor runs
 * a license check before first use of any member.
 */
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.Wrappers
{
	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal static class RefAnnotation
	{
		public static IntPtr m_StructAnnotation;

		[MethodImpl(MethodImplOptions.NoInlining)]
		static RefAnnotation()
		{
			WatcherDescriptorException.ViewInvocation();
			LicenseManager.Validate(typeof(RefAnnotation));
        }

		/// <summary>
		/// Both methods return true and leave the pointer untouched.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool InsertRepository() { return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool EnableRepository() { return true; }
	}
}
