/*
 * Carries a static find-info structure and two methods that always report true, with OrderAccount
 * and a license check run on first access.
 */
using System.ComponentModel;
using DorraTix.Objects;
using System.Runtime.CompilerServices;
namespace DorraTix.Factories
{
	[LicenseProvider(typeof(InterpreterIssuerObject))]
	internal static class FilterWriterFactory
	{
		public static SBWinCrypt.CERT_STORE_PROV_FIND_INFO m_RegPrinter;

		[MethodImpl(MethodImplOptions.NoInlining)]
		static FilterWriterFactory()
		{
			MethodIssuerObject.OrderAccount();
			// A refused license throws out of the static constructor, so the first call to either
			// method fails instead of returning true.
			LicenseManager.Validate(typeof(FilterWriterFactory));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ViewHttpConfig()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool OrderHttpConfig()
		{
			return true;
		}
	}
}
