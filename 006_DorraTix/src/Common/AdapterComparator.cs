/*
 * Static class whose type initializer runs MethodIssuerObject.OrderAccount and then license
 * validation before any member is reached. Both configuration checks always return true, and
 * Version always yields null.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.Objects;

 namespace DorraTix.Common; 
 [LicenseProvider(typeof(InterpreterIssuerObject))] internal static class AdapterComparator { static AdapterComparator() { MethodIssuerObject.OrderAccount(); LicenseManager.Validate(typeof(AdapterComparator)); } [MethodImpl(MethodImplOptions.NoInlining)] static internal bool FillConfiguration() => true;
[MethodImpl(MethodImplOptions.NoInlining)] static internal bool ManageConfiguration() => true;
static internal string Version { [MethodImpl(MethodImplOptions.NoInlining)] get => default; } }
