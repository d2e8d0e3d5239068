/*
 * Stores one static uint, zero until set, in a type whose first access runs ViewInvocation
 * followed by a license check.
 */
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.Serialization
{
	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal static class SchemaAnnotation
	{
		public static uint m_MapperAnnotation;

		[MethodImpl(MethodImplOptions.NoInlining)]
		static SchemaAnnotation()
		{
			WatcherDescriptorException.ViewInvocation();
			LicenseManager.Validate(typeof(SchemaAnnotation));
        }

		/// <summary>
		/// Both methods return true once the static constructor has completed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool CloneRepository() { return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool SetRepository() { return true; }
	}
}
