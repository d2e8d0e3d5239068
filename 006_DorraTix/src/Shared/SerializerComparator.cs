/*
 * Subclass of RuleItemRule that only adds a public constructor, its own license check and two
 * static methods that return true.
 */
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
using DorraTix.Rules;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.Shared
{
	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal class SerializerComparator : RuleItemRule
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SerializerComparator()
		{
        }

		/// <summary>
		/// On the first new SerializerComparator(), this runs before the RuleItemRule constructor.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static SerializerComparator()
		{
			WatcherDescriptorException.ViewInvocation();
			LicenseManager.Validate(typeof(SerializerComparator));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool SelectContainer()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool RemoveContainer()
		{
			return true;
		}
	}
}
