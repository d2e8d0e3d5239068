/*
 * Derives from LoadBase and takes OperacionesConDerivados.Data with an XPathNavigator.
 * InsertObject returns true without moving the navigator or writing to the data, and AddObject
 * returns null. TestMerchant and PushMerchant return true. Building an instance first runs the
 * static constructor, which calls OrderAccount and then validates the license.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.Objects;

namespace DorraTix.Licensing
{
	[LicenseProvider(typeof(InterpreterIssuerObject))]
	internal class ComparatorMapperLicense : DorraTix.ElectronicDocumentLibrary.Base.LoadBase
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal bool InsertObject(System.Xml.XPath.XPathNavigator c, DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.OperacionesConDerivados.Data e) { return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ComparatorMapperLicense AddObject() { return null; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ComparatorMapperLicense() { }

		[MethodImpl(MethodImplOptions.NoInlining)]
		static ComparatorMapperLicense()
		{
			MethodIssuerObject.OrderAccount();
			LicenseManager.Validate(typeof(ComparatorMapperLicense));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool TestMerchant() { return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool PushMerchant() { return true; }
	}
}
