using System.ComponentModel;
using System.Resources;
using System.Xml;

using DorraTix.Base;
using DorraTix.ElectronicDocumentLibrary.Bridges;
using DorraTix.ElectronicDocumentLibrary.Readers;
using DorraTix.Licensing;

#region " Bibliotecas internas "

using Ventas=DorraTix.ElectronicDocumentLibrary.Complemento.ObrasArteAntiguedades;

#endregion

namespace DorraTix.ElectronicDocumentLibrary.Listeners
{
	using Catalogos = Filter.CountFilter;
	using DorraTix.Filter;

	//| <summary>
	//|	Clase que representa el procesamiento del Complemento de Obras de Arte y Antigüedades.
	//| </summary>
	[System.ComponentModel.LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
	internal sealed class ExpressionDefinitionListener: Complemento.Base
	{
		#region " Campos "
		/// <summary>
		/// Both fields start null and are never assigned in this class.
		/// </summary>
		private ServerProducer _TestsProducer = null;
		private MessageMapperLicense m_ReponseProducer = null;

        #endregion

        #region " Métodos "
        //| <summary>
        //|Prepara el documento para cargarse en memoria .
        //| </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal bool ComputeRequest( XmlNode c, Ventas.Data e, bool f, out string n )
		{
            // A null message alongside true means success.
            n = null;
            return true;
		}

		//| <summary>
		//|	Obtener el registro del catalogo.
		//| </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal bool CustomizeRequest( XmlNode c , Ventas.Data e , out string f )
		{
			// The value from ObtainMethodName is overwritten by the out argument of
			// CheckExistence, so only the catalog result reaches the caller.
			f = ObtainMethodName();
			// Returns false when the node is not found in the catalog. The out text then carries
			// whatever CheckExistence set.
			if(!Catalogos.CheckExistence( c , out f ))
				return false;

			return true;
		}

		//| <summary>
		//| Descargar registros de base por registro manual.
		//| </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal string CompareRequest( Ventas.Data c)
		{
			// Returns null for every input.
			return null;
		}

		//| <summary>
		//| Define la versión que utilizara del complemento.
		//| </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override bool TestVersion( int c )
		{
			// Accepts any version number.
			return true;
		}

		//| <summary>
		//|	Obtener la version del complemento.
		//| </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override bool LoadVersion( DorraTix.ElectronicDocumentLibrary.Base.ComplementoType c, XmlNode e , out int f , out string n )
		{
			// Version 0 is returned together with success.
			f = 0;
			n = null;
			return true;
		}

		#endregion

		//| <summary>
		//|	Inicializa una nueva instancia.
		//| </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ExpressionDefinitionListener()
		{
		}

		//| <summary>
		//|	Valida la licencia de la clase.
		//| </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static ExpressionDefinitionListener()
		{
			DorraTix.Objects.MethodIssuerObject.OrderAccount();
			// A license failure here makes the sealed listener unusable in this AppDomain.
			System.ComponentModel.LicenseManager.Validate( typeof( ExpressionDefinitionListener ));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool PostDecorator()
		{
			// Always returns true.
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool InterruptDecorator()
		{
			// Always returns true.
			return true;
		}

    }
    //	Fin clase [ExpressionDefinitionListener].
}
//| <summary>
//| Namespace contenedor de la clase ' ExpressionDefinitionListener '.
//| </summary>
