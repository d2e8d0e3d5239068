#pragma warning disable CS1591

using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Management;
using System.Net;
using System.Reflection;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.ServiceModel;
using System.Text;
using System.Threading;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.Licensing;
using DorraTix.Messages;

namespace DorraTix.Watchers
{
    [DesignTimeVisible(false)]
    internal partial class ObjectProccesorWatcher : LicenseProvider
    {
        internal static object queueModel;

        internal static object resolverModel;

        private static SortedList _AdapterModel;

        private static SortedList ruleModel;

        private static bool _PredicateModel;

        private const int _FactoryModel = 1718264361;

        private static bool callbackModel;

        internal static byte[] managerModel;

        private const double collectionModel = 4.656612873077393e-10;

        private const double customerModel = 2.3283064365386963e-10;

        private const uint m_InterpreterModel = 842502087u;

        private const uint m_WriterModel = 3579807591u;

        private const uint _AlgoModel = 273326509u;

        private uint candidateModel;

        private uint composerModel;

        private uint m_FacadeModel;

        private uint merchantModel;

        private uint parserModel;

        private uint _TagModel;

        internal static byte[] _ProducerModel;

        internal static byte[] m_ExceptionModel;

        internal static string _StructModel;

        internal static string requestModel;

        private static System.Timers.Timer m_RoleModel;

        private static DateTime m_HelperModel;

        private static byte[] iteratorModel;

        private static bool _PoolModel;

        private static string filterModel;

        private static string m_WrapperModel;

        private static string _RecordModel;

        private static string _RulesModel;

        private static bool specificationModel;

        private static bool _InstanceModel;

        private static object mockModel;

        private static bool exporterModel;

        private static bool _BaseModel;

        private static List<DriveInfo> _ProcessModel;

        internal static bool _AccountModel;

        internal static int annotationModel;

        internal static TokenTask _ContextModel;

        private static string _ItemModel;

        internal static string setterModel;

        internal static string printerModel;

        private const uint expressionModel = 1073741824u;

        private const uint _StubModel = 2147483648u;

        private const uint m_AdvisorModel = 1u;

        private const uint m_FieldModel = 2u;

        private const uint m_StateModel = 1u;

        private const uint connectionModel = 2u;

        private const uint _ServerModel = 3u;

        private const uint m_ContainerModel = 4u;

        private static string m_RegModel;

        private static bool m_ClassModel;

        private static string _RegistryModel;

        private static bool m_MapperModel;

        private static string _StatusModel;

        private static bool m_ProductModel;

        private static string _AttrModel;

        private static bool m_WatcherModel;

        private static Hashtable _ParameterModel;

        private static string m_PolicyModel;

        private static bool _MessageModel;

        private static string m_ValModel;

        private static bool m_ClientModel;

        private static string m_RefModel;

        private static bool methodModel;

        private static Hashtable m_PublisherModel;

        private static string tokenizerModel;

        private static bool _SystemModel;

        private static string m_BridgeModel;

        private static bool reponseModel;

        [DllImport("user32.dll", EntryPoint = "EnableWindow")]
        internal static extern bool CollectAnnotation(IntPtr windowHandle, bool enable);

        [DllImport("kernel32.dll", EntryPoint = "GetModuleFileName", SetLastError = true)]
        public static extern uint CallAnnotation([In] IntPtr moduleHandle, [Out] StringBuilder fileName, [In] [MarshalAs(UnmanagedType.U4)] int size);

        [DllImport("kernel32.dll", EntryPoint = "TerminateProcess", CharSet = CharSet.Auto, SetLastError = true)]
        internal static extern bool AddAnnotation(IntPtr processHandle, int exitCode);

        [DllImport("kernel32.dll", EntryPoint = "GetCurrentProcess", CharSet = CharSet.Ansi, SetLastError = true)]
        internal static extern IntPtr OrderAnnotation();

        [DllImport("kernel32", EntryPoint = "GetFileSize", SetLastError = true)]
        private static extern uint StopAnnotation(uint fileHandle, IntPtr fileSizeHigh);

        [DllImport("kernel32", EntryPoint = "ReadFile", SetLastError = true)]
        private static extern uint RateAnnotation(uint fileHandle, byte[] buffer, uint bytesToRead, ref uint bytesRead, IntPtr overlapped);

        [DllImport("kernel32", EntryPoint = "CreateFile", SetLastError = true)]
        private static extern uint IncludeAnnotation(string fileName, uint desiredAccess, uint shareMode, IntPtr securityAttributes, uint creationDisposition, uint flagsAndAttributes, IntPtr templateFile);

        [DllImport("kernel32.dll", EntryPoint = "CreateFile")]
        private static extern IntPtr InstantiateAnnotation(string fileName, uint desiredAccess, int shareMode, IntPtr securityAttributes, int creationDisposition, int flagsAndAttributes, IntPtr templateFile);

        [DllImport("kernel32.dll", EntryPoint = "WriteFile", SetLastError = true)]
        private static extern bool RemoveAnnotation(uint fileHandle, byte[] buffer, uint bytesToWrite, ref uint bytesWritten, IntPtr overlapped);

