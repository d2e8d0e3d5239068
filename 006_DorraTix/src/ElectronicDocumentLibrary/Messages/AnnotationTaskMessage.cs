/*
 * Stores one SBPKCS11Common.TPKCS11TokenInfo struct in a static field and offers two methods
 * returning true. All of them are gated by a one-time license check in the static constructor.
 */
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Messages
{
	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal static class AnnotationTaskMessage
	{
		public static SBPKCS11Common.TPKCS11TokenInfo _ContainerAnnotation;

		[MethodImpl(MethodImplOptions.NoInlining)]
		static AnnotationTaskMessage()
		{
			// Runs before Validate, and any exception here also fails type initialization.
			WatcherDescriptorException.ViewInvocation();
			LicenseManager.Validate(typeof(AnnotationTaskMessage));
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool NewRepository() { return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool InterruptRepository() { return true; }
	}
}
