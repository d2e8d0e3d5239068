/*
 * Holds a shared int, zero until set, gated by a license check that the static constructor runs
 * once, before any member is first used.
 */
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Consumers
{
	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal static class WorkerClient
	{
		public static int attrClient;

		[MethodImpl(MethodImplOptions.NoInlining)]
		static WorkerClient()
		{
			WatcherDescriptorException.ViewInvocation();
			LicenseManager.Validate(typeof(WorkerClient));
        }

		/// <summary>
		/// Both methods return true with no side effect beyond initializing the type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool CheckRepository() { return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool PatchRepository() { return true; }
	}
}
