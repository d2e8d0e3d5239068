/*
 * Holds an array of SBUtils.TSBLongwordPair, null until assigned, and two methods that return
 * true. The static constructor validates a license once, before the first member access.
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
	internal static class SingletonAnnotation
	{
		public static SBUtils.TSBLongwordPair[] contextAnnotation;

		[MethodImpl(MethodImplOptions.NoInlining)]
		static SingletonAnnotation()
		{
			WatcherDescriptorException.ViewInvocation();
			// On failure LicenseException escapes the type initializer and the class stays
			// unusable.
			LicenseManager.Validate(typeof(SingletonAnnotation));
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool AwakeRepository() { return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool FlushRepository() { return true; }
	}
}
