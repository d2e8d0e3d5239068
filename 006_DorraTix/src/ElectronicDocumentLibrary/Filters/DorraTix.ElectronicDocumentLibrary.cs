/*
 * Every static class below follows one pattern: its static constructor calls
 * AttrObserverFilter.MapAccount() and then LicenseManager.Validate for its own type, and the
 * LicenseProvider attribute on the class names ObjectProccesorWatcher as the provider that
 * Validate consults. The runtime runs that constructor once, before the first access to any static
 * member. So the first call to any PrincipalTest method, or the first touch of the class's public
 * static field, runs the license check first. Each PrincipalTest method returns true
 * unconditionally, so a caller either gets true or sees the exception from a failed
 * initialization.
 */
using System;
using System.ComponentModel;

using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.Watchers;

namespace DorraTix.ElectronicDocumentLibrary.Filters
{
    /// <summary>
    /// LicenseManager.Validate(typeof(StateObserverFilter)) finds the provider to ask by reading
    /// this attribute from the type it is given, so removing or changing it changes which provider
    /// judges the class.
    /// </summary>
    [System.ComponentModel.LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class StateObserverFilter
    {
        /// <summary>
        /// The runtime runs this constructor at most once and blocks other threads until it
        /// finishes, so concurrent first callers never see a half-initialized class.
        /// </summary>
        static StateObserverFilter()
        {
            // MapAccount runs before validation; if it throws, Validate is never reached and the
            // type fails to initialize.
            AttrObserverFilter.MapAccount();
            // Validate throws LicenseException when no license can be granted. Thrown here, it
            // surfaces as TypeInitializationException, and every later access to this class throws
            // again for the rest of the application domain.
            LicenseManager.Validate(typeof(StateObserverFilter));
        }

        /// <summary>
        /// Starts at zero; the constructor never assigns it, and any outside read or write runs the
        /// license check first.
        /// </summary>
        public static UInt32 baseParams;

        /// <summary>
        /// Returns true without examining any state; its one effect is to trigger the static
        /// constructor on first call.
        /// </summary>
        internal static Boolean DeletePrincipalTest()
        {
            return true;
        }

        internal static Boolean NewPrincipalTest()
        {
            return true;
        }
    }
}

namespace DorraTix.ElectronicDocumentLibrary.Tasks
{
    /// <summary>
    /// Validation is per type: a failure here leaves the other classes in this file free to
    /// initialize and validate on their own.
    /// </summary>
    [System.ComponentModel.LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class ProcessParams
    {
        static ProcessParams()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(ProcessParams));
        }

        /// <summary>
        /// Holds its type's default value until something assigns it; nothing in this class writes
        /// it.
        /// </summary>
        public static SBWinCrypt.CRL_CONTEXT m_AccountParams;

        /// <summary>
        /// A caller that branches on this result always takes the true path, because the method has
        /// no other outcome.
        /// </summary>
        internal static Boolean OrderPrincipalTest()
        {
            return true;
        }

        internal static Boolean RestartPrincipalTest()
        {
            return true;
        }
    }
}

namespace DorraTix.ElectronicDocumentLibrary.Wrappers
{
    /// <summary>
    /// The provider attribute and constructor match those on StateObserverFilter, so a
    /// type-specific rule in ObjectProccesorWatcher is the only thing that could make these two
    /// classes license differently.
    /// </summary>
    [System.ComponentModel.LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class MerchantInvocationWrapper
    {
        static MerchantInvocationWrapper()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(MerchantInvocationWrapper));
        }

        /// <summary>
        /// Zero until assigned, and because it is a public field rather than a property, callers
        /// can overwrite it freely once the type has initialized.
        /// </summary>
        public static UInt32 m_AnnotationParams;

        internal static Boolean StartPrincipalTest()
        {
            return true;
        }

        internal static Boolean FlushPrincipalTest()
        {
            return true;
        }
    }
}

