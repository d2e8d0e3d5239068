/*
 * Holds one shared int and two methods that return true. All of them are gated by a static
 * constructor that validates a license before any member is first touched.
 */
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Classes
{
	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal static class TaskIssuerClass
	{
		public static int algoAnnotation;

		[MethodImpl(MethodImplOptions.NoInlining)]
		static TaskIssuerClass()
		{
			WatcherDescriptorException.ViewInvocation();
			// A failure here makes every later use of this type throw TypeInitializationException.
			LicenseManager.Validate(typeof(TaskIssuerClass));
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool FillRepository() { return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool StopRepository() { return true; }
	}
}
