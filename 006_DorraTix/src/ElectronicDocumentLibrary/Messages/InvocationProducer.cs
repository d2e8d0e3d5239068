using System.Xml.XPath;

using DorraTix.Base;
using DorraTix.Licensing;

using Writer = DorraTix.ElectronicDocumentLibrary.Readers;
using Importer = DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago;

namespace DorraTix.ElectronicDocumentLibrary.Messages
{
	//| <summary>
	//| Es un mensaje con proceso de lista que contiene la lógica de los mensajes.
	//| </summary>
	[System.ComponentModel.LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
	internal class InvocationProducer: Base.LoadBase
	{
		/// <summary>
		/// Starts as null. CreateDataDocument in this class returns null, so nothing here assigns a
		/// reader.
		/// </summary>
		protected Writer.ThreadIdentifierReader importerProducer;
		/// <summary>
		/// Defaults to zero and is not assigned anywhere in this class.
		/// </summary>
		protected int m_TokenProducer;

		//| <summary>
		//|	Prepara el documento para cargarse en memoria.
		//| </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal bool PostRequest( XPathNavigator c , Importer.Data e )
		{
			// Always reports success, whatever navigator or data is passed in, including null.
			return true;
		}

		//| <summary>
		//|	Reinicia el proceso de información.
		//| </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal InvocationProducer ResetRequest()
		{
			// Returns null, so the result cannot be used as a reset instance.
			return null;
		}

		//| <summary>
		//|	Crea el documento para la extracción de los datos.
		//| </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected virtual Writer.ThreadIdentifierReader CreateDataDocument()
		{
			// Virtual and returns null here. A subclass that needs a reader must override it.
			return null;
		}

		//| <summary>
		//|	Funcion para Procesar información adicional del documento.
		//| </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void PrintRequest( XPathNodeIterator c )
		{
		}

		//| <summary>
		//| Agrega atributos personalizados a nodo especificado.
		//| </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void RunRequest( XPathNodeIterator c, Importer.Pago e )
		{
		}
		

		//| <summary>
		//|	Permite hacer instertar los datos del objeto.
		//| </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected virtual void InsertFilter( XPathNodeIterator c, Importer.Pago e )
		{
		}

		//| <summary>
		//|	Permite hacer instertar los datos del objeto.
		//| </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected virtual void UpdateFilter( XPathNodeIterator c, Importer.Impuesto e )
		{
		}

		//| <summary>
		//|	Permite eliminar informacion de memoria.
		//| </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected virtual void DestroyFilter( XPathNodeIterator c, Importer.Impuesto e )
		{
		}

		//| <summary>
		//|	Prepara el documento de totales para cargar la información en memoria .
		//| </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected virtual void Totales( XPathNodeIterator c )
		{
		}

		//| <summary>
		//|	Completa los datos de los nodos.
		//| </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected virtual void FillConfig( Importer.DocumentoRelacionado c ,XPathNavigator e )
		{
		}

		//| <summary>
		//|	Inicializa una nueva instancia.
		//| </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public InvocationProducer()
		{
		}

		//| <summary>
		//|	Valida la licencia de la clase.
		//| </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static InvocationProducer()
		{
			// The account call comes first, so it runs even when the license validation that
			// follows fails.
			DorraTix.Objects.MethodIssuerObject.OrderAccount();
			// Throws LicenseException on failure. The type is then permanently unusable in this
			// AppDomain.
			System.ComponentModel.LicenseManager.Validate( typeof( InvocationProducer ));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool ForgotSetter()
		{
			// Always returns true.
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool SelectSetter()
		{
			// Always returns true.
			return true;
		}
	}
	//| <summary>
	//|	Clase que contiene los metodos plantilla del documento.
	//| </summary>
}
//| <summary>
//| Namespace para el contenido de documento.
//| </summary>
