/*
 * An error type deriving from the SB library's ESecureBlackboxError that adds no instance members.
 * Its static constructor calls RemoveWatcher and then validates the licence through
 * LicenseManager, and its two static checks both return true.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DorraTix.Definitions;
using DorraTix.Factories;
using DorraTix.Roles;
using SBUtils;

namespace DorraTix.ElectronicDocumentLibrary.Readers
{
	[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
	[LicenseProvider(typeof(ClassMapperFactory))]
	internal class SingletonAlgoReader : ESecureBlackboxError
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		static SingletonAlgoReader()
		{
			ListenerService.RemoveWatcher();
			LicenseManager.Validate(typeof(SingletonAlgoReader));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool CustomizeReadableManager()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool PopReadableManager()
		{
			return true;
		}
	}
}
