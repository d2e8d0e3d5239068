/*
 * Class derived from the complement Base whose type initializer first calls OrderAccount and then
 * validates the license. After that, every call has a fixed result: both configuration checks and
 * both node methods report success, and PopIterator returns null.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml;
using DorraTix.ElectronicDocumentLibrary.Complemento;
using DorraTix.ElectronicDocumentLibrary.Complemento.TuristaPasajeroExtranjero;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Serialization;
using DorraTix.ElectronicDocumentLibrary.Structs;
using DorraTix.Objects;

 namespace DorraTix.Configurations; 
 /// <summary>
 /// LicenseManager.Validate throws a LicenseException when no license is granted. Thrown from a
 /// static constructor, it surfaces as a TypeInitializationException, and the type stays unusable
 /// for the rest of the process.
 /// </summary>
 [LicenseProvider(typeof(InterpreterIssuerObject))] internal class RepositoryComparator : DorraTix.ElectronicDocumentLibrary.Complemento.Base { static RepositoryComparator() { MethodIssuerObject.OrderAccount(); LicenseManager.Validate(typeof(RepositoryComparator)); } [MethodImpl(MethodImplOptions.NoInlining)] static internal bool RateConfiguration() => true;
[MethodImpl(MethodImplOptions.NoInlining)] static internal bool SelectConfiguration() => true;
[MethodImpl(MethodImplOptions.NoInlining)] public string PopIterator( Data visitante) => default;
/// <summary>
/// Both node methods set errorMessage to null before returning true, so the out value is never a
/// message when the result is success.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] public bool CreateIterator( XmlNode node, Data extranjero, out string errorMessage) { errorMessage = null; return true; }
[MethodImpl(MethodImplOptions.NoInlining)] public bool ViewIterator( XmlNode node, Data dueño, bool estancia, out string errorMessage) { errorMessage = null; return true; } private ExpressionWatcherDeSerializer _ContextComparator; private ErrorStubStructBuilder _ProxyComparator; }
