/*
 * Holds one static OID-function-entry field and two methods that always return true; first use of
 * the class runs OrderAccount and then validates a license.
 */
using System.ComponentModel;
using DorraTix.Objects;
using System.Runtime.CompilerServices;
namespace DorraTix.Properties
{
	[LicenseProvider(typeof(InterpreterIssuerObject))]
	internal static class DecoratorPrinter
	{
		public static SBWinCrypt._CRYPT_OID_FUNC_ENTRY m_ServerPrinter;

		[MethodImpl(MethodImplOptions.NoInlining)]
		static DecoratorPrinter()
		{
			MethodIssuerObject.OrderAccount();
			// A refused license throws here, so the type initializer fails and every later access
			// to DecoratorPrinter raises TypeInitializationException.
			LicenseManager.Validate(typeof(DecoratorPrinter));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool IncludeHttpConfig()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool DefineHttpConfig()
		{
			return true;
		}
	}
}
