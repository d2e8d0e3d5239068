/*
 * Derives from Base and holds a MappingTests field and a CallbackInvocationWrapper field.
 * ComputeFactory and PopFactory report success with a null message, ViewFactory returns null, and
 * ReadList and CallList return true, all behind a static constructor that runs MapAccount and a
 * license check.
 */
namespace DorraTix.ElectronicDocumentLibrary.Wrappers
{
	using DorraTix.ElectronicDocumentLibrary.Complemento;
	using DorraTix.ElectronicDocumentLibrary.Complemento.LeyendasFiscales;
	using DorraTix.ElectronicDocumentLibrary.Filters;
	using DorraTix.Serialization;
	using DorraTix.Watchers;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using System.Xml;

	[LicenseProvider(typeof(ObjectProccesorWatcher))]
	internal class ManagerInvocationWrapper : Base
	{
		MappingTests proxyTests;
		CallbackInvocationWrapper _ComparatorTests;

		/// <summary>
		/// The out message is null and the result is true whatever node, data and flag hold, so
		/// success with no message is the only outcome callers see.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ComputeFactory(XmlNode node, Data data, bool flag, out string message)
		{
			message = null;
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool PopFactory(XmlNode node, Data data, out string message)
		{
			message = null;
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public string ViewFactory(Data data) => default(string);

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ManagerInvocationWrapper()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static ManagerInvocationWrapper()
		{
			AttrObserverFilter.MapAccount();
			LicenseManager.Validate(typeof(ManagerInvocationWrapper));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ReadList()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool CallList()
		{
			return true;
		}
	}
}
