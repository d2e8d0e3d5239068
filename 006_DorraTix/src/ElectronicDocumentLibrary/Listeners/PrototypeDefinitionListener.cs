/*
 * Derives from LoadBase and takes Intereses.Data with an XPathNavigator; ProductDefinition holds
 * this type in _CreatorDefinition. PushPrinter returns true without moving the navigator or
 * writing to the data, and RegisterPrinter returns null. ConnectMerchant and PatchMerchant return
 * true. Building an instance first runs the static constructor's OrderAccount call and license
 * check.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.Objects;

namespace DorraTix.ElectronicDocumentLibrary.Listeners
{
	[LicenseProvider(typeof(InterpreterIssuerObject))]
	internal class PrototypeDefinitionListener : LoadBase
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal bool PushPrinter(System.Xml.XPath.XPathNavigator c, ConstanciaRetenciones.Intereses.Data e) { return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal PrototypeDefinitionListener RegisterPrinter() { return null; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public PrototypeDefinitionListener() { }

		[MethodImpl(MethodImplOptions.NoInlining)]
		static PrototypeDefinitionListener()
		{
			MethodIssuerObject.OrderAccount();
			LicenseManager.Validate(typeof(PrototypeDefinitionListener));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ConnectMerchant() { return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool PatchMerchant() { return true; }
	}
}
