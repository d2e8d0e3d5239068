/*
 * Subclass of InfoComparatorResolver that adds only a public constructor, a license check and two
 * static methods that return true.
 */
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.Resolver;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Identifiers
{
	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal class ThreadCallbackID : InfoComparatorResolver
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ThreadCallbackID()
		{
        }

		/// <summary>
		/// A failed check here makes every later use of ThreadCallbackID throw
		/// TypeInitializationException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static ThreadCallbackID()
		{
			WatcherDescriptorException.ViewInvocation();
			LicenseManager.Validate(typeof(ThreadCallbackID));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool UpdateContainer()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool FindContainer()
		{
			return true;
		}
	}
}
