/*
 * Gates first access on a license check. The two methods then always return true.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Objects;

namespace DorraTix.Licensing;

[LicenseProvider(typeof(InterpreterIssuerObject))]
internal static class ReaderMapperLicense
{
	public static byte[] m_IndexerItem;

	[MethodImpl(MethodImplOptions.NoInlining)]
	static ReaderMapperLicense()
	{
		// Runs before Validate. If it throws, the license check never runs and the type fails to
		// initialize.
		MethodIssuerObject.OrderAccount();
		LicenseManager.Validate(typeof(ReaderMapperLicense));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool PopHttpCollection()
	{
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool FillHttpCollection()
	{
		return true;
	}
}
