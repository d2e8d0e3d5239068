/*
 * Stores one SBPKCS11Common.TPKCS11Info value, at its default until assigned. A static constructor
 * calls ViewInvocation and then validates a license on first access.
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
	internal static class ModelIssuerConnector
	{
		public static SBPKCS11Common.TPKCS11Info infoClient;

		[MethodImpl(MethodImplOptions.NoInlining)]
		static ModelIssuerConnector()
		{
			WatcherDescriptorException.ViewInvocation();
			LicenseManager.Validate(typeof(ModelIssuerConnector));
        }

		/// <summary>
		/// Either call returns true, since the body has no other path once the type has
		/// initialized.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ManageRepository() { return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ForgotRepository() { return true; }
	}
}
