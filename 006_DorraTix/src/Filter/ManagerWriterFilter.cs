/*
 * Validates a license the first time the class is touched. Its two methods return true without
 * doing any work.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Objects;
using SBWinCrypt;

namespace DorraTix.Filter;

[LicenseProvider(typeof(InterpreterIssuerObject))]
internal static class ManagerWriterFilter
{
	/// <summary>
	/// Static, so one copy is shared by the whole process. Access to it triggers the license check.
	/// </summary>
	public static CRYPTOAPI_BLOB _CollectionItem;

	[MethodImpl(MethodImplOptions.NoInlining)]
	static ManagerWriterFilter()
	{
		MethodIssuerObject.OrderAccount();
		LicenseManager.Validate(typeof(ManagerWriterFilter));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool NewHttpCollection()
	{
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool RestartHttpCollection()
	{
		return true;
	}
}