namespace DorraTix.Messages
{
    /// <summary>
    /// Accessing this class from within MapAccount before its own initialization finishes would see
    /// default field values, because the runtime does not rerun a constructor already in progress
    /// on the same thread.
    /// </summary>
    [System.ComponentModel.LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class ReaderIndexerMessage
    {
        static ReaderIndexerMessage()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(ReaderIndexerMessage));
        }

        /// <summary>
        /// Stays at its default; this class only exposes it for other code to fill.
        /// </summary>
        public static SBPKCS11Common.TPKCS11Info _ContextParams;

        internal static Boolean IncludePrincipalTest()
        {
            return true;
        }

        internal static Boolean InstantiatePrincipalTest()
        {
            return true;
        }
    }
}

namespace DorraTix.Shared
{
    /// <summary>
    /// Both methods below return true, so neither distinguishes one caller from another; the
    /// license check in the constructor is the only behavior that varies.
    /// </summary>
    [System.ComponentModel.LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class ItemParams
    {
        static ItemParams()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(ItemParams));
        }

        /// <summary>
        /// Its default value stands until outside code assigns one, since the constructor sets
        /// nothing.
        /// </summary>
        public static SBWinCrypt.CRYPTOAPI_BLOB _SetterParams;

        internal static Boolean ComparePrincipalTest()
        {
            return true;
        }

        internal static Boolean ConnectPrincipalTest()
        {
            return true;
        }
    }
}

namespace DorraTix.ElectronicDocumentLibrary.States
{
    /// <summary>
    /// As with the others, the first use of any member waits on MapAccount and then on Validate, in
    /// that order.
    /// </summary>
    [System.ComponentModel.LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class CandidateAuthenticationStatus
    {
        static CandidateAuthenticationStatus()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(CandidateAuthenticationStatus));
        }

        /// <summary>
        /// Zero until some caller assigns it.
        /// </summary>
        public static UInt32 _PrinterParams;

        internal static Boolean WritePrincipalTest()
        {
            return true;
        }

        internal static Boolean ValidatePrincipalTest()
        {
            return true;
        }
    }
}

namespace DorraTix.ElectronicDocumentLibrary.Candidates
{
    /// <summary>
    /// A failed Validate here means later calls to QueryPrincipalTest or EnablePrincipalTest throw
    /// instead of returning true.
    /// </summary>
    [System.ComponentModel.LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class PageIdentifierCandidate
    {
        static PageIdentifierCandidate()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(PageIdentifierCandidate));
        }

        /// <summary>
        /// Null until assigned, so a reader must check it before taking its length or indexing it.
        /// </summary>
        public static Byte[] _ExpressionParams;

        internal static Boolean QueryPrincipalTest()
        {
            return true;
        }

        internal static Boolean EnablePrincipalTest()
        {
            return true;
        }
    }
}

namespace DorraTix.ElectronicDocumentLibrary.Queues
{
    /// <summary>
    /// ParamsIdentifierQueue and AdvisorParams share a namespace but initialize separately; using
    /// one does not run the other's constructor.
    /// </summary>
    [System.ComponentModel.LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class ParamsIdentifierQueue
    {
        static ParamsIdentifierQueue()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(ParamsIdentifierQueue));
        }

        /// <summary>
        /// Holds its type's default until assigned elsewhere.
        /// </summary>
        public static SBPKCS11Common.TPKCS11Attribute _StubParams;

        internal static Boolean ManagePrincipalTest()
        {
            return true;
        }

        internal static Boolean PushPrincipalTest()
        {
            return true;
        }
    }

    [System.ComponentModel.LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class AdvisorParams
    {
        static AdvisorParams()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(AdvisorParams));
        }

        /// <summary>
        /// Starts at its type's default; no code in this class changes it.
        /// </summary>
        public static SBWinCrypt._CRYPT_OID_FUNC_ENTRY _FieldParams;

        internal static Boolean ReflectPrincipalTest()
        {
            return true;
        }

        internal static Boolean PostPrincipalTest()
        {
            return true;
        }
    }
}

