/*
 * Holds a set of private fields alongside public getter and setter pairs and properties that never
 * touch those fields. Every getter or property read returns a constant such as true, 0, null or a
 * default value, and every setter discards its argument. A value written through any member is
 * therefore never read back by the matching getter. As in the other types here, the static
 * constructor calls AttrObserverFilter.MapAccount before the class is first used.
 */
namespace DorraTix.ElectronicDocumentLibrary.States;

using System;
using System.Collections;
using System.Collections.Generic;
using DorraTix.Messages;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.ElectronicDocumentLibrary.Queues;

/// <summary>
/// Clase del hilo del estado global
/// </summary>
internal class GlobalThread {
	#region Declaraciones

	/// <summary>
	/// No member shown here reads or assigns any of these fields, so each field stays at its type's
	/// default value.
	/// </summary>
	private DateTime m_CodeThread;
	private bool _PageThread;
	private bool _ValueThread;
	private int m_VisitorThread;
	private int m_StrategyThread;
	private int m_TemplateThread;
	private int m_ProcThread;
	private int _ProxyInterceptor;
	private bool _GetterInterceptor;
	private bool m_ComparatorInterceptor;
	private int _MappingInterceptor;
	private bool _ProccesorInterceptor;
	private int broadcasterInterceptor;
	private int _ConfigurationInterceptor;
	private int _IndexerInterceptor;
	private bool m_ErrorInterceptor;
	private bool repositoryInterceptor;
	private bool _SchemaInterceptor;
	private String _UtilsInterceptor;
	private SortedList m_ObserverInterceptor;
	private CommentsValues _AuthenticationInterceptor;
	private CommentsValues _IdentifierInterceptor;
	private CommentsValues m_TestsInterceptor;
	private VssOAuthTokenType _InvocationInterceptor;
	private bool _SerializerInterceptor;
	private String dispatcherInterceptor;
	private bool prototypeInterceptor;
	private String objectInterceptor;
	private bool _InitializerInterceptor;
	private bool issuerInterceptor;
	private bool _DecoratorInterceptor;
	private bool propertyInterceptor;
	private bool paramsInterceptor;
	private bool m_ImporterInterceptor;
	private bool attributeInterceptor;
	/// <summary>
	/// These two fields are internal, so other types in the assembly can assign them directly, but
	/// no member of this class reads them.
	/// </summary>
	internal bool m_DefinitionInterceptor;
	internal CommentsValues m_CreatorInterceptor;

	#endregion

	internal GlobalThread() {
	}

	/// <summary>
	/// The byte array and string overloads have empty bodies, like the parameterless constructor.
	/// All three produce the same object, with every field at its default.
	/// </summary>
	internal GlobalThread(Byte[] c) { 
	}

	internal GlobalThread(String c) { 
	}

	/// <summary>
	/// The methods come in pairs, such as RestartItem and VerifyItem: a getter returns a constant
	/// and a void method takes the same type. Because the void half has an empty body, RestartItem
	/// still returns true after VerifyItem(false).
	/// </summary>
	public bool RestartItem() {
		return true;
	}

	public void VerifyItem(bool c) {

	}

	public String StartItem() {
		return null;
	}

	public void CountItem(String c) {

	}

	/// <summary>
	/// Returns default(CommentsValues). That is null if CommentsValues is a class and an
	/// all-default value if it is a struct. StopItem and InstantiateItem return the same.
	/// </summary>
	public CommentsValues ResolveItem() {
		return default(CommentsValues);
	}

	public void UpdateItem(CommentsValues c) {

	}

	public CommentsValues StopItem() {
		return default(CommentsValues);
	}

	public void RateItem(CommentsValues c) {
	}

	public CommentsValues InstantiateItem() {
		return default(CommentsValues);
	}

	public void RemoveItem(CommentsValues c) {
	}

	/// <summary>
	/// Returns default(VssOAuthTokenType), so the value passed to InterruptItem is never echoed
	/// back.
	/// </summary>
	public VssOAuthTokenType SearchItem() {
		return default(VssOAuthTokenType);
	}