        [DllImport("kernel32.dll", EntryPoint = "CloseHandle", SetLastError = true)]
        private static extern bool PublishAnnotation(uint handle);

        [DllImport("iphlpapi.dll", EntryPoint = "GetAdaptersInfo", CharSet = CharSet.Ansi)]
        internal static extern int ViewAnnotation(IntPtr adapterInfo, ref long bufferLength);

        internal class ConfigurationTestsCandidate
        {
            internal static string descriptorModel;

            internal static string readerModel;

            internal static string _InfoModel;

            internal static string _EventModel;

            internal static string m_DatabaseModel;

            internal static string m_GlobalModel;

            internal static string m_CodeModel;

            internal static string m_PageModel;

            internal static string _ValueModel;

            internal static string m_VisitorModel;

            internal static string strategyModel;

            internal static string templateModel;

            internal static string _ProcModel;

            internal static string _ProxyTask;

            internal static string getterTask;

            internal static string m_ComparatorTask;

            internal static string mappingTask;

            internal static string _ProccesorTask;

            internal static string broadcasterTask;

            internal static string _ConfigurationTask;

            internal static string m_IndexerTask;

            internal static string errorTask;

            internal static string repositoryTask;

            internal static string _SchemaTask;

            internal static string _UtilsTask;

            internal static string _ObserverTask;

            internal static string _AuthenticationTask;

            internal static string _IdentifierTask;

            internal static string m_TestsTask;

            internal static string _InvocationTask;

            internal static string m_SerializerTask;

            internal static string m_DispatcherTask;

            internal static string prototypeTask;

            internal static string m_ObjectTask;

            internal static string initializerTask;

            internal static string m_IssuerTask;

            internal static string decoratorTask;

            internal static string _PropertyTask;

            internal static string paramsTask;

            internal static string m_ImporterTask;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public ConfigurationTestsCandidate()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            static ConfigurationTestsCandidate()
            {
                AttrObserverFilter.MapAccount();
                ServiceIndexerLicense.SLV0fFIsptsZtjvFft17();
                descriptorModel = AttrObserverFilter.PostAccount(10764);
                readerModel = AttrObserverFilter.PostAccount(10768);
                _InfoModel = AttrObserverFilter.PostAccount(10772);
                _EventModel = AttrObserverFilter.PostAccount(10776);
                m_DatabaseModel = AttrObserverFilter.PostAccount(10780);
                m_GlobalModel = AttrObserverFilter.PostAccount(10784);
                m_CodeModel = AttrObserverFilter.PostAccount(10788);
                m_PageModel = AttrObserverFilter.PostAccount(10792);
                _ValueModel = AttrObserverFilter.PostAccount(10796);
                m_VisitorModel = AttrObserverFilter.PostAccount(10800);
                strategyModel = AttrObserverFilter.PostAccount(10804);
                templateModel = AttrObserverFilter.PostAccount(10808);
                _ProcModel = AttrObserverFilter.PostAccount(10812);
                _ProxyTask = AttrObserverFilter.PostAccount(10816);
                getterTask = AttrObserverFilter.PostAccount(10820);
                m_ComparatorTask = AttrObserverFilter.PostAccount(10824);
                mappingTask = AttrObserverFilter.PostAccount(10828);
                _ProccesorTask = AttrObserverFilter.PostAccount(10832);
                broadcasterTask = AttrObserverFilter.PostAccount(10836);
                _ConfigurationTask = AttrObserverFilter.PostAccount(10840);
                m_IndexerTask = AttrObserverFilter.PostAccount(10844);
                errorTask = AttrObserverFilter.PostAccount(10848);
                repositoryTask = AttrObserverFilter.PostAccount(10852);
                _SchemaTask = AttrObserverFilter.PostAccount(10856);
                _UtilsTask = AttrObserverFilter.PostAccount(10860);
                _ObserverTask = AttrObserverFilter.PostAccount(10864);
                _AuthenticationTask = AttrObserverFilter.PostAccount(912);
                _IdentifierTask = AttrObserverFilter.PostAccount(10868);
                m_TestsTask = AttrObserverFilter.PostAccount(10872);
                _InvocationTask = AttrObserverFilter.PostAccount(296);
                m_SerializerTask = AttrObserverFilter.PostAccount(1244);
                m_DispatcherTask = AttrObserverFilter.PostAccount(10876);
                prototypeTask = AttrObserverFilter.PostAccount(10880);
                m_ObjectTask = AttrObserverFilter.PostAccount(10884);
                initializerTask = AttrObserverFilter.PostAccount(10888);
                m_IssuerTask = AttrObserverFilter.PostAccount(10892);
                decoratorTask = AttrObserverFilter.PostAccount(10896);
                _PropertyTask = AttrObserverFilter.PostAccount(10900);
                paramsTask = AttrObserverFilter.PostAccount(10904);
                m_ImporterTask = AttrObserverFilter.PostAccount(816);
            }
        }

        internal class ThreadIdentifierQueue
        {
            internal DateTime m_AttributeTask;

            internal DateTime _DefinitionTask;

            internal DateTime m_CreatorTask;