namespace DorraTix.Shared
{
    /// <summary>
    /// StateParams and ItemParams share the DorraTix.Shared namespace, but each one validates under
    /// its own type.
    /// </summary>
    [System.ComponentModel.LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class StateParams
    {
        static StateParams()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(StateParams));
        }

        /// <summary>
        /// Null until assigned; readers must guard against null before use.
        /// </summary>
        public static Byte[] _ConnectionParams;

        internal static Boolean MapPrincipalTest()
        {
            return true;
        }

        internal static Boolean ReadPrincipalTest()
        {
            return true;
        }
    }
}

namespace DorraTix.ElectronicDocumentLibrary.Queues
{
    /// <summary>
    /// The first touch of containerParams or of either method triggers the check, whichever comes
    /// first.
    /// </summary>
    [System.ComponentModel.LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class ServerParams
    {
        static ServerParams()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(ServerParams));
        }

        public static SBWinCrypt.CERT_STORE_PROV_FIND_INFO containerParams;

        internal static Boolean CallPrincipalTest()
        {
            return true;
        }

        internal static Boolean PreparePrincipalTest()
        {
            return true;
        }
    }
}

namespace DorraTix.ElectronicDocumentLibrary.Tasks
{
    [System.ComponentModel.LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class ParameterTestsTask
    {
        static ParameterTestsTask()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(ParameterTestsTask));
        }

        /// <summary>
        /// Default-valued until outside code writes it.
        /// </summary>
        public static SBZCommonUnit.TZStreamRec _RegParams;

        internal static Boolean DisablePrincipalTest()
        {
            return true;
        }

        internal static Boolean SetupPrincipalTest()
        {
            return true;
        }
    }
}

namespace DorraTix.Listeners
{
    [System.ComponentModel.LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class MockComparatorListener
    {
        static MockComparatorListener()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(MockComparatorListener));
        }

        /// <summary>
        /// Zero until assigned.
        /// </summary>
        public static UInt32 _ClassParams;

        internal static Boolean MovePrincipalTest()
        {
            return true;
        }

        internal static Boolean ViewPrincipalTest()
        {
            return true;
        }
    }
}

namespace DorraTix.Collections
{
    [System.ComponentModel.LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class RegistryParams
    {
        static RegistryParams()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(RegistryParams));
        }

        /// <summary>
        /// Holds its default until assigned, because the constructor only runs the check.
        /// </summary>
        public static SBWinCrypt._CRYPT_ATTRIBUTE m_MapperParams;

        internal static Boolean CreatePrincipalTest()
        {
            return true;
        }

        internal static Boolean RegisterPrincipalTest()
        {
            return true;
        }
    }
}

namespace DorraTix.Watchers
{
    /// <summary>
    /// This class shares the DorraTix.Watchers namespace with ObjectProccesorWatcher, and it is
    /// licensed by that provider like every other class here.
    /// </summary>
    [System.ComponentModel.LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class TestsProccesorWatcher
    {
        static TestsProccesorWatcher()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(TestsProccesorWatcher));
        }

        /// <summary>
        /// Zero until assigned; being a single Byte, it holds values from 0 to 255.
        /// </summary>
        public static Byte _StatusParams;

        internal static Boolean ComputePrincipalTest()
        {
            return true;
        }

        internal static Boolean RemovePrincipalTest()
        {
            return true;
        }
    }
}

namespace DorraTix.Messages
{
    [System.ComponentModel.LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class ProductParams
    {
        static ProductParams()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(ProductParams));
        }

        /// <summary>
        /// Left at its default by the constructor.
        /// </summary>
        public static SBZCommonUnit.tree_desc_s m_AttrParams;

        internal static Boolean StopPrincipalTest()
        {
            return true;
        }

