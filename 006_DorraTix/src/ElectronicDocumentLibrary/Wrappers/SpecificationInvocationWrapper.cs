/*
 * Declares an attribute limited to classes and structs, allowed once per target and not inherited.
 * Its static helpers return true, and its static constructor calls AttrObserverFilter.MapAccount.
 */
namespace DorraTix.ElectronicDocumentLibrary.Wrappers;

using System;
using DorraTix.ElectronicDocumentLibrary.Queues;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.States;
using DorraTix.Messages;
using System.Runtime.CompilerServices;

/// <summary>
/// Clase de la especificación invocación
/// </summary>
[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct, AllowMultiple=false, Inherited=false)]
internal sealed class SpecificationInvocationWrapper: Attribute {

	public SpecificationInvocationWrapper() {
	}

	internal static bool ConnectPrincipalContext() {
	return true;
	}

	internal static bool WritePrincipalContext() {
	return true;
	}

	/// <summary>
	/// Fires on the first construction of this attribute, including when reflection reads it from a
	/// class.
	/// </summary>
	static SpecificationInvocationWrapper() {
		Filters.AttrObserverFilter.MapAccount();
	}

}
