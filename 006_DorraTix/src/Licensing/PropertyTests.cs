/*
 * A LoadBase subclass whose InterruptCallback accepts an XPathNavigator and a Data and returns
 * true, and whose ForgotCallback returns null rather than a PropertyTests. ConcatList and
 * LoginList return true, and the static constructor calls MapAccount and then validates this
 * type's license.
 */
namespace DorraTix.Licensing
{
	using DorraTix.ElectronicDocumentLibrary.Base;
	using DorraTix.ElectronicDocumentLibrary.Complemento.ServicioParcialConstruccion;
	using DorraTix.ElectronicDocumentLibrary.Filters;
	using DorraTix.Watchers;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using System.Xml.XPath;

	[LicenseProvider(typeof(ObjectProccesorWatcher))]
	internal class PropertyTests : LoadBase
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal bool InterruptCallback(XPathNavigator navigator, Data data) => true;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal PropertyTests ForgotCallback() => default(PropertyTests);

		[MethodImpl(MethodImplOptions.NoInlining)]
		public PropertyTests()
		{
		}

		/// <summary>
		/// Runs before the first instance is created; if validation throws, constructing
		/// PropertyTests fails from then on.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static PropertyTests()
		{
			AttrObserverFilter.MapAccount();
			LicenseManager.Validate(typeof(PropertyTests));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ConcatList()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool LoginList()
		{
			return true;
		}
	}
}
