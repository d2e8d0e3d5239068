/*
 * Exposes two static methods that convert between a string and a set of booleans in name only:
 * FindItem returns null, and ExcludeItem sets every out value to false. The static constructor
 * calls AttrObserverFilter.MapAccount first.
 */
namespace DorraTix.ElectronicDocumentLibrary.Wrappers;

using System;
using DorraTix.ElectronicDocumentLibrary.Queues;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.States;
using DorraTix.Messages;
using System.Runtime.CompilerServices;

/// <summary>
/// Clase del hilo de la base de datos
/// </summary>
internal class DatabaseThread {

	public static String FindItem(bool c, bool e, bool f, bool n, bool r, bool s) {
	return null;
	}

	/// <summary>
	/// Each out parameter gets false, the default for bool, because C# requires every out to be
	/// assigned before the method returns. The string argument is not examined.
	/// </summary>
	public static void ExcludeItem(String c, out bool e, out bool f, out bool n, out bool r, out bool s, out bool w) {
	e = default;
	f = default;
	n = default;
	r = default;
	s = default;
	w = default;
	}

	public DatabaseThread() {
	}

	internal static bool ValidatePrincipalContext() {
	return true;
	}

	internal static bool QueryPrincipalContext() {
	return true;
	}

	static DatabaseThread() {
		Filters.AttrObserverFilter.MapAccount();
	}

}
