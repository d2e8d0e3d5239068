/*
 * Static class whose type initializer calls OrderAccount and then validates its license before
 * first use. NewConfiguration and CalculateConfiguration always return true, and Concepto always
 * returns null.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.Objects;

 namespace DorraTix.ElectronicDocumentLibrary.Listeners; 
 [LicenseProvider(typeof(InterpreterIssuerObject))] internal static class WorkerDefinitionListener { static WorkerDefinitionListener() { MethodIssuerObject.OrderAccount(); LicenseManager.Validate(typeof(WorkerDefinitionListener)); } [MethodImpl(MethodImplOptions.NoInlining)] static internal bool NewConfiguration() => true;
[MethodImpl(MethodImplOptions.NoInlining)] static internal bool CalculateConfiguration() => true;
static internal string Concepto { [MethodImpl(MethodImplOptions.NoInlining)] get => default; } }