	public void InterruptItem(VssOAuthTokenType c) {
	}

	public bool LogoutItem() {
		return true;
	}

	public void CloneItem(bool c) {
	}

	/// <summary>
	/// The getter reports true whatever is assigned, because the setter body is empty.
	/// </summary>
	public bool FloatingLicense { get { return true; } set { } }

	public String LicenseServer { get { return null; } set { } }

	/// <summary>
	/// Reads as DateTime.MinValue, the default for DateTime, and ignores assignments.
	/// </summary>
	public DateTime ExpirationDate { get { return default(DateTime); } set { } }

	public bool DefineItem() {
	return true;
	}

	public void ResetItem(bool c) {

	}

	public bool PopItem() {
	return true;
	}

	public void ViewItem(bool c) {
	}

	/// <summary>
	/// ExpirationDays, Executions, Runtime, GlobalTime and Instances each read as 0 and drop any
	/// assigned value.
	/// </summary>
	public int ExpirationDays { get { return 0; } set { } }

	public int CalculateItem() {
	return 0;
	}

	public void TestItem(int c) {

	}

	public int Executions { get { return 0; } set { } }

	public int FlushItem() {
	return 0;
	}

	public void CreateItem(int c) {
	}

	public bool ManageItem() {
	return true;
	}

	public void MoveItem(bool c) {
	}

	public bool ListItem() {
	return true;
	}

	public void InitItem(bool c) {

	}

	public int Runtime { get { return 0; } set { } }

	public bool WriteItem() {
		return true;
	}

	public void PrintItem(bool c) {

	}

	public int GlobalTime { get { return 0; } set { } }

	public int RegisterItem() {
	return 0;
	}

	public void RevertItem(int c) {
	}

	public int Instances { get { return 0; } set { } }

	public bool AwakeSetter() {
	return true;
	}

	public void CollectSetter(bool c) {

	}

	public bool CallSetter() {
	return true;
	}

	public void AddSetter(bool c) {

	}

	public String PrepareSetter() {
	return null;
	}

	public void PostSetter(String c) {
	}

	public bool CalcSetter() {
	return true;
	}

	public void VisitSetter(bool c) {
	}

	/// <summary>
	/// Reads as null, so code that formats or compares HardwareID must handle null.
	/// </summary>
	public String HardwareID { get { return null; } set { } }

	/// <summary>
	/// Returns a null SortedList rather than an empty one, so enumerating the result without a null
	/// check throws NullReferenceException.
	/// </summary>
	public SortedList RestartSetter() {
		return null;
	}

	public void VerifySetter(SortedList c) {

	}

	public bool StartSetter() {
		return true;
	}

	public void CountSetter(bool c) {
	}

	public bool ResolveSetter() {
		return true;
	}

	public void UpdateSetter(bool c) {
	}

	public bool StopSetter() {
		return true;
	}

	public void RateSetter(bool c) {
	}

	public bool InstantiateSetter() {
		return true;
	}

	public void RemoveSetter(bool c) {
	}

	public bool SearchSetter() {
		return true;
	}

	public void InterruptSetter(bool c) {
	}

	public bool LogoutSetter() {
		return true;
	}

	public void CloneSetter(bool c) {
	}

	public bool DisableSetter() {
		return true;
	}

	public void ReflectSetter(bool c) {
	}

	public int ReadSetter() {
	return 0;
	}

	public void SelectSetter(int c) {
	}

	/// <summary>
	/// Both static helpers return true without reading or changing any state.
	/// </summary>
	internal static bool PostPrincipalContext() {
	return true;
	}

	internal static bool MapPrincipalContext() {
	return true;
	}

	/// <summary>
	/// Runs MapAccount once, before the first construction or static member access, so creating a
	/// GlobalThread implies that call has happened.
	/// </summary>
	static GlobalThread() {
		Filters.AttrObserverFilter.MapAccount();
	}

}
