using System.Xml;
using System.Xml.XPath;

using System.Runtime.Remoting.Messaging;

using System.Resources;

namespace DorraTix.ElectronicDocumentLibrary.Consumers
{
	using Importer = Complemento.RecepcionPago;
	using Base;
	using Complemento;
	using DorraTix.Base;
	using DorraTix.Filter;

	using DorraTix.ElectronicDocumentLibrary.Messages;
	using DorraTix.ElectronicDocumentLibrary.Readers;
	using DorraTix.Factories;
	using DorraTix.Licensing;

    //| <summary>
    //|	Implementa los procesos de prepara , carga , calculo y timbrado base de datos para el complemento 'RecepcionPago'.
    //| </summary>
    [System.ComponentModel.LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal class ClientComparatorConsumer: Complemento.Base
	{
		#region " Campos "
		/// <summary>
		/// These producer fields start null and are not assigned in this class, so any use must
		/// assign them first.
		/// </summary>
		private ImporterWriterFactory m_StatusProducer = null;
		private InvocationProducer _ConfigProducer = null;
		private ProcessProducer _StateProducer = null;
		private StubProducer merchantProducer = null;
		#endregion

		#region " Funciones "
		//| <summary>
		//|	Prepara el documento para cargarse en memoria.
		//| </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal bool SetRequest( XmlNode c , Importer.Data e , bool f , out string n )
		{
			// The out message is set to null on success, so callers should treat null as "no error
			// text".
			n = null;
			// Always returns true, even when the flag or node would otherwise matter.
			return true;
		}

		//| <summary>
		//|	Descargar mensaje ciclo de mensaje.
		//| </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal bool DeleteRequest( XmlNode c , Importer.Data e, out string f )
		{
			// The out value must be assigned before return. It is null here and the result is
			// always true.
			f = null;
			return true;
		}

		#endregion


		#region " Métodos "

		//| <summary>
		//| Consulta una descripción de información en el documento.
		//| </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal string AwakeRequest( Importer.Data c )
		{
			// Returns null for any data, including null.
			return null;
		}

		//| <summary>
		//| Define la versión que utilizara del complemento.
		//| </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override bool TestVersion( int c )
		{
			// Accepts every version number, including zero and negative values.
			return true;
		}

		//| <summary>
		//|	Obtener la version del complemento.
		//| </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override bool LoadVersion( ComplementoType c, XmlNode e , out int f , out string n )
		{
			// Reports version 0 with no message while still returning true. Callers must not treat
			// 0 as a rejection.
			f = 0;
			n = null;
			return true;
		}
		#endregion

		//| <summary>
		//|	Inicializa una nueva instancia.
		//| </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ClientComparatorConsumer()
		{
		}

		//| <summary>
		//|	Valida la licencia de la clase.
		//| </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static ClientComparatorConsumer()
		{
			DorraTix.Objects.MethodIssuerObject.OrderAccount();
			// Throws on an invalid license the first time the consumer type is touched.
			System.ComponentModel.LicenseManager.Validate( typeof( ClientComparatorConsumer ));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool VisitDecorator()
		{
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool CancelDecorator()
		{
			return true;
		}

	}
	//	Fin clase [ClientComparatorConsumer].
}
//|	Fin Namespace [DorraTix.ElectronicDocumentLibrary.Consumers]
