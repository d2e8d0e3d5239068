/*
 * Holds a static uint array, null until assigned, inside a type whose static constructor validates
 * a license before any member is first used.
 */
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Identifiers
{
	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal static class WriterAnnotation
	{
		public static uint[] m_UtilsAnnotation;

		[MethodImpl(MethodImplOptions.NoInlining)]
		static WriterAnnotation()
		{
			WatcherDescriptorException.ViewInvocation();
			LicenseManager.Validate(typeof(WriterAnnotation));
        }

		/// <summary>
		/// Returns true, and a failed check surfaces here as TypeInitializationException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool StartRepository() { return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ComputeRepository() { return true; }
	}
}
