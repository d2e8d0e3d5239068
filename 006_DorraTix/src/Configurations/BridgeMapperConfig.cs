/*
 * BridgeMapperConfig extends LoadBase. ReflectItem takes an XPathNavigator and Data and reports
 * success without reading either, and CheckItem yields null. A static constructor validates the
 * license on first use of the type.
 */
using System.Xml.XPath;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.Objects;
using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.EnajenacionAcciones;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.Configurations
{
	[LicenseProvider(typeof(InterpreterIssuerObject))]
	class BridgeMapperConfig : LoadBase
	{
		#region MethodImpl

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal bool ReflectItem(XPathNavigator nav, Data data) {
			#region Commit Section
			
			// Success is reported for any navigator and data, including null, because neither
			// argument is read.
			return true;

			#endregion
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal BridgeMapperConfig CheckItem() {

			return default;
		}

		#endregion

		#region MethodImpl

		[MethodImpl(MethodImplOptions.NoInlining)]
		public BridgeMapperConfig()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static BridgeMapperConfig()
		{
			// OrderAccount must finish before LicenseManager.Validate, which throws
			// LicenseException when InterpreterIssuerObject grants no license.
			MethodIssuerObject.OrderAccount();
			LicenseManager.Validate(typeof(BridgeMapperConfig));
		}

		#endregion

		#region MethodImpl

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool SetPublisher() {

			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool InitPublisher() {

			return true;
		}

		#endregion
	}
}
