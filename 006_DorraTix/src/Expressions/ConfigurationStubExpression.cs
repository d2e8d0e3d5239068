using System.Xml;
using System.ComponentModel;

using DorraTix.Xml.Base;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary;
using ConstanciaRetenciones = DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones;
using DorraTix.ElectronicDocumentLibrary.Exceptions;

namespace DorraTix.Expressions
{
	// Complemento de Pagos a Extranjeros
	[LicenseProvider(typeof(ListAttrDescriptor))]
	internal class ConfigurationStubExpression : SaveBase
	{
		#region Metodos internos

		// Esta función de proceso crea los datos relativos al complemento de pagos a extranjeros
		internal void VerifyListener(XmlNode nodo, ConstanciaRetenciones.PagosExtranjeros.Data datos,
			bool opcion)
		{}

		// Esta función de consulta devuelve los datos relativos al complemento de pagos a extranjeros
		internal ConfigurationStubExpression NewListener()
		{ return (null); }

		/// <summary>
		/// This static check takes no arguments and always returns true; callers testing it for
		/// pagos a extranjeros can never see a false result.
		/// </summary>
		internal static bool InstantiateInterpreter()
		{ return (true); }

		/// <summary>
		/// This also always returns true with no input, so it gives the same result for every
		/// payment abroad section.
		/// </summary>
		internal static bool IncludeInterpreter()
		{ return (true); }
		#endregion
	}
}
