/*
 * Sealed class whose methods take XML nodes, a ComplementoList and a GetterProcessMessage in
 * several pairings, plus an addenda flag, an XSLT string, a parle flag and a version number. Its
 * type initializer calls OrderAccount and then validates the license, so a failed validation
 * blocks every member. Each bool method sets its error message to null and returns true,
 * RegisterIterator and SortIterator return null, CheckIterator returns 0, and ReflectIterator does
 * nothing. The private fields hold references to many collaborator types, among them a
 * RepositoryComparator and a TimbreFiscalDigital.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml;
using DorraTix.Candidates;
using DorraTix.Common;
using DorraTix.Configurations;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Complemento;
using DorraTix.ElectronicDocumentLibrary.Complemento.TimbreFiscalDigital;
using DorraTix.ElectronicDocumentLibrary.Containers;
using DorraTix.ElectronicDocumentLibrary.Consumers;
using DorraTix.ElectronicDocumentLibrary.Listeners;
using DorraTix.ElectronicDocumentLibrary.Messages;
using DorraTix.ElectronicDocumentLibrary.Mocks;
using DorraTix.ElectronicDocumentLibrary.Readers;
using DorraTix.ElectronicDocumentLibrary.Serialization;
using DorraTix.ElectronicDocumentLibrary.Structs;
using DorraTix.ElectronicDocumentLibrary.Tasks;
using DorraTix.ElectronicDocumentLibrary.Visitors;
using DorraTix.Factories;
using DorraTix.Filter;
using DorraTix.Objects;

 namespace DorraTix.Properties; 
 [LicenseProvider(typeof(InterpreterIssuerObject))] internal sealed class CollectionComparator { static CollectionComparator() { MethodIssuerObject.OrderAccount(); LicenseManager.Validate(typeof(CollectionComparator)); } [MethodImpl(MethodImplOptions.NoInlining)] static internal bool AssetConfiguration() => true;
[MethodImpl(MethodImplOptions.NoInlining)] static internal bool AddConfiguration() => true;
/// <summary>
/// RegisterIterator yields null for every list, whether addenda is true or false, so its result is
/// never an empty string.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] internal string RegisterIterator( ComplementoList items, bool addenda) => default;
/// <summary>
/// MapIterator returns true with a null error message for any version number, including zero or a
/// negative one, and for any xslt value, including null.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] internal bool MapIterator( XmlNode node, bool parle, ComplementoList listaComplementos, string xslt, int version, out string errorMessage) { errorMessage = null; return true; }
/// <summary>
/// NewIterator, PatchIterator and PushIterator likewise leave their arguments unchanged and report
/// success with a null message.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] internal bool NewIterator( XmlNode node, ComplementoList listaComplementos, out string errorMessage) { errorMessage = null; return true; }
[MethodImpl(MethodImplOptions.NoInlining)] internal bool PatchIterator( XmlNode node, GetterProcessMessage requestProcessMessage, out string errorMessage) { errorMessage = null; return true; }
[MethodImpl(MethodImplOptions.NoInlining)] internal bool PushIterator( ComplementoList listaComplementos, GetterProcessMessage requestProcessMessage, out string errorMessage) { errorMessage = null; return true; }
/// <summary>
/// CheckIterator returns 0 for any string, including null.
/// </summary>
private ObjectDic _ParameterComparator; [MethodImpl(MethodImplOptions.NoInlining)] private int CheckIterator( string iterator) => 0;
/// <summary>
/// SearchIterator returns true while leaving complemento at its default value, so success here does
/// not imply a populated ComplementoType.
/// </summary>
private RepositoryWrapperProperty _InstanceComparator; private AdvisorComparatorVisitor _PredicateComparator; [MethodImpl(MethodImplOptions.NoInlining)] private bool SearchIterator( string iterator, out ComplementoType complemento, out string errorMessage) { complemento = default; errorMessage = null; return true; }
/// <summary>
/// SortIterator returns null for any attribute name it is given.
/// </summary>
private QueueIssuerObject interpreterComparator; private ValDic tokenizerComparator; [MethodImpl(MethodImplOptions.NoInlining)] private string SortIterator( string attr) => default;
/// <summary>
/// ReflectIterator returns at once and leaves the passed ComplementoType unchanged.
/// _GetterComparator holds a RepositoryComparator, the Base-derived class declared in the
/// Configurations namespace.
/// </summary>
private RepositoryComparator _GetterComparator; private RefMapperConfig _ValComparator; private WatcherParamsCandidate _ExceptionComparator; private ComparatorParamsCandidate _ExpressionComparator; private ObserverStub m_CodeComparator; private PolicyParamsCandidate observerComparator; private MethodWriterFactory baseComparator; private ClientComparatorConsumer helperComparator; private ContainerStub m_FactoryComparator; private ExpressionDefinitionListener m_RuleComparator; [MethodImpl(MethodImplOptions.NoInlining)] private void ReflectIterator( ComplementoType transform) { }
/// <summary>
/// m_AlgoComparator is the constant "#comment", the name System.Xml reports in XmlNode.Name for
/// comment nodes, so comparing it with a node name identifies XML comments.
/// </summary>
private DescriptorProcess facadeComparator; private ProcStubStructBuilder _WorkerComparator; private PublisherMapperConfig m_ComposerComparator; private DispatcherComparatorVisitor m_PoolComparator; private IteratorComparatorVisitor m_AttrComparator; private MerchantWrapperProperty interceptorComparator; private const string m_AlgoComparator = "#comment"; private RulesProducer m_RecordComparator; private FacadeIssuerObject requestComparator; private ObjectComparatorVisitor descriptorComparator; private RepositoryProperty m_EventComparator; private VisitorOrder _GlobalComparator; private CallbackProcess _PrototypeComparator; private HelperPolicy m_MethodComparator; private TimbreFiscalDigital threadComparator; private MethodWatcherDeSerializer _InvocationComparator; private SerializerPropertyMock m_QueueComparator; }
