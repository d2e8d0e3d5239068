/*
 * Gates a set of static holder classes behind a license check that runs once per class, the first
 * time the class is touched. Each class pairs one public static field with two parameterless
 * methods that return true. Its static constructor calls ViewInvocation first and then
 * LicenseManager.Validate for that same class. Any read or write of the field, or any call to
 * either method, runs that constructor beforehand. A caller therefore learns the outcome of the
 * check only as a normal return of true or as a thrown exception. No class reads another class's
 * field, and each class triggers its own check independently.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using DorraTix.Descriptors;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Messages
{
    /// <summary>
    /// LicenseManager.Validate looks up this attribute on the type it is given to find the provider
    /// to ask. Removing or changing the attribute changes what the static constructor's check does.
    /// </summary>
    [LicenseProvider(typeof(ListAttrDescriptor))]
    static internal class RulesTaskMessage
    {
        /// <summary>
        /// Starts as null, like every array field here, until something assigns it. Because the
        /// class declares an explicit static constructor, it is not marked beforefieldinit, so
        /// touching this field runs that constructor at that exact point.
        /// </summary>
        public static byte[] _IteratorInterceptor;

        /// <summary>
        /// Runs once, on first access to any static member. If ViewInvocation or Validate throws,
        /// the runtime wraps the exception in a TypeInitializationException, and every later access
        /// to this class rethrows it without running the constructor again, so the class stays
        /// unusable for the rest of the process.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static RulesTaskMessage()
        {
            // Runs before Validate, so an exception thrown here stops the license check from
            // running at all.
            Exceptions.WatcherDescriptorException.ViewInvocation();
            // Throws LicenseException when the provider named by the attribute grants no valid
            // license. This overload returns nothing, so no license object is kept after the
            // check.
            LicenseManager.Validate(typeof(RulesTaskMessage));
        }

        /// <summary>
        /// Always returns true; the result carries no information. The only effect of a first call
        /// is triggering the static constructor, so a caller sees either true or an exception,
        /// never false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InitMerchant()
        {
            return true;
        }

        /// <summary>
        /// NoInlining stops the JIT from merging this body into its callers, so every call site
        /// keeps a real call into this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool LoginMerchant()
        {
            return true;
        }
    }
}

namespace DorraTix.ElectronicDocumentLibrary.Filter
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    static internal class ComposerValueFilter
    {
        /// <summary>
        /// Struct-typed, so it holds a default instance with zeroed members rather than null until
        /// assigned.
        /// </summary>
        public static SBZCompressUnit.internal_state_s parameterInterceptor;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ComposerValueFilter()
        {
            Exceptions.WatcherDescriptorException.ViewInvocation();
            // The typeof argument names this class itself, so each class is licensed separately. A
            // class copied from this pattern must change the argument too, or it would validate a
            // different type.
            LicenseManager.Validate(typeof(ComposerValueFilter));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RegisterMerchant()
        {
            return true;
        }

        /// <summary>
        /// Same shape as RegisterMerchant: a constant true whose call exists only to force the
        /// class's one-time check.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RevertMerchant()
        {
            return true;
        }
    }
}

namespace DorraTix.ElectronicDocumentLibrary.Connections
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    static internal class RepositoryIssuerConnector
    {
        /// <summary>
        /// A struct value held directly in the field. Code that copies it out and then modifies the
        /// copy leaves this field unchanged.
        /// </summary>
        public static SBWinCrypt.CRYPTOAPI_BLOB m_StrategyAnnotation;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static RepositoryIssuerConnector()
        {
            // Exceptions resolves to DorraTix.ElectronicDocumentLibrary.Exceptions because this
            // namespace sits inside DorraTix.ElectronicDocumentLibrary. Namespaces outside it need
            // the longer prefix, as the Factories block and later blocks use.
            Exceptions.WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(RepositoryIssuerConnector));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InvokeToken()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool UpdateToken()
        {
            return true;
        }
    }
}

namespace DorraTix.ElectronicDocumentLibrary.Consumers
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    static internal class ParserSerializerConsumer
    {
        /// <summary>
        /// A single byte, 0 until assigned, with range 0 to 255.
        /// </summary>
        public static byte _AlgoInterceptor;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ParserSerializerConsumer()
        {
            Exceptions.WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(ParserSerializerConsumer));
        }

        /// <summary>
        /// Returns true with no other work. The first call pays for the static constructor, and
        /// later calls cost only the call itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ResolveToken()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool GetToken()
        {
            return true;
        }
    }
}

namespace DorraTix.ElectronicDocumentLibrary.Consumers
{
    /// <summary>
    /// LicenseProviderAttribute here and LicenseProvider in the earlier blocks name the same
    /// attribute. C# lets the Attribute suffix be dropped, so both spellings behave identically.
    /// </summary>
    [LicenseProviderAttribute(typeof(ListAttrDescriptor))]
    static internal class ServerSerializerConsumer
    {
        public static uint _StructInterceptor;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ServerSerializerConsumer()
        {
            Exceptions.WatcherDescriptorException.ViewInvocation();
            // If several threads touch the class at once, the runtime runs this constructor on
            // only one of them and makes the others wait, so the check never runs twice for the
            // same class.
            LicenseManager.Validate(typeof(ServerSerializerConsumer));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ChangeToken()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InstantiateToken()
        {
            return true;
        }
    }
}

namespace DorraTix.ElectronicDocumentLibrary.Classes
{
    [LicenseProviderAttribute(typeof(ListAttrDescriptor))]
    static internal class ValueAnnotation
    {
        /// <summary>
        /// Another struct-typed field, default-initialised and never null.
        /// </summary>
        public static SBZCompressUnit.config_s _IssuerAnnotation;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ValueAnnotation()
        {
            Exceptions.WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(ValueAnnotation));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DisableToken()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool LogoutToken()
        {
            return true;
        }
    }
}

namespace DorraTix.ElectronicDocumentLibrary.Filters
{
    [LicenseProviderAttribute(typeof(ListAttrDescriptor))]
    static internal class InterpreterPageFilter
    {
        /// <summary>
        /// Struct default until assigned. Reading it still triggers the constructor's check first.
        /// </summary>
        public static SBZUncompressUnit.inflate_state_s _MerchantInterceptor;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static InterpreterPageFilter()
        {
            Exceptions.WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(InterpreterPageFilter));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DestroyToken()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SortToken()
        {
            return true;
        }
    }
}


namespace DorraTix.ElectronicDocumentLibrary.Filters
{
    /// <summary>
    /// Shares the Filters namespace with InterpreterPageFilter above. C# merges the two namespace
    /// blocks into one namespace, so the names of the two classes must not collide.
    /// </summary>
    [LicenseProviderAttribute(typeof(ListAttrDescriptor))]
    static internal class ProcInterceptor
    {
        public static byte[] m_MessageAnnotation;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ProcInterceptor()
        {
            Exceptions.WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(ProcInterceptor));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RemoveToken()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ConcatToken()
        {
            return true;
        }
    }
}

namespace DorraTix.ElectronicDocumentLibrary.States
{
    [LicenseProviderAttribute(typeof(ListAttrDescriptor))]
    static internal class AlgoTaskState
    {
        /// <summary>
        /// Struct default until assigned, like the other struct fields in these classes.
        /// </summary>
        public static SBPKCS11Common.TPKCS11InitializeArgs callbackAnnotation;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static AlgoTaskState()
        {
            Exceptions.WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(AlgoTaskState));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RateToken()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ValidateToken()
        {
            return true;
        }
    }
}

namespace DorraTix.ElectronicDocumentLibrary.Identifiers
{
    [LicenseProviderAttribute(typeof(ListAttrDescriptor))]
    static internal class IndexerCallbackID
    {
        /// <summary>
        /// Typed as object, so it can hold any reference or boxed value, and it is null until
        /// assigned.
        /// </summary>
        public static object refInterceptor;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static IndexerCallbackID()
        {
            Exceptions.WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(IndexerCallbackID));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CallToken()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CreateToken()
        {
            return true;
        }
    }
}

namespace DorraTix.ElectronicDocumentLibrary.Connections
{
    [LicenseProviderAttribute(typeof(ListAttrDescriptor))]
    static internal class DatabaseIssuerConnector
    {
        /// <summary>
        /// Null until assigned.
        /// </summary>
        public static byte[] _ItemAnnotation;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static DatabaseIssuerConnector()
        {
            Exceptions.WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(DatabaseIssuerConnector));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RunToken()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ListToken()
        {
            return true;
        }
    }
}


namespace DorraTix.Factories
{
    [LicenseProviderAttribute(typeof(ListAttrDescriptor))]
    static internal class ComparatorAnnotation
    {
        /// <summary>
        /// An array of two-dimensional byte arrays. The outer array is null until assigned, and
        /// once it is created each of its elements is null until set.
        /// </summary>
        public static byte[][,] _InfoAnnotation;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ComparatorAnnotation()
        {
            // The full ElectronicDocumentLibrary prefix is needed because DorraTix.Factories is
            // not nested under that namespace. The name resolves through the enclosing DorraTix
            // namespace.
            ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(ComparatorAnnotation));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool FindToken()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CalcToken()
        {
            return true;
        }
    }
}

namespace DorraTix.Shared
{
    [LicenseProviderAttribute(typeof(ListAttrDescriptor))]
    static internal class DatabaseInterceptor
    {
        /// <summary>
        /// IntPtr is a value type, so this holds IntPtr.Zero rather than null until assigned.
        /// </summary>
        public static System.IntPtr _ErrorInterceptor;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static DatabaseInterceptor()
        {
            ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(DatabaseInterceptor));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PatchMerchant()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RestartMerchant()
        {
            return true;
        }
    }
}

namespace DorraTix.Models
{
    [LicenseProviderAttribute(typeof(ListAttrDescriptor))]
    static internal class SchemaInterceptor
    {
        /// <summary>
        /// Null until assigned.
        /// </summary>
        public static long[] m_MapperInterceptor;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static SchemaInterceptor()
        {
            ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();
            // The same check as the classes above. A failure here leaves only this class unusable,
            // and the classes that already initialised stay usable.
            LicenseManager.Validate(typeof(SchemaInterceptor));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PrintToken()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PopToken()
        {
            return true;
        }
    }
}

namespace DorraTix.Expressions
{
    [LicenseProviderAttribute(typeof(ListAttrDescriptor))]
    static internal class WriterInterceptor
    {
        public static byte[] _UtilsInterceptor;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static WriterInterceptor()
        {
            ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(WriterInterceptor));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DeleteToken()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SelectToken()
        {
            return true;
        }
    }
}

namespace DorraTix.Shared
{
    /// <summary>
    /// A second DorraTix.Shared block. FilterInterceptor joins DatabaseInterceptor in the same
    /// namespace.
    /// </summary>
    [LicenseProviderAttribute(typeof(ListAttrDescriptor))]
    static internal class FilterInterceptor
    {
        /// <summary>
        /// An int field, 0 until assigned.
        /// </summary>
        public static int _FieldInterceptor;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static FilterInterceptor()
        {
            ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(FilterInterceptor));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool MapMerchant()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ManageMerchant()
        {
            return true;
        }
    }
}

namespace DorraTix.Lists
{
    [LicenseProviderAttribute(typeof(ListAttrDescriptor))]
    static internal class StubAnnotation
    {
        /// <summary>
        /// An unsigned field, 0 until assigned. Decrementing it from 0 wraps to uint.MaxValue in
        /// unchecked code.
        /// </summary>
        public static uint exporterAnnotation;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static StubAnnotation()
        {
            ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(StubAnnotation));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ConnectToken()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PublishToken()
        {
            return true;
        }
    }
}

namespace DorraTix.Resolver
{
    [LicenseProviderAttribute(typeof(ListAttrDescriptor))]
    static internal class SingletonInterceptor
    {
        /// <summary>
        /// A ushort, 0 until assigned, with range 0 to 65535.
        /// </summary>
        public static ushort _ContextInterceptor;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static SingletonInterceptor()
        {
            ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(SingletonInterceptor));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IncludeToken()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ResetToken()
        {
            return true;
        }
    }
}

namespace DorraTix.ElectronicDocumentLibrary.Classes
{
    /// <summary>
    /// Returns to the Classes namespace, so this class sits beside ValueAnnotation and follows the
    /// same constructor pattern.
    /// </summary>
    [LicenseProviderAttribute(typeof(ListAttrDescriptor))]
    static internal class CallbackIssuerClass
    {
        public static uint _ModelInterceptor;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static CallbackIssuerClass()
        {
            Exceptions.WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(CallbackIssuerClass));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PushToken()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool OrderToken()
        {
            // Constant true. Like every method in these classes, its only effect is forcing the
            // class's one-time license check.
            return true;
        }
    }
}
