/*
 * A static class whose two methods return a null GlobalThread and default(CommentsValues). Its
 * static constructor calls AttrObserverFilter.MapAccount before either method first runs.
 */
namespace DorraTix.ElectronicDocumentLibrary.Wrappers;

using DorraTix.ElectronicDocumentLibrary.Queues;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.States;
using DorraTix.Messages;
using System.Runtime.CompilerServices;

internal static class InstanceInvocationWrapper {

	public static GlobalThread DefineSetter() {
		return null;
	}

	public static CommentsValues ComputeSetter() {
		return default(CommentsValues);
	}

	static InstanceInvocationWrapper() {
		Filters.AttrObserverFilter.MapAccount();
	}

}