        internal static Boolean PublishPrincipalTest()
        {
            return true;
        }
    }
}

namespace DorraTix.ElectronicDocumentLibrary.Wrappers
{
    [System.ComponentModel.LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class ParserInvocationWrapper
    {
        static ParserInvocationWrapper()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(ParserInvocationWrapper));
        }

        /// <summary>
        /// Null until assigned elsewhere.
        /// </summary>
        public static Byte[] _WatcherParams;

        internal static Boolean ListPrincipalTest()
        {
            return true;
        }

        internal static Boolean CountPrincipalTest()
        {
            return true;
        }
    }
}

namespace DorraTix.Shared
{
    [System.ComponentModel.LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class ParameterParams
    {
        static ParameterParams()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(ParameterParams));
        }

        /// <summary>
        /// A signed Int32 starting at zero, unlike the UInt32 fields elsewhere in this file.
        /// </summary>
        public static Int32 policyParams;

        internal static Boolean FillPrincipalTest()
        {
            return true;
        }

        internal static Boolean InterruptPrincipalTest()
        {
            return true;
        }
    }
}

namespace DorraTix.ElectronicDocumentLibrary.Filters
{
    [System.ComponentModel.LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class ConnectionObserverFilter
    {
        static ConnectionObserverFilter()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(ConnectionObserverFilter));
        }

        /// <summary>
        /// Null until some caller stores an array in it.
        /// </summary>
        public static Byte[] messageParams;

        internal static Boolean DefinePrincipalTest()
        {
            return true;
        }

        internal static Boolean AddPrincipalTest()
        {
            return true;
        }
    }
}

namespace DorraTix.ElectronicDocumentLibrary.Wrappers
{
    [System.ComponentModel.LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class TagInvocationWrapper
    {
        static TagInvocationWrapper()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(TagInvocationWrapper));
        }

        /// <summary>
        /// Starts as IntPtr.Zero, so a reader can test against that to tell whether it has been
        /// set.
        /// </summary>
        public static IntPtr valParams;

        internal static Boolean AwakePrincipalTest()
        {
            return true;
        }

        internal static Boolean DestroyPrincipalTest()
        {
            return true;
        }
    }
}

namespace DorraTix.Definitions
{
    [System.ComponentModel.LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class ManagerMappingDef
    {
        static ManagerMappingDef()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(ManagerMappingDef));
        }

        /// <summary>
        /// Keeps its type's default until assigned.
        /// </summary>
        public static SBZCompressUnit.internal_state_s m_ClientParams;

        internal static Boolean SearchPrincipalTest()
        {
            return true;
        }

        internal static Boolean SetPrincipalTest()
        {
            return true;
        }
    }
}

namespace DorraTix.Listeners
{
    [System.ComponentModel.LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class ExporterComparatorListener
    {
        static ExporterComparatorListener()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(ExporterComparatorListener));
        }

        /// <summary>
        /// Zero until assigned by outside code.
        /// </summary>
        public static UInt32 _RefParams;

        internal static Boolean UpdatePrincipalTest()
        {
            return true;
        }

        internal static Boolean CancelPrincipalTest()
        {
            return true;
        }
    }
}

namespace DorraTix.ElectronicDocumentLibrary.Stubs
{
    [System.ComponentModel.LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class BridgeUtilsStub
    {
        static BridgeUtilsStub()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(BridgeUtilsStub));
        }

        /// <summary>
        /// Keeps its default, because the constructor does nothing beyond MapAccount and Validate.
        /// </summary>
        public static SBZUncompressUnit.inflate_state_s methodParams;

        /// <summary>
        /// Returns true on every call; reaching the return at all shows that this type initialized
        /// and passed Validate.
        /// </summary>
        internal static Boolean GetPrincipalTest()
        {
            return true;
        }

        internal static Boolean PrintPrincipalTest()
        {
            return true;
        }
    }
}
