/*
 * Static class whose initializer first calls OrderAccount and then validates the license for this
 * type. The two configuration checks, PopConfiguration and ResolveConfiguration, return true, and
 * the nine callback methods and the Retenciones property each return null.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Objects;

 namespace DorraTix.ElectronicDocumentLibrary.Filters; 
 /// <summary>
 /// NoInlining keeps each member a real call, so its constant result is not folded into callers.
 /// The type initializer still runs on first access to any member.
 /// </summary>
 [LicenseProvider(typeof(InterpreterIssuerObject))] internal static class MockRulesFilter { static MockRulesFilter() { MethodIssuerObject.OrderAccount(); LicenseManager.Validate(typeof(MockRulesFilter)); } [MethodImpl(MethodImplOptions.NoInlining)] internal static bool PopConfiguration() => true;
[MethodImpl(MethodImplOptions.NoInlining)] static internal string RemoveCallback() => default;
[MethodImpl(MethodImplOptions.NoInlining)] static internal string AssetCallback() => default;
/// <summary>
/// Retenciones yields null, not an empty string, so string operations on it need a null check.
/// </summary>
static internal string Retenciones { [MethodImpl(MethodImplOptions.NoInlining)] get => default; }
[MethodImpl(MethodImplOptions.NoInlining)] internal static bool ResolveConfiguration() => true;
[MethodImpl(MethodImplOptions.NoInlining)] static internal string FlushCallback() => default;
[MethodImpl(MethodImplOptions.NoInlining)] static internal string PrepareCallback() => default;
[MethodImpl(MethodImplOptions.NoInlining)] static internal string StopCallback() => default;
[MethodImpl(MethodImplOptions.NoInlining)] static internal string ConnectCallback() => default;
[MethodImpl(MethodImplOptions.NoInlining)] static internal string SetCallback() => default;
[MethodImpl(MethodImplOptions.NoInlining)] static internal string AwakeCallback() => default;
[MethodImpl(MethodImplOptions.NoInlining)] static internal string CustomizeCallback() => default; }
