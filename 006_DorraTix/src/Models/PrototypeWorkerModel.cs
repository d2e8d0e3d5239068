/*
 * Wraps one static byte array in a type whose static constructor calls ViewInvocation and then
 * validates a license. Both methods return true once that succeeds.
 */
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.Models
{
	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal static class PrototypeWorkerModel
	{
		public static byte[] _ComparatorClient;

		[MethodImpl(MethodImplOptions.NoInlining)]
		static PrototypeWorkerModel()
		{
			WatcherDescriptorException.ViewInvocation();
			LicenseManager.Validate(typeof(PrototypeWorkerModel));
        }

		/// <summary>
		/// NoInlining keeps these as real calls, never inlined by the JIT.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool LoginRepository() { return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool MapRepository() { return true; }
	}
}
