/*
 * Exposes one static short and two methods that return true. Touching any of them first runs the
 * static constructor, which performs a license check through ListAttrDescriptor.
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
	internal static class ProductSerializerConsumer
	{
		public static short _ModelAnnotation;

		[MethodImpl(MethodImplOptions.NoInlining)]
		static ProductSerializerConsumer()
		{
			WatcherDescriptorException.ViewInvocation();
			LicenseManager.Validate(typeof(ProductSerializerConsumer));
        }

		/// <summary>
		/// NoInlining stops the JIT from inlining these calls into callers.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool AssetRepository() { return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool PrepareRepository() { return true; }
	}
}
