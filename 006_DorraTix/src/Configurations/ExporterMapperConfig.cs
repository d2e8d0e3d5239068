/*
 * ExporterMapperConfig is a WrapperParamsCandidate whose XML entry points, RegisterItem and
 * SearchItem, report success with a null error text and never touch the node or Data. LoadVersion
 * reports 0 as the minimum version. A license check runs in the static constructor before any
 * member can be used.
 */
using System.Xml;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary;
using DorraTix.Candidates;
using DorraTix.Objects;
using DorraTix.Common;
using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.EnajenacionAcciones;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.Configurations
{
	[LicenseProvider(typeof(InterpreterIssuerObject))]
	class ExporterMapperConfig : WrapperParamsCandidate
	{
		#region FieldImpl
		RequestDefinition tokenizerDefinition;
		BridgeMapperConfig factoryDefinition;
		#endregion

		#region MethodImpl

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool RegisterItem(XmlNode node, Data data, bool inBound, out string exceptionText) {

			// Callers should check the bool result. On this path exceptionText is null, not the
			// empty string that CustomerIssuerObject sets.
			exceptionText = null;
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool SearchItem(XmlNode node, Data data, out string exceptionText) {

			exceptionText = null;
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public string SortItem(Data data) {

			return default;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override bool LoadVersion(ComplementoConstanciaRetencionesType complement, XmlNode configNode, out int minVersion, out string exceptionText) {
			#region Commit Section

			// minVersion is fixed at 0 and the complement and configNode arguments are not read,
			// so the outcome is the same for every configuration.
			minVersion = 0;
			exceptionText = null;
			return true;

			#endregion
		}
		#endregion

		#region MethodImpl

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ExporterMapperConfig()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static ExporterMapperConfig()
		{
			MethodIssuerObject.OrderAccount();
			LicenseManager.Validate(typeof(ExporterMapperConfig));
		}

		#endregion

		#region MethodImpl

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ConcatPublisher() {

			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool RunPublisher() {

			return true;
		}

		#endregion
	}
}
