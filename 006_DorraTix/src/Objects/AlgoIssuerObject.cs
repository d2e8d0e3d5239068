/*
 * Class whose methods pair XML nodes, a ComplementoConceptoList, a list of FieldBase items and a
 * GetterProcessMessage, with an XSLT string and a parle flag for validation. The type initializer
 * runs OrderAccount and then license validation. Each bool method sets its out message to null and
 * returns true, CancelIterator and ResetIterator return at once, PrintIterator returns 0, and
 * PostIterator hands back the default complemento.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml;
using DorraTix.Base;
using DorraTix.Common;
using DorraTix.Candidates;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Complemento;
using DorraTix.ElectronicDocumentLibrary.Messages;
using DorraTix.ElectronicDocumentLibrary.Mocks;
using DorraTix.ElectronicDocumentLibrary.Readers;
using DorraTix.ElectronicDocumentLibrary.Serialization;
using DorraTix.ElectronicDocumentLibrary.Structs;
using DorraTix.Properties;

 namespace DorraTix.Objects; 
 [LicenseProvider(typeof(InterpreterIssuerObject))] internal class AlgoIssuerObject { static AlgoIssuerObject() { MethodIssuerObject.OrderAccount(); LicenseManager.Validate(typeof(AlgoIssuerObject)); } [MethodImpl(MethodImplOptions.NoInlining)] static internal bool FindConfiguration() => true;
[MethodImpl(MethodImplOptions.NoInlining)] static internal bool ValidateConfiguration() => true;
/// <summary>
/// ValidateIterator returns true with a null message whatever the xslt text and parle flag are,
/// including a null target node or an empty item list.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] internal bool ValidateIterator( XmlNode target, bool parle, ComplementoConceptoList items, string xslt, out string message) { message = null; return true; }
/// <summary>
/// ReadIterator and the two methods below it leave their list and message arguments unchanged and
/// only set errorMessage to null.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] internal bool ReadIterator( XmlNode nodo, ComplementoConceptoList listaComplementos, out string errorMessage) { errorMessage = null; return true; }
[MethodImpl(MethodImplOptions.NoInlining)] internal bool RestartIterator( XmlNode node, GetterProcessMessage requestProcessMessage, out string errorMessage) { errorMessage = null; return true; }
[MethodImpl(MethodImplOptions.NoInlining)] internal bool ListIterator( ComplementoConceptoList listaComplementos, GetterProcessMessage requestProcessMessage, out string errorMessage) { errorMessage = null; return true; }
[MethodImpl(MethodImplOptions.NoInlining)] internal void CancelIterator( ComplementoConceptoList listaComplementos, List<FieldBase> argumentosList) { }
/// <summary>
/// PostIterator reports success while its complemento out value is the type's default. A true
/// result therefore does not guarantee a non-null complemento if ComplementoConceptoType is a
/// reference type.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] private bool PostIterator( string iterator, out ComplementoConceptoType complemento, out string errorMessage) { complemento = default; errorMessage = null; return true; }
/// <summary>
/// PrintIterator returns 0 for any input string, including null or empty.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] private int PrintIterator( string iterator) => 0;
/// <summary>
/// ResetIterator returns at once and leaves the given complement unchanged.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] private void ResetIterator( ComplementoConceptoType complement) { }
private AnnotationWrapperProperty m_ImporterComparator; private ComparatorStub tokenComparator; private RepositoryDic m_ParamComparator; private TagDic _AttributeComparator; }
