/*
 * Holds one SBWinCrypt.CRL_INFO struct at its default value until assigned. A license check in the
 * static constructor precedes first use of any member.
 */
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.Factories
{
	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal static class IteratorAnnotation
	{
		public static SBWinCrypt.CRL_INFO m_FilterAnnotation;

		[MethodImpl(MethodImplOptions.NoInlining)]
		static IteratorAnnotation()
		{
			WatcherDescriptorException.ViewInvocation();
			LicenseManager.Validate(typeof(IteratorAnnotation));
        }

		/// <summary>
		/// Both methods return true after initialization and never read the field.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool RunRepository() { return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ListRepository() { return true; }
	}
}
