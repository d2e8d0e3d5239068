/*
 * Abstract base derived from SystemParamsCandidate whose type initializer calls OrderAccount and
 * then validates the license. Both configuration checks return true, and the protected
 * DisableIterator that subclasses can call returns without effect.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Candidates;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.Objects;

 namespace DorraTix.Licensing; 
 [LicenseProvider(typeof(InterpreterIssuerObject))] internal abstract class WatcherMapperLicense : SystemParamsCandidate { static WatcherMapperLicense() { MethodIssuerObject.OrderAccount(); LicenseManager.Validate(typeof(WatcherMapperLicense)); } [MethodImpl(MethodImplOptions.NoInlining)] static internal bool AwakeConfiguration() => true;
[MethodImpl(MethodImplOptions.NoInlining)] static internal bool ComputeConfiguration() => true;
[MethodImpl(MethodImplOptions.NoInlining)] protected void DisableIterator() { } }
