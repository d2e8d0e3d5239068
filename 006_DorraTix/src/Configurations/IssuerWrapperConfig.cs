/*
 * Keeps a static byte array plus two methods that always report true, and checks a license once,
 * when the class is first used.
 */
using System.ComponentModel;
using DorraTix.Objects;
using DorraTix.Common;
using System.Runtime.CompilerServices;
namespace DorraTix.Configurations
{
	[LicenseProvider(typeof(InterpreterIssuerObject))]
	internal static class IssuerWrapperConfig
	{
		public static byte[] _StatusPrinter;

		[MethodImpl(MethodImplOptions.NoInlining)]
		static IssuerWrapperConfig()
		{
			MethodIssuerObject.OrderAccount();
			// The provider comes from the LicenseProvider attribute; if Validate throws, the
			// static constructor fails and the class stays unusable for the rest of the process.
			LicenseManager.Validate(typeof(IssuerWrapperConfig));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool InvokeHttpDic()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool SortHttpDic()
		{
			return true;
		}
	}
}
