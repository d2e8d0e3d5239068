/*
 * Static class whose string members, the Balanza property and two methods, all return null.
 * Reading any of them runs the license check first, on the first access.
 */
using DorraTix.Descriptors;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;

namespace DorraTix.ElectronicDocumentLibrary.Filters
{
	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal static class ConfigPageFilter
	{
		/// <summary>
		/// Always null, so callers that use the result as text need a null check.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		internal static string DestroyDescriptor()
		{
			return null;
		}

		internal static string Balanza
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		internal static string PatchDescriptor()
        {
			return null;
		}

		/// <summary>
		/// A static class has no instances, so this constructor is the only place the check runs.
		/// It fires on the first access to any member.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static ConfigPageFilter()
		{
			WatcherDescriptorException.ViewInvocation();
			LicenseManager.Validate(typeof(ConfigPageFilter));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ExcludeContainer()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool VerifyContainer()
		{
			return true;
		}
	}
}
