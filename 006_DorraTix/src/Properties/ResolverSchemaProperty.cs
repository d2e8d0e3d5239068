/*
 * Declares an internal subclass of ESecureBlackboxError whose static constructor calls MapAccount
 * and then checks its license through the provider named in its attribute; its two static methods
 * report success without doing any work.
 */
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.Watchers;
using SBUtils;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorraTix.Properties
{
	[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
	[LicenseProvider(typeof(ObjectProccesorWatcher))]
	internal class ResolverSchemaProperty : ESecureBlackboxError
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		static ResolverSchemaProperty()
		{
			AttrObserverFilter.MapAccount();
			// LicenseManager.Validate throws LicenseException when ObjectProccesorWatcher grants
			// no valid license, so the type's first use fails with TypeInitializationException.
			LicenseManager.Validate(typeof(ResolverSchemaProperty));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool RestartPrincipalPrototype()
		{
			// Returns true unconditionally; no state is read or changed.
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool StartPrincipalPrototype()
		{
			// Likewise returns true unconditionally.
			return true;
		}
	}
}
