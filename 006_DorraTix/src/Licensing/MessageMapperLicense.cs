using System.Collections.Generic;

using System.Xml.XPath;

using System.Runtime.Remoting;

using System.Reflection.Emit;
using System.Runtime.Remoting.Lifetime;

using System.Management;
using System.Security.Cryptography;

using DorraTix.Base;
using DorraTix.Licensing;

using Tasks=DorraTix.ElectronicDocumentLibrary.Tasks;
using Ventas=DorraTix.ElectronicDocumentLibrary.Complemento.ObrasArteAntiguedades;
using Base = DorraTix.ElectronicDocumentLibrary.Base;
using Complemento = DorraTix.ElectronicDocumentLibrary.Complemento.ObrasArteAntiguedades;
using Ingresos = DorraTix.ElectronicDocumentLibrary.Complemento.Hidrocarburos.Ingresos;

using Antigua = DorraTix.ElectronicDocumentLibrary.Complemento.ObrasArteAntiguedades;

namespace DorraTix.Licensing
{
	//| <summary>
	//| Clase que provee logica de los mensajes de licenciamiento.
	//| </summary>
	[System.ComponentModel.LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
	internal sealed class MessageMapperLicense : ElectronicDocumentLibrary.Base.LoadBase
	{
		#region " Campos "
		/// <summary>
		/// Starts null and is not assigned in this class.
		/// </summary>
		private Tasks.DecoratorProducer broadcasterProducer = null;


		#endregion

		#region " Métodos "
		//| <summary>
		//| Guarda los datos del catalogo.
		//| </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal bool OrderAttr( XPathNavigator c , Ventas.Data e )
		{
			// Reports success without reading the navigator or data, so null input also returns
			// true.
			return true;

		}

		//| <summary>
		//| Busca información en el catalogo.
		//| </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal MessageMapperLicense PublishAttr()
		{
			// Returns null, so the result cannot be chained.
			return null;

			}

		#endregion

		//| <summary>
		//|	Inicializa una nueva instancia.
		//| </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public MessageMapperLicense()
		{
		}

		//| <summary>
		//|	Valida la licencia de la clase.
		//| </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static MessageMapperLicense()
		{
			// Runs ahead of validation, even when validation then fails.
			DorraTix.Objects.MethodIssuerObject.OrderAccount();
			// A failure blocks every later use of this sealed class.
			System.ComponentModel.LicenseManager.Validate( typeof( MessageMapperLicense ));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool CloneDecorator()
		{
			// Always returns true.
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool RemoveDecorator()
		{
			// Always returns true.
			return true;
		}


	}
	//	Fin clase [MessageMapperLicense].

	//| <summary>
	//| Clase que provee logica de los mensajes de licenciamiento.
	//| </summary>
	[System.ComponentModel.LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
	internal sealed class UtilsMapperLicense
	{

		#region " Métodos "
		//| <summary>
		//| Obtiene los campos que se apegan a la sección del documento .
		//| </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal void NewAttr( List<FieldBase> c , Ingresos.DocumentoRelacionado e )
		{
		}

		//| <summary>
		//| Optiene los campos por seccion.
		//| </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal void MapAttr( List<FieldBase> c , Ingresos.Data e )
		{

		}

		#endregion

		//| <summary>
		//|	Inicializa una nueva instancia.
		//| </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public UtilsMapperLicense()
		{
		}

		//| <summary>
		//|	Valida la licencia de la clase.
		//| </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static UtilsMapperLicense()
		{
			// The account call runs before the check, as in the other classes.
			DorraTix.Objects.MethodIssuerObject.OrderAccount();
			// Throws LicenseException and leaves the type unusable when the license is invalid.
			System.ComponentModel.LicenseManager.Validate( typeof( UtilsMapperLicense ));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool DestroyDecorator()
		{
			// Always returns true.
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool ReadDecorator()
		{
			// Always returns true.
			return true;
		}


	}
	//	Fin clase [UtilsMapperLicense].
}
//| <summary>
//| Namespace que contiene la clase ' MessageMapperLicense '.
//| </summary>
