/*
 * Defines five types across five namespaces: two attribute classes, a filter class, a message
 * class with licence-named accessors, and a static class that hands back message and position
 * values. Every method and accessor body shown returns a fixed value, which is true, zero, null or
 * the type's default, and none of them reads or writes the declared fields. Each setter and each
 * void method taking a value discards its argument. The only work with side effects is in the
 * static constructors: each of the five types calls MethodIssuerObject.OrderAccount() once, before
 * the type is first used.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.CompilerServices;
using DorraTix.Objects;

namespace DorraTix.ElectronicDocumentLibrary.Serialization {
    /// <summary>
    /// Can be placed several times on the same assembly, type, member, parameter or delegate
    /// (AllowMultiple=true), and is not passed on to derived classes or overriding members
    /// (Inherited=false). ComVisible(true) exposes the class to COM.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly |
                    AttributeTargets.Class |
                    AttributeTargets.Struct |
                    AttributeTargets.Enum |
                    AttributeTargets.Method |
                    AttributeTargets.Property |
                    AttributeTargets.Field |
                    AttributeTargets.Event |
                    AttributeTargets.Interface |
                    AttributeTargets.Parameter |
                    AttributeTargets.Delegate,
                    AllowMultiple=true,
                    Inherited=false)]
    [ComVisible(true)]
    sealed class InstanceWatcherDeSerializer : Attribute {
        /// <summary>
        /// Returns true without reading any field; DestroyInitializer below ignores its argument,
        /// so nothing written there changes what this returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]public bool AddInitializer() {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]public void DestroyInitializer(bool value) {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]public bool TestInitializer() {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]public void RevertInitializer(bool value) {
        }

        /// <summary>
        /// Returns null, the default for string, so callers that dereference the result need a null
        /// check.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]public string InitPage() {
            return default(string);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]public void GetPage(string value) {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]public bool ChangePage() {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]public void ConcatPage(bool value) {
        }

        bool m_ManagerSchema;
        bool m_ParamsSchema;
        bool _WriterSchema;
        string issuerSchema;
        /// <summary>
        /// Building an instance, including when reflection materialises this attribute from
        /// metadata, runs the static constructor first if it has not run yet.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]public InstanceWatcherDeSerializer() {
        }

        /// <summary>
        /// Both internal static helpers return true and touch no state.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]internal static bool StartHttpEvent() {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]internal static bool VisitHttpEvent() {
            return true;
        }

        /// <summary>
        /// The runtime runs this once per application domain, before the first instance or static
        /// member access. Because the constructor is written out explicitly, the type is not marked
        /// beforefieldinit, so OrderAccount runs at that exact point and not earlier. If
        /// OrderAccount throws, every later use of this type fails with
        /// TypeInitializationException.
        /// </summary>
        static InstanceWatcherDeSerializer() {
            MethodIssuerObject.OrderAccount();
        }
    }
}

namespace DorraTix.Factories
{
    /// <summary>
    /// Only allowed on classes and structs, at most once per target, and not inherited by derived
    /// types.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class |
                    AttributeTargets.Struct,
					AllowMultiple=false,
					Inherited=false)]
	sealed class SerializerWriterFactory : Attribute
	{
		[MethodImpl(MethodImplOptions.NoInlining)]public SerializerWriterFactory()
		{
		}

		/// <summary>
		/// Returns true; PostHttpEvent below does the same, and neither depends on the order of
		/// calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]internal static bool CancelHttpEvent()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]internal static bool PostHttpEvent()
		{
			return true;
		}

        /// <summary>
        /// Same one-time initialisation as the other types: OrderAccount runs before this attribute
        /// is first constructed or its static helpers are first called.
        /// </summary>
        static SerializerWriterFactory()
        {
            MethodIssuerObject.OrderAccount();
        }
    }
}

namespace DorraTix.Filter
{
	/// <summary>
	/// Has only static helpers that produce fixed results, plus an empty instance constructor.
	/// </summary>
	class WrapperWriterFilter
    {
		/// <summary>
		/// Ignores all six flags, so PublishPage(true, false, true, false, true, false) and every
		/// other combination return null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]public static string PublishPage(bool first, bool second, bool third, bool fourth, bool fifth, bool sixth)
		{
			return default(string);
		}

		/// <summary>
		/// C# requires every out parameter to be assigned before returning, so all six are set to
		/// false whatever text holds. A null or empty string gives the same six false values
		/// without throwing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]public static void FindPage(string text, out bool first, out bool second, out bool third, out bool fourth, out bool fifth, out bool sixth)
		{
			first = false;
			second = false;
			third = false;
			fourth = false;
			fifth = false;
			sixth = false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]public WrapperWriterFilter()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]internal static bool InterruptHttpEvent()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]internal static bool PrintHttpEvent()
		{
			return true;
		}

        /// <summary>
        /// Runs OrderAccount once, on the first call to a static helper or the first construction
        /// of a WrapperWriterFilter.
        /// </summary>
        static WrapperWriterFilter()
        {
            MethodIssuerObject.OrderAccount();
        }
    }
}

namespace DorraTix.ElectronicDocumentLibrary.Messages
{
	/// <summary>
	/// Its three constructors are internal, so only code in this assembly can create instances; the
	/// public accessors below return constants whatever the instance holds.
	/// </summary>
	class AccountProcessMessage
	{
#region Members

		private System.DateTime _MapperSchema;
		private bool wrapperSchema;
		private bool _IdentifierSchema;
		private int m_RulesSchema;
		private int m_DefinitionSchema;
		private int comparatorSchema;
		private int m_RoleSchema;
		private int m_ProcessSchema;
		private bool m_StubSchema;
		private bool propertySchema;
		private int _WatcherSchema;
		private bool _DicSchema;
		private int m_ProducerSchema;
		private int policySchema;
		private int _DatabaseSchema;
		private bool _SystemSchema;
		private bool connectionSchema;
		private bool parserSchema;
		private string _ObjectSchema;
		private SortedList m_PrinterSchema;
		private DorraTix.ElectronicDocumentLibrary.Bridges.ElementViewportPosition m_ItemSchema;
		private DorraTix.ElectronicDocumentLibrary.Bridges.ElementViewportPosition _AdvisorSchema;
		private DorraTix.ElectronicDocumentLibrary.Bridges.ElementViewportPosition _DispatcherSchema;
		private DorraTix.ElectronicDocumentLibrary.Listeners.LobDateTimeMode m_CallbackSchema;
		private bool _IteratorSchema;
		private string _MessageSchema;
		private bool utilsSchema;
		private string m_RegistrySchema;
		private bool m_ProductSchema;
		private bool m_MappingSchema;
		private bool m_ReaderSchema;
		private bool creatorSchema;
		private bool _SchemaSchema;
		private bool templateSchema;
		private bool adapterSchema;
		/// <summary>
		/// Unlike the private fields above, this one and _CustomerSchema are internal, so other
		/// types in the assembly can read or assign them directly.
		/// </summary>
		internal bool m_IndexerSchema;
		internal DorraTix.ElectronicDocumentLibrary.Bridges.ElementViewportPosition _CustomerSchema;
		#endregion

		[MethodImpl(MethodImplOptions.NoInlining)]internal AccountProcessMessage()
		{
		}

		/// <summary>
		/// The byte array is not read, so a null or empty array is accepted without an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]internal AccountProcessMessage(byte[] data)
		{
		}

		/// <summary>
		/// The string argument is ignored, so null and empty text behave the same.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]internal AccountProcessMessage(string text)
		{
		}

		/// <summary>
		/// Returns true whatever was passed to MapPage before.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]public bool VerifyPage()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]public void MapPage(bool value)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]public string PatchPage()
		{
			return default(string);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]public void PushPage(string value)
		{
		}

		/// <summary>
		/// Returns the default value of ElementViewportPosition, and SortPage ignores its value, so
		/// a round trip through this pair does not keep what was stored.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]public DorraTix.ElectronicDocumentLibrary.Bridges.ElementViewportPosition SearchPage()
		{
			return default(DorraTix.ElectronicDocumentLibrary.Bridges.ElementViewportPosition);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]public void SortPage(DorraTix.ElectronicDocumentLibrary.Bridges.ElementViewportPosition value)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]public DorraTix.ElectronicDocumentLibrary.Bridges.ElementViewportPosition CheckPage()
		{
			return default(DorraTix.ElectronicDocumentLibrary.Bridges.ElementViewportPosition);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]public void DisablePage(DorraTix.ElectronicDocumentLibrary.Bridges.ElementViewportPosition value)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]public DorraTix.ElectronicDocumentLibrary.Bridges.ElementViewportPosition ReadPage()
		{
			return default(DorraTix.ElectronicDocumentLibrary.Bridges.ElementViewportPosition);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]public void RestartPage(DorraTix.ElectronicDocumentLibrary.Bridges.ElementViewportPosition value)
		{
		}

		/// <summary>
		/// Returns the default LobDateTimeMode; PostPage discards its argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]public DorraTix.ElectronicDocumentLibrary.Listeners.LobDateTimeMode CancelPage()
		{
			return default(DorraTix.ElectronicDocumentLibrary.Listeners.LobDateTimeMode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]public void PostPage(DorraTix.ElectronicDocumentLibrary.Listeners.LobDateTimeMode value)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]public bool PrintPage()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]public void RunPage(bool value)
		{
		}

		/// <summary>
		/// The setter discards its value, so after FloatingLicense = false the getter still returns
		/// true.
		/// </summary>
		public bool FloatingLicense
		{
			[MethodImpl(MethodImplOptions.NoInlining)]get {
				return true;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]set {
			}
		}

		/// <summary>
		/// Always null, whatever was assigned.
		/// </summary>
		public string LicenseServer
		{
			[MethodImpl(MethodImplOptions.NoInlining)]get {
				return default(string);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]set {
			}
		}

		/// <summary>
		/// Returns default(DateTime), which equals DateTime.MinValue; assignments are dropped.
		/// </summary>
		public System.DateTime ExpirationDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]get {
				return default(System.DateTime);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]set {
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]public bool ClonePage()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]public void SetupPage(bool value)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]public bool CalculatePage()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]public void FillPage(bool value)
		{
		}

		/// <summary>
		/// Reads as 0 after any assignment, for example after ExpirationDays = 30.
		/// </summary>
		public int ExpirationDays
		{
			[MethodImpl(MethodImplOptions.NoInlining)]get {
				return default(int);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]set {
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]public int ViewPage()
		{
			return default(int);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]public void CreatePage(int value)
		{
		}

		/// <summary>
		/// Reads as 0; the setter stores nothing.
		/// </summary>
		public int Executions
		{
			[MethodImpl(MethodImplOptions.NoInlining)]get {
				return default(int);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]set {
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]public int CalcPage()
		{
			return default(int);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]public void AssetPage(int value)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]public bool FlushPage()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]public void SelectPage(bool value)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]public bool ManagePage()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]public void StopPage(bool value)
		{
		}

		/// <summary>
		/// Reads as 0 and ignores assigned values, like Executions and GlobalTime.
		/// </summary>
		public int Runtime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]get {
				return default(int);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]set {
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]public bool QueryPage()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]public void SetPage(bool value)
		{
		}

		public int GlobalTime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]get {
				return default(int);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]set {
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]public int CustomizePage()
		{
			return default(int);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]public void ComparePage(int value)
		{
		}

		/// <summary>
		/// Reads as 0; ComparePage and CustomizePage above behave the same for their int.
		/// </summary>
		public int Instances
		{
			[MethodImpl(MethodImplOptions.NoInlining)]get {
				return default(int);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]set {
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]public bool AddPage()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]public void DestroyPage(bool value)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]public bool TestPage()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]public void RevertPage(bool value)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]public string InitStatus()
		{
			return default(string);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]public void GetStatus(string value)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]public bool ChangeStatus()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]public void ConcatStatus(bool value)
		{
		}

		/// <summary>
		/// Returns null even after a value is assigned, so string operations on the result need a
		/// null check.
		/// </summary>
		public string HardwareID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]get {
				return default(string);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]set {
			}
		}

		/// <summary>
		/// Returns null, so enumerating the result or reading its Count throws
		/// NullReferenceException; MapStatus ignores the list passed in.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]public SortedList VerifyStatus()
		{
			return default(SortedList);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]public void MapStatus(SortedList value)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]public bool PatchStatus()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]public void PushStatus(bool value)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]public bool SearchStatus()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]public void SortStatus(bool value)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]public bool CheckStatus()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]public void DisableStatus(bool value)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]public bool ReadStatus()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]public void RestartStatus(bool value)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]public bool CancelStatus()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]public void PostStatus(bool value)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]public bool PrintStatus()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]public void RunStatus(bool value)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]public bool ExcludeStatus()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]public void MoveStatus(bool value)
		{
		}

		/// <summary>
		/// Returns 0; IncludeStatus discards its int.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]public int VisitStatus()
		{
			return default(int);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]public void IncludeStatus(int value)
		{
		}

		/// <summary>
		/// Returns true; CloneHttpEvent below does the same.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]internal static bool DefineHttpEvent()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]internal static bool CloneHttpEvent()
		{
			return true;
		}

		/// <summary>
		/// Runs OrderAccount once before the first AccountProcessMessage is constructed or a static
		/// member is first accessed.
		/// </summary>
		static AccountProcessMessage()
		{
			MethodIssuerObject.OrderAccount();
		}
	}
}

namespace DorraTix.Objects
{
	/// <summary>
	/// A static class, so it has no instances and its static constructor fires on the first call to
	/// CloneStatus or RateStatus.
	/// </summary>
	static class StrategySchema
	{
		/// <summary>
		/// AccountProcessMessage is a class, so this returns null; callers must not dereference it
		/// unchecked.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]public static DorraTix.ElectronicDocumentLibrary.Messages.AccountProcessMessage CloneStatus()
		{
			return default(DorraTix.ElectronicDocumentLibrary.Messages.AccountProcessMessage);
		}

		/// <summary>
		/// Returns the default value of ElementViewportPosition.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]public static DorraTix.ElectronicDocumentLibrary.Bridges.ElementViewportPosition RateStatus()
		{
			return default(DorraTix.ElectronicDocumentLibrary.Bridges.ElementViewportPosition);
		}

		/// <summary>
		/// Same one-time OrderAccount call as the other types, triggered by the first use of either
		/// static method.
		/// </summary>
		static StrategySchema()
		{
			MethodIssuerObject.OrderAccount();
		}
	}
}
