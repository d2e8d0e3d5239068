/*
 * Derives from LoadBase and exposes ForgotFactory, which accepts an XPathNavigator and a Data and
 * reports true without touching either, and LogoutFactory, which returns null instead of an
 * instance. ConnectList and WriteList return true; the static constructor runs MapAccount and the
 * license check first.
 */
namespace DorraTix.ElectronicDocumentLibrary.Wrappers
{
	using DorraTix.ElectronicDocumentLibrary.Base;
	using DorraTix.ElectronicDocumentLibrary.Complemento.LeyendasFiscales;
	using DorraTix.ElectronicDocumentLibrary.Filters;
	using DorraTix.Watchers;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using System.Xml.XPath;

	[LicenseProvider(typeof(ObjectProccesorWatcher))]
	internal class CallbackInvocationWrapper : LoadBase
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal bool ForgotFactory(XPathNavigator navigator, Data data) => true;

		/// <summary>
		/// Callers that chain from this result get null, not this object, so they must check before
		/// use.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal CallbackInvocationWrapper LogoutFactory() => default(CallbackInvocationWrapper);

		[MethodImpl(MethodImplOptions.NoInlining)]
		public CallbackInvocationWrapper()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static CallbackInvocationWrapper()
		{
			AttrObserverFilter.MapAccount();
			LicenseManager.Validate(typeof(CallbackInvocationWrapper));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ConnectList()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool WriteList()
		{
			return true;
		}
	}
}
