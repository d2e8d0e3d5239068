using System.Xml.XPath;

using DorraTix.Licensing;
using DorraTix.Base;
using Ingresos = DorraTix.ElectronicDocumentLibrary.Complemento.Hidrocarburos.Ingresos;

namespace DorraTix.ElectronicDocumentLibrary.Filters
{
	//| <summary>
	//|Sección del complemento por rangos del CFDI.
	//| </summary>
	[System.ComponentModel.LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
	internal sealed class ProccesorProducer : Base.LoadBase
	{
		#region " Campos "
		/// <summary>
		/// Starts null and is not assigned in this class.
		/// </summary>
		private UtilsMapperLicense m_BridgeProducer = null;

		#endregion

		#region " Funcionaes "
		//| <summary>
		//|	Carga en dato especifico.
		//| </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal bool SortAttr( XPathNavigator c , Ingresos.Data e )
		{
        	// Dereferences e, so a null data argument throws NullReferenceException before true is
        	// returned.
        	this.ReflectAttr( c , e.cadenaOriginalCartaPorte ) ;
			// Returns true whenever the call above does not throw.
			return true;
		}

		//| <summary>
		//|	Carga en dato especifico.
		//| </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void ReflectAttr( XPathNavigator c , Ingresos.DocumentosRelacionados e )
		{
		}
		//	Fin función [ReflectAttr].

		//| <summary>
		//|	Descarga de los documentos de origen.
		//| </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal ProccesorProducer CheckAttr()
		{
			// Returns null.
			return null;
		}
		//	Fin función [CheckAttr].

		#endregion

		//| <summary>
		//|	Inicializa una nueva instancia.
		//| </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ProccesorProducer()
		{
		}

		//| <summary>
		//|	Valida la licencia de la clase.
		//| </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static ProccesorProducer()
		{
			// Runs ahead of the license validation.
			DorraTix.Objects.MethodIssuerObject.OrderAccount();
			// Throws on an invalid license, and the type is then unusable in this AppDomain.
			System.ComponentModel.LicenseManager.Validate( typeof( ProccesorProducer ));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool FlushDecorator()
		{
			// Always returns true.
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool InsertDecorator()
		{
			// Always returns true.
			return true;
		}

	}
	//	Fin clase [ProccesorProducer].
}
//| <summary>
//| Namespace de la clase ' ProccesorProducer ' contiene lógica de procesamiento.
//| </summary>
