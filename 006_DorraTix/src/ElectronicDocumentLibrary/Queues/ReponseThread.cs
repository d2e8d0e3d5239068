/*
 * Declares an attribute that is visible to COM and may be placed more than once on nearly any code
 * element, with Inherited set to false. Its instance methods return fixed values or have empty
 * bodies. Its static constructor calls AttrObserverFilter.MapAccount once, before the type is
 * first used.
 */
namespace DorraTix.ElectronicDocumentLibrary.Queues;

using System;
using System.Reflection;
using DorraTix.Messages;

/// <summary>
/// Clase del hilo de la respuesta
/// </summary>
[System.Runtime.InteropServices.ComVisible(true)]
[AttributeUsage(AttributeTargets.Assembly | AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event | AttributeTargets.Interface | AttributeTargets.Parameter | AttributeTargets.Delegate, Inherited=false, AllowMultiple=true)]
internal sealed class ReponseThread: System.Attribute {
	#region Declaraciones

	/// <summary>
	/// No member of this class reads or writes these four fields, so they keep their default
	/// values.
	/// </summary>
	private bool _DescriptorThread;
	private bool readerThread;
	private bool _InfoThread;
	private String _EventThread;

	#endregion

	public bool AwakeItem() {
	return true;
	}

	public void CollectItem(bool c) {
	}

	public bool CallItem() {
	return true;
	}

	public void AddItem(bool c) {
	}

	/// <summary>
	/// Returns null on every call, so a caller that uses the string must check for null first.
	/// </summary>
	public String PrepareItem() {
	return null;
	}

	public void PostItem(String c) {
	}

	public bool CalcItem() {
	return true;
	}

	public void VisitItem(bool c) {
	}

	public ReponseThread() {
	}

	internal static bool InstantiatePrincipalContext() {
	return true;
	}

	internal static bool ComparePrincipalContext() {
	return true;
	}

	/// <summary>
	/// Runs once per application domain, before the first instance is created or any static member
	/// is used. Because reading the attribute through reflection constructs it, that also triggers
	/// MapAccount.
	/// </summary>
	static ReponseThread() {
		Filters.AttrObserverFilter.MapAccount();
	}

}