            internal int workerTask;

            internal int dicTask;

            internal int _ServiceTask;

            internal ulong _ConsumerTask;

            internal int _SingletonTask;

            internal string modelTask;

            internal bool m_TaskTask;

            internal string _ThreadTask;

            internal string _InterceptorTask;

            private string _ConfigTask;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public ThreadIdentifierQueue()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal bool ValidateAnnotation(string path, byte[] key, byte[] iv)
            {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal bool FlushAnnotation(string value)
            {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal int CreateAnnotation(string value)
            {
                return 0;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal ulong PushAnnotation(string value)
            {
                return 0ul;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal DateTime ManageAnnotation(string value)
            {
                return default(DateTime);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal string MoveAnnotation(byte[] key, byte[] iv)
            {
                return null;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal void NewAnnotation(string value)
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal void ListAnnotation(object state)
            {
            }

            static ThreadIdentifierQueue()
            {
                AttrObserverFilter.MapAccount();
            }
        }

        internal class TokenTask
        {
            internal string _ListenerTask;

            internal ArrayList _ParamTask;

            internal bool m_QueueTask;

            internal bool resolverTask;

            internal bool adapterTask;

            internal bool _RuleTask;

            internal bool _PredicateTask;

            internal string _FactoryTask;

            internal string m_CallbackTask;

            internal bool managerTask;

            internal bool collectionTask;

            internal bool _CustomerTask;

            internal bool m_InterpreterTask;

            internal bool m_WriterTask;

            internal bool m_AlgoTask;

            internal bool candidateTask;

            internal bool _ComposerTask;

            internal bool _FacadeTask;

            internal string _MerchantTask;

            internal bool _ParserTask;

            internal bool _TagTask;

            internal bool m_ProducerTask;

            internal string _ExceptionTask;

            internal bool structTask;

            internal int m_RequestTask;

            internal string m_RoleTask;

            internal int m_HelperTask;

            internal int _IteratorTask;

            internal bool _PoolTask;

            internal bool _FilterTask;

            internal int m_WrapperTask;

            internal bool m_RecordTask;

            internal DateTime rulesTask;

            internal bool _SpecificationTask;

            internal int _InstanceTask;

            internal bool m_MockTask;

            internal int exporterTask;

            internal bool m_BaseTask;

            internal int m_ProcessTask;

            internal bool m_AccountTask;

            internal int _AnnotationTask;

            internal bool m_ContextTask;

            internal bool _ItemTask;

            internal bool _SetterTask;

            internal bool _PrinterTask;

            internal bool m_ExpressionTask;

            internal bool _StubTask;

            internal bool m_AdvisorTask;

            internal bool m_FieldTask;

            internal bool _StateTask;

            internal bool connectionTask;

            internal bool _ServerTask;

            internal bool m_ContainerTask;

            internal bool _RegTask;

            internal bool _ClassTask;

            internal bool m_RegistryTask;

            internal bool m_MapperTask;

            internal bool statusTask;

            internal string _ProductTask;

            internal string attrTask;

            internal string _WatcherTask;

            internal string parameterTask;

            internal string m_PolicyTask;

            internal string m_MessageTask;

            internal string _ValTask;

            internal string m_ClientTask;

            internal string m_RefTask;

            internal string m_MethodTask;

            internal string m_PublisherTask;

            internal bool _TokenizerTask;

            internal int m_SystemTask;

            internal string m_BridgeTask;

            internal string reponseTask;

            internal Hashtable _DescriptorTask;

            internal static SingletonIndexerLicense _ReaderTask;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public TokenTask()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal bool InitAnnotation(byte[] data)
            {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static byte[] CancelAnnotation(ref int offset, byte[] data)
            {
                return null;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool AssetAnnotation(byte[] data)
            {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal bool CompareAnnotation(byte[] data)
            {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal bool WriteAnnotation(string value)
            {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal int PrintAnnotation(string value)
            {
                return 0;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal string ConcatAnnotation(string value)
            {
                return null;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal DateTime CheckAnnotation(string value)
            {
                return default(DateTime);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool ConnectAnnotation()
            {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool RegisterAnnotation()
            {
                return true;
            }

            static TokenTask()
            {
                AttrObserverFilter.MapAccount();
            }
        }

        internal class InfoTask
        {
            private object m_EventTask;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public InfoTask(string key)
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public byte[] RevertAnnotation(byte[] data)
            {
                return null;
            }

            static InfoTask()
            {
                AttrObserverFilter.MapAccount();
            }
        }

        [DesignerCategory("code")]
        [DebuggerStepThrough]
        [GeneratedCode("wsdl", "2.0.50727.42")]
        [WebServiceBinding(Name = "ActivationServiceSoap", Namespace = "http://tempuri.org/")]
        internal class DatabaseTask : SoapHttpClientProtocol
        {
            private SendOrPostCallback _GlobalTask;

            private PageTask codeTask;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public DatabaseTask(string url)
            {
            }

            public event PageTask PrepareContext
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                add
                {
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                remove
                {
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [SoapDocumentMethod("http://tempuri.org/Activate", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
            [return: XmlElement(DataType = "base64Binary")]
            public byte[] Activate([XmlElement(DataType = "base64Binary")] byte[] license)
            {
                return null;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public IAsyncResult SetupContext(byte[] license, AsyncCallback callback, object asyncState)
            {
                return null;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public byte[] InsertContext(IAsyncResult asyncResult)
            {
                return null;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetContext(byte[] license)
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void AwakeContext(byte[] license, object userState)
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private void CollectContext(object arg)
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SortContext(object userState)
            {
            }

            static DatabaseTask()
            {
                AttrObserverFilter.MapAccount();
            }
        }

        [DesignerCategory("code")]
        [GeneratedCode("wsdl", "2.0.50727.42")]
        [DebuggerStepThrough]
        internal class ValueTask : AsyncCompletedEventArgs
        {
            private object[] m_VisitorTask;

            internal ValueTask() : base(null, false, null) { }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [SpecialName]
            public byte[] GetResult()
            {
                return null;
            }

            static ValueTask()
            {
                AttrObserverFilter.MapAccount();
            }
        }

        private class WatcherObserverFilter
        {
            internal static Timer _StrategyTask;

            private static bool m_TemplateTask;

            private static object procTask;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void PostContext(object state)
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void EnableContext()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public WatcherObserverFilter()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            static WatcherObserverFilter()
            {
                AttrObserverFilter.MapAccount();
                ServiceIndexerLicense.SLV0fFIsptsZtjvFft17();
                m_TemplateTask = false;
                procTask = new object();
            }
        }

        internal class HelperAuthenticationStatus
        {
            internal static HelperAuthenticationStatus proxyThread;

            internal Timer m_GetterThread;

            private ulong m_ComparatorThread;

            private byte[] mappingThread;

            private int _ProccesorThread;

            private string _BroadcasterThread;

            private DateTime _ConfigurationThread;

            private Guid indexerThread;

            private int m_ErrorThread;

            private TokenTask repositoryThread;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void CalcContext(TokenTask token)
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public HelperAuthenticationStatus(ulong serial, byte[] data, Guid id, int count, string name, int interval, TokenTask token)
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void VisitContext()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal void MapContext()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal void FindContext(object state)
            {
            }

            static HelperAuthenticationStatus()
            {
                AttrObserverFilter.MapAccount();
            }
        }

        internal class AnnotationComparatorListener
        {
            private static Dictionary<string, AnnotationComparatorListener> _SchemaThread;

            internal Timer m_UtilsThread;

            private ulong m_ObserverThread;

            private byte[] authenticationThread;

            private int identifierThread;

            private string testsThread;

            private DateTime m_InvocationThread;

            private Guid _SerializerThread;

            private int _DispatcherThread;

            private hKbV0NIkrxmjDtgaD7cJbeLP prototypeThread;

            private TokenTask objectThread;

            private ChannelFactory<hKbV0NIkrxmjDtgaD7cJbeLP> initializerThread;

            internal NetTcpBinding _IssuerThread;

            internal NetworkCredential _DecoratorThread;

            internal string _PropertyThread;

            internal string m_ParamsThread;

            private bool _ImporterThread;

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void ExcludeContext(TokenTask token)
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void RestartContext()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void VerifyContext(string key)
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static int LoginContext()
            {
                return 0;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void StartContext()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void CountContext(string key)
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void DeleteContext()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void ResolveContext(string key, AnnotationComparatorListener listener)
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public AnnotationComparatorListener(ulong serial, byte[] data, Guid id, int count, string name, int interval, TokenTask token, hKbV0NIkrxmjDtgaD7cJbeLP channel, ChannelFactory<hKbV0NIkrxmjDtgaD7cJbeLP> channelFactory)
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void UpdateContext()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal void InvokeContext()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal void StopContext()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void RateContext(object state)
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void IncludeContext(object state, string message)
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal void InstantiateContext(object state)
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            static AnnotationComparatorListener()
            {
                AttrObserverFilter.MapAccount();
                ServiceIndexerLicense.SLV0fFIsptsZtjvFft17();
                _SchemaThread = new Dictionary<string, AnnotationComparatorListener>();
            }
        }

        private class AttributeThread
        {
            internal int m_DefinitionThread;

            internal int creatorThread;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public AttributeThread()
            {
            }

            static AttributeThread()
            {
                AttrObserverFilter.MapAccount();
            }
        }

        private class WorkerThread
        {
            internal static WorkerThread dicThread;

            internal Timer m_ServiceThread;

            internal AttributeThread m_ConsumerThread;

            private bool singletonThread;

            private TokenTask modelThread;

            private Assembly _TaskThread;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public WorkerThread(TokenTask token, Assembly assembly)
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void RemoveContext()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal void PublishContext(object state)
            {
            }

            static WorkerThread()
            {
                AttrObserverFilter.MapAccount();
            }
        }

        private class ThreadThread
        {
            internal static Timer m_InterceptorThread;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public ThreadThread()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal void SearchContext(object state)
            {
            }

            static ThreadThread()
            {
                AttrObserverFilter.MapAccount();
            }
        }

        private class ParameterObserverFilter
        {
            internal static ParameterObserverFilter _ConfigThread;

            internal Timer _TokenThread;

            internal AttributeThread _ListenerThread;

            private bool paramThread;

            private TokenTask m_QueueThread;

            private ThreadIdentifierQueue _ResolverThread;

            private Type _AdapterThread;

            private byte[] m_RuleThread;

            private byte[] _PredicateThread;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public ParameterObserverFilter(TokenTask token, ThreadIdentifierQueue queue, Type type, byte[] key, byte[] iv)
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void InterruptContext()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal void ForgotContext(object state)
            {
            }

            static ParameterObserverFilter()
            {
                AttrObserverFilter.MapAccount();
            }
        }

        private class FactoryThread
        {
            internal static FactoryThread callbackThread;

            internal Timer _ManagerThread;

            private TokenTask _CollectionThread;

            private ThreadIdentifierQueue customerThread;

            internal AttributeThread m_InterpreterThread;

            private bool _WriterThread;

            private Type algoThread;

            private byte[] _CandidateThread;

            private byte[] composerThread;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public FactoryThread(TokenTask token, ThreadIdentifierQueue queue, Type type, byte[] key, byte[] iv)
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void LogoutContext()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal void CloneContext(object state)
            {
            }

            static FactoryThread()
            {
                AttrObserverFilter.MapAccount();
            }
        }

        private class ContextComparatorListener
        {
            internal static ContextComparatorListener m_FacadeThread;

            internal Timer _MerchantThread;

            private TokenTask parserThread;

            private ThreadIdentifierQueue tagThread;

            internal AttributeThread _ProducerThread;

            private bool _ExceptionThread;

            private Type m_StructThread;

            private byte[] requestThread;

            private byte[] m_RoleThread;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void DestroyContext()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public ContextComparatorListener(TokenTask token, ThreadIdentifierQueue queue, Type type, byte[] key, byte[] iv)
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal void DisableContext(object state)
            {
            }

            static ContextComparatorListener()
            {
                AttrObserverFilter.MapAccount();
            }
        }

        [LicenseProvider(typeof(ObjectProccesorWatcher))]
        private class HelperThread
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            private void ReflectContext()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public HelperThread()
            {
            }

            static HelperThread()
            {
                AttrObserverFilter.MapAccount();
            }
        }

        internal class PropertyGetterAuth : License
        {
            private object iteratorThread;

            private string poolThread;

            internal object m_FilterThread;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public PropertyGetterAuth(object owner, string key)
            {
            }

            public override string LicenseKey
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return null;
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override void Dispose()
            {
            }

            static PropertyGetterAuth()
            {
                AttrObserverFilter.MapAccount();
            }
        }

        internal struct ConsumerIndexerLicense
        {
            public IntPtr _WrapperThread;

            public int m_RecordThread;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
            public string _RulesThread;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 132)]
            public string specificationThread;

            public uint _InstanceThread;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
            public byte[] m_MockThread;

            public int exporterThread;

            public uint _BaseThread;

            public uint _ProcessThread;

            public IntPtr _AccountThread;

            public FieldThread annotationThread;

            public FieldThread contextThread;

            public FieldThread itemThread;

            public bool m_SetterThread;

            public FieldThread _PrinterThread;

            public FieldThread _ExpressionThread;

            public int _StubThread;

            public int advisorThread;

            static ConsumerIndexerLicense()
            {
                AttrObserverFilter.MapAccount();
            }
        }

        internal struct FieldThread
        {
            public IntPtr m_StateThread;

            public PolicyObserverFilter _ConnectionThread;

            public PolicyObserverFilter _ServerThread;

            public int containerThread;

            static FieldThread()
            {
                AttrObserverFilter.MapAccount();
            }
        }

        internal struct PolicyObserverFilter
        {
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
            public string regThread;

            static PolicyObserverFilter()
            {
                AttrObserverFilter.MapAccount();
            }
        }

        internal class SingletonIndexerLicense : RSA
        {
            private const int m_ClassThread = 1;

            private const int registryThread = 2;

            internal static byte[] _MapperThread;

            internal int statusThread;

            internal CandidateRepositorySerializer m_ProductThread;

            internal CandidateRepositorySerializer m_AttrThread;

            internal CandidateRepositorySerializer watcherThread;

            internal CandidateRepositorySerializer parameterThread;

            internal CandidateRepositorySerializer policyThread;

            internal CandidateRepositorySerializer messageThread;

            internal CandidateRepositorySerializer _ValThread;

            internal CandidateRepositorySerializer m_ClientThread;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public SingletonIndexerLicense()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public SingletonIndexerLicense(int keySize)
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override void FromXmlString(string xmlString)
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override void ImportParameters(RSAParameters parameters)
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override RSAParameters ExportParameters(bool includePrivateParameters)
            {
                return default(RSAParameters);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public byte[] FillContext(byte[] data)
            {
                return null;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public byte[] ReadContext(byte[] data)
            {
                return null;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool SelectContext(byte[] data, byte[] signature)
            {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool PatchContext(byte[] hash, byte[] signature)
            {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override byte[] EncryptValue(byte[] rgb)
            {
                return null;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override byte[] DecryptValue(byte[] rgb)
            {
                return null;
            }

            public override string KeyExchangeAlgorithm
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return null;
                }
            }

            public override string SignatureAlgorithm
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return null;
                }
            }

            public override int KeySize
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return 0;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            protected override void Dispose(bool disposing)
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private bool DefineContext(byte[] left, int leftOffset, byte[] right, int rightOffset, int length)
            {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal byte[] ResetContext(byte[] data, int length)
            {
                return null;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private bool ComputeContext(XmlReader reader, string parentName, string elementName, ref CandidateRepositorySerializer value)
            {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            static SingletonIndexerLicense()
            {
                AttrObserverFilter.MapAccount();
                ServiceIndexerLicense.SLV0fFIsptsZtjvFft17();
                _MapperThread = new byte[18]
                {
                    48,
                    32,
                    48,
                    12,
                    6,
                    8,
                    42,
                    134,
                    72,
                    134,
                    247,
                    13,
                    2,
                    0,
                    5,
                    0,
                    4,
                    16
                };
            }
        }

        internal partial class CandidateRepositorySerializer
        {
            private sealed class PublisherThread
            {
                private CandidateRepositorySerializer tokenizerThread;

                private CandidateRepositorySerializer systemThread;

                [MethodImpl(MethodImplOptions.NoInlining)]
                public PublisherThread(CandidateRepositorySerializer modulus)
                {
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                public void RunContext(CandidateRepositorySerializer value)
                {
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                public CandidateRepositorySerializer ValidateContext(CandidateRepositorySerializer left, CandidateRepositorySerializer right)
                {
                    return null;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                public CandidateRepositorySerializer FlushContext(CandidateRepositorySerializer left, CandidateRepositorySerializer right)
                {
                    return null;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                public CandidateRepositorySerializer CreateContext(CandidateRepositorySerializer left, CandidateRepositorySerializer right)
                {
                    return null;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                public CandidateRepositorySerializer PushContext(uint exponent, CandidateRepositorySerializer value)
                {
                    return null;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                internal static bool NewPrincipalContext()
                {
                    return true;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                internal static bool OrderPrincipalContext()
                {
                    return true;
                }

                static PublisherThread()
                {
                    AttrObserverFilter.MapAccount();
                }
            }

            private sealed class BridgeThread
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                public static CandidateRepositorySerializer ManageContext(CandidateRepositorySerializer left, CandidateRepositorySerializer right)
                {
                    return null;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                public static CandidateRepositorySerializer MoveContext(CandidateRepositorySerializer left, CandidateRepositorySerializer right)
                {
                    return null;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                public static void NewContext(CandidateRepositorySerializer left, CandidateRepositorySerializer right)
                {
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                public static void ListContext(CandidateRepositorySerializer left, CandidateRepositorySerializer right)
                {
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                public static GCLargeObjectHeapCompactionMode InitContext(CandidateRepositorySerializer left, CandidateRepositorySerializer right)
                {
                    return default(GCLargeObjectHeapCompactionMode);
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                public static uint CancelContext(CandidateRepositorySerializer value, uint divisor)
                {
                    return 0u;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                public static uint AssetContext(CandidateRepositorySerializer value, uint divisor)
                {
                    return 0u;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                public static CandidateRepositorySerializer CompareContext(CandidateRepositorySerializer value, uint divisor)
                {
                    return null;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                public static CandidateRepositorySerializer[] WriteContext(CandidateRepositorySerializer value, uint divisor)
                {
                    return null;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                public static CandidateRepositorySerializer[] PrintContext(CandidateRepositorySerializer left, CandidateRepositorySerializer right)
                {
                    return null;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                public static CandidateRepositorySerializer ConcatContext(CandidateRepositorySerializer value, int shift)
                {
                    return null;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                public static CandidateRepositorySerializer CheckContext(CandidateRepositorySerializer value, int shift)
                {
                    return null;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                public static CandidateRepositorySerializer ConnectContext(CandidateRepositorySerializer value, uint factor)
                {
                    return null;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                public static void RegisterContext(uint[] left, uint leftOffset, uint leftLength, uint[] right, uint rightOffset, uint rightLength, uint[] result, uint resultOffset)
                {
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                public static void RevertContext(uint[] left, int leftOffset, int leftLength, uint[] right, int rightOffset, int rightLength, uint[] result, int resultOffset, int resultLength)
                {
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                public static CandidateRepositorySerializer SetupItem(CandidateRepositorySerializer left, CandidateRepositorySerializer right)
                {
                    return null;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                public static uint InsertItem(CandidateRepositorySerializer value, uint divisor)
                {
                    return 0u;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                public static CandidateRepositorySerializer SetItem(CandidateRepositorySerializer left, CandidateRepositorySerializer right)
                {
                    return null;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                public BridgeThread()
                {
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                internal static bool RestartPrincipalContext()
                {
                    return true;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                internal static bool StartPrincipalContext()
                {
                    return true;
                }

                static BridgeThread()
                {
                    AttrObserverFilter.MapAccount();
                }
            }

            private uint _RefThread;

            private uint[] m_MethodThread;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public CandidateRepositorySerializer(GCLargeObjectHeapCompactionMode sign, uint length)
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public CandidateRepositorySerializer(CandidateRepositorySerializer other)
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public CandidateRepositorySerializer(CandidateRepositorySerializer other, uint length)
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public CandidateRepositorySerializer(byte[] data)
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public CandidateRepositorySerializer(uint value)
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public CandidateRepositorySerializer(ulong value)
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static implicit operator CandidateRepositorySerializer(uint value)
            {
                return null;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static implicit operator CandidateRepositorySerializer(int value)
            {
                return null;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static implicit operator CandidateRepositorySerializer(ulong value)
            {
                return null;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CandidateRepositorySerializer operator +(CandidateRepositorySerializer left, CandidateRepositorySerializer right)
            {
                return null;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CandidateRepositorySerializer operator -(CandidateRepositorySerializer left, CandidateRepositorySerializer right)
            {
                return null;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static int operator %(CandidateRepositorySerializer value, int divisor)
            {
                return 0;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static uint operator %(CandidateRepositorySerializer value, uint divisor)
            {
                return 0u;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CandidateRepositorySerializer operator %(CandidateRepositorySerializer left, CandidateRepositorySerializer right)
            {
                return null;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CandidateRepositorySerializer operator /(CandidateRepositorySerializer value, int divisor)
            {
                return null;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CandidateRepositorySerializer operator /(CandidateRepositorySerializer left, CandidateRepositorySerializer right)
            {
                return null;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CandidateRepositorySerializer operator *(CandidateRepositorySerializer left, CandidateRepositorySerializer right)
            {
                return null;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CandidateRepositorySerializer operator *(CandidateRepositorySerializer value, int factor)
            {
                return null;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CandidateRepositorySerializer operator <<(CandidateRepositorySerializer value, int shift)
            {
                return null;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CandidateRepositorySerializer operator >>(CandidateRepositorySerializer value, int shift)
            {
                return null;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public int PopContext()
            {
                return 0;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool ViewContext(int bit)
            {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public byte[] ChangeContext()
            {
                return null;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public byte[] QueryContext()
            {
                return null;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static bool operator ==(CandidateRepositorySerializer left, uint right)
            {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static bool operator !=(CandidateRepositorySerializer left, uint right)
            {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static bool operator ==(CandidateRepositorySerializer left, CandidateRepositorySerializer right)
            {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static bool operator !=(CandidateRepositorySerializer left, CandidateRepositorySerializer right)
            {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static bool operator >(CandidateRepositorySerializer left, CandidateRepositorySerializer right)
            {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static bool operator <(CandidateRepositorySerializer left, CandidateRepositorySerializer right)
            {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static bool operator >=(CandidateRepositorySerializer left, CandidateRepositorySerializer right)
            {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static bool operator <=(CandidateRepositorySerializer left, CandidateRepositorySerializer right)
            {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public GCLargeObjectHeapCompactionMode GetContext(CandidateRepositorySerializer other)
            {
                return default(GCLargeObjectHeapCompactionMode);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private void CalculateContext()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override int GetHashCode()
            {
                return 0;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override bool Equals(object obj)
            {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public CandidateRepositorySerializer TestContext(CandidateRepositorySerializer other)
            {
                return null;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public CandidateRepositorySerializer CustomizeContext(CandidateRepositorySerializer exponent, CandidateRepositorySerializer modulus)
            {
                return null;
            }

            static CandidateRepositorySerializer()
            {
                AttrObserverFilter.MapAccount();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static int CloneAccount()
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DestroyAccount(object sender, DoWorkEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DisableAccount(object sender, RunWorkerCompletedEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override License GetLicense(LicenseContext context, Type type, object instance, bool allowExceptions)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InitializeProvider()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string ReflectAccount(string value)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string FillAccount(string value)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string ReadAccount(string value)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string SelectAccount(string value)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string PatchAccount(LicenseContext context)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void DefineAccount(int seed)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal int ResetAccount()
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal int ComputeAccount(int maxValue)
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal int PopAccount(int minValue, int maxValue)
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private int ViewAccount(int minValue, int maxValue)
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal double ChangeAccount()
        {
            return 0.0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void QueryAccount(byte[] buffer)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal uint GetAccount()
        {
            return 0u;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal int CalculateAccount()
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool TestAccount()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetProvider()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void CustomizeAccount(object sender, System.Timers.ElapsedEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool RunAccount(byte[] left, byte[] right, int leftOffset, int rightOffset, int length)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void ValidateAccount(TokenTask token)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void FlushAccount(TokenTask token)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CreateAccount(byte[] request, byte[] key, byte[] iv, TokenTask current, TokenTask previous, ref CommentsValues comments, bool silent)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void PushAccount(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ManageAccount(byte[] key, byte[] iv, TokenTask current, TokenTask previous, ref CommentsValues comments, bool silent, bool online, out string message, SecurityMode securityMode, NetworkCredential credential)
        {
            message = null;
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void MoveAccount(object sender, DoWorkEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void NewAccount(bool enabled)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void ListAccount()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InitAccount(int mode, TokenTask token, ref bool first, ref bool second, ref bool third, ref bool fourth, ref bool fifth, ref bool sixth)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CancelAccount(ref ThreadIdentifierQueue queue, string path, bool create)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AssetAccount(ref ThreadIdentifierQueue queue, string path, string key)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CompareAccount(ref ThreadIdentifierQueue queue, Type type, string key)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static List<DriveInfo> WriteAccount()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PrintAccount(object value)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ConcatAccount(DriveInfo drive)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void CheckAccount(string path, string key, int count, ref ThreadIdentifierQueue queue)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ConnectAccount(ref ThreadIdentifierQueue queue, string path, bool create)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void RegisterAccount(ref ThreadIdentifierQueue queue, string path, string key)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void RevertAccount(ref ThreadIdentifierQueue queue, Type type, bool create, string key)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void SetupAnnotation(string title, string message, string details, int code)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal License InsertAnnotation(LicenseContext context, Type type, object instance, bool allowExceptions, bool first, bool second, bool third, string productName, string productVersion, byte[] key, bool silent, bool showMessages, bool forceCheck)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private string SetAnnotation(Assembly assembly, Type type)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ShowMessage(string message)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AwakeAnnotation(string message)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string SortAnnotation()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string PrepareAnnotation(string value)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string PostAnnotation(bool first, bool second, bool third, bool fourth, bool fifth, bool sixth, bool seventh)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string EnableAnnotation()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string CalcAnnotation()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string VisitAnnotation(bool first, bool second, bool third, bool fourth, bool fifth, bool sixth)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string MapAnnotation(bool first, bool second, bool third, bool fourth, bool fifth, bool sixth, bool seventh)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string FindAnnotation(string value, bool first, bool second, bool third, bool fourth, bool fifth, bool sixth)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string ExcludeAnnotation(bool first, bool second, bool third, bool fourth, bool fifth, bool sixth, bool seventh)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string RestartAnnotation(string value)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string VerifyAnnotation(bool full)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string LoginAnnotation()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static uint StartAnnotation(string className, string propertyName, string condition)
        {
            return 0u;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string CountAnnotation(string className, string propertyName)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static SingletonIndexerLicense DeleteAnnotation(string xmlKey, int keySize)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ResolveAnnotation(SingletonIndexerLicense rsa, byte[] data, byte[] signature)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static byte[] UpdateAnnotation(string path)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void InvokeAnnotation(string strCaminhoArquivoLicenca, byte[] arrChaveCriptografia)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string SearchAnnotation(string className, string propertyName)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static uint InterruptAnnotation(string className, string propertyName, string condition)
        {
            return 0u;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string ForgotAnnotation()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string LogoutAnnotation()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string CloneAnnotation()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DestroyAnnotation(string value)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string DisableAnnotation()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string ReflectAnnotation(string className, string propertyName)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string FillAnnotation(ManagementObjectCollection collection, string propertyName)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ManagementObjectCollection ReadAnnotation(string query)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string SelectAnnotation()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string PatchAnnotation()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string DefineAnnotation()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ResetAnnotation(string value)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string ComputeAnnotation()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string PopAnnotation()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string ChangeAnnotation()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ObjectProccesorWatcher()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool QueryAnnotation()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool GetAnnotation()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CalculateAnnotation()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool TestAnnotation()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CustomizeAnnotation()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RunAnnotation()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ObjectProccesorWatcher()
        {
            AttrObserverFilter.MapAccount();
            queueModel = new object();
            resolverModel = new object();
            _AdapterModel = new SortedList();
            ruleModel = new SortedList();
            _PredicateModel = false;
            callbackModel = false;
            managerModel = new byte[0];

            // Key material placeholders (32-byte key, 16-byte vector); supply the real values.
            _ProducerModel = new byte[32];
            m_ExceptionModel = new byte[16];

            _StructModel = "";
            requestModel = "";
            iteratorModel = new byte[0];
            _PoolModel = false;
            filterModel = string.Empty;
            m_WrapperModel = string.Empty;
            _RecordModel = string.Empty;
            _RulesModel = string.Empty;
            specificationModel = false;
            _InstanceModel = false;
            mockModel = new object();
            exporterModel = false;
            _BaseModel = false;
            _ProcessModel = new List<DriveInfo>();
            _AccountModel = false;
            annotationModel = -1;
            _ContextModel = null;
            _ItemModel = null;
            setterModel = "";
            printerModel = "";
            m_RegModel = "";
            m_ClassModel = false;
            _RegistryModel = "";
            m_MapperModel = false;
            _StatusModel = "";
            m_ProductModel = false;
            _AttrModel = "";
            m_WatcherModel = false;
            _ParameterModel = new Hashtable();
            m_PolicyModel = "";
            _MessageModel = false;
            m_ValModel = "";
            m_ClientModel = false;
            m_RefModel = "";
            methodModel = false;
            m_PublisherModel = new Hashtable();
            tokenizerModel = "";
            _SystemModel = false;
            m_BridgeModel = "";
            reponseModel = false;
        }
    }
}
