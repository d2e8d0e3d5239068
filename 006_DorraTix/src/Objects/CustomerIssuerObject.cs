/*
 * CustomerIssuerObject moves XML into a Data object. LogoutItem picks a path by direction: inbound
 * nodes go to LookUp with the key NombreArchivoXML, and outbound nodes go to ConnectItem, which
 * stores two XPath results on data.Dividendo. ConnectItem reports errors as false with a message
 * in exceptionText instead of throwing. LoadVersion reports success with a minimum version of 0.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml;
using DorraTix.Candidates;
using DorraTix.ElectronicDocumentLibrary;
using DorraTix.ElectronicDocumentLibrary.Consumers;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.Dividendos;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.Objects
{
	[LicenseProvider(typeof(InterpreterIssuerObject))]
	class CustomerIssuerObject : WrapperParamsCandidate
	{
		#region FieldSet
		ImporterDefinition m_ParamDefinition;
		ContainerComparatorConsumer _AccountDefinition;
		#endregion

		#region MethodImpl

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool LogoutItem(XmlNode node, Data data, bool inBound, out string exceptionText) 
		{
			#region Variable Declare

			bool result;

			#endregion
			#region Variable Initialize

			result = false;
			// exceptionText starts empty, but both branches overwrite it through their out
			// argument, so the caller sees whatever text the chosen call sets.
			exceptionText = "";
			if (inBound) 
			{

				result = LookUp("NombreArchivoXML", node, data, out exceptionText);
			}
			else 
			{
				
				result = ConnectItem(node, data, out exceptionText);
			}

			#endregion
			#region Commit Section

			return result;

			#endregion
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ConnectItem(XmlNode node, Data data, out string exceptionText) 
		{
			#region Variable Declare

			bool result;

			#endregion
			#region Variable Initialize

			result = true;
			exceptionText = "";

			#endregion
			#region ExceptionHandler try

			try 
			{
				// If this assignment succeeds and the next one throws,
				// UtilidadProductoFinancierosXml keeps its new value while the method returns
				// false, so data can be left partly updated.
				data.Dividendo.UtilidadProductoFinancierosXml = node.CreateXPath(NodeFilter.UtilidadesProductoFinancieros);
				data.Dividendo.CuentaInformacionFinancieroXml = node.CreateXPath(NodeFilter.CuentasInformacionFinanciero);
				#region Commit Section

				return result;

				#endregion

			#endregion
			#region ExceptionHandler catch

			} catch (Exception e) 
			{

				// Any exception lands here, including a NullReferenceException from a null data or
				// data.Dividendo. It becomes a false result with the exception's message.
				exceptionText = e.Message;
				#region ExceptionHandler Last

				return false;

				#endregion
			}

			#endregion

		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public string LoginItem(Data data) {

			return default;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override bool LoadVersion(ComplementoConstanciaRetencionesType complement, XmlNode configNode, out int minVersion, out string exceptionText) {

			minVersion = 0;
			exceptionText = null;
			return true;
		}
		#endregion

		#region MethodImpl

		[MethodImpl(MethodImplOptions.NoInlining)]
		public CustomerIssuerObject()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static CustomerIssuerObject()
		{
			MethodIssuerObject.OrderAccount();
			LicenseManager.Validate(typeof(CustomerIssuerObject));
		}

		#endregion

		#region MethodImpl

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool RemovePublisher() {

			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ViewPublisher() {

			return true;
		}
		#endregion
	}
}
