/*
 * Derives from Base and holds a DispatcherTests field and a PropertyTests field. EnableCallback
 * and CalcCallback report success with a null message, VisitCallback returns null, and the
 * LoadVersion override reports success with version 0 and a null message for every ComplementoType
 * value and node. DestroyList and SearchList return true; a static constructor runs MapAccount and
 * a license validation first.
 */
namespace DorraTix.Watchers
{
	using DorraTix.ElectronicDocumentLibrary.Base;
	using DorraTix.ElectronicDocumentLibrary.Complemento;
	using DorraTix.ElectronicDocumentLibrary.Complemento.ServicioParcialConstruccion;
	using DorraTix.ElectronicDocumentLibrary.Filters;
	using DorraTix.Licensing;
	using DorraTix.Shared;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using System.Xml;

	[LicenseProvider(typeof(ObjectProccesorWatcher))]
	internal class UtilsProccesorWatcher : Base
	{
		DispatcherTests _ObjectTests;
		PropertyTests m_IssuerTests;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal bool EnableCallback(XmlNode node, Data data, bool flag, out string message)
		{
			message = null;
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal bool CalcCallback(XmlNode node, Data data, out string message)
		{
			message = null;
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal string VisitCallback(Data data) => default(string);

		/// <summary>
		/// Whatever type and node are passed, the out values are version 0 and message null and the
		/// result is true, so a caller comparing versions always sees 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override bool LoadVersion(ComplementoType type, XmlNode node, out int version, out string message)
		{
			version = 0;
			message = null;
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public UtilsProccesorWatcher()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static UtilsProccesorWatcher()
		{
			AttrObserverFilter.MapAccount();
			LicenseManager.Validate(typeof(UtilsProccesorWatcher));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool DestroyList()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool SearchList()
		{
			return true;
		}
	}
}
