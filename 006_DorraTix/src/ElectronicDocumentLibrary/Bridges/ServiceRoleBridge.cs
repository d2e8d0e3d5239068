using System.Xml.XPath;


using DorraTix.Base;
using DorraTix.Licensing;

namespace DorraTix.ElectronicDocumentLibrary.Bridges
{
	//| <summary>
	//|	Contiene los literales relativos al objeto.
	//| </summary>
	[System.ComponentModel.LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
	internal static class ServiceRoleBridge
	{
		//| <summary>
		//|	Literal de Pagos para el objeto del complemento de recepción de pago.
		//| </summary>
		internal static string Pagos{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get{ return null; }}
		//| <summary>
		//|	Literal de Pago para el objeto del complemento de recepción de pago.
		//| </summary>
		internal static string Pago{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get{ return null; }}
		//| <summary>
		//|	Literal de DocumentoRelacionado para el objeto del complemento de recepción de pago.
		//| </summary>
		internal static string DocumentoRelacionado{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get{ return null; }}
		//| <summary>
		//|	Literal de Impuestos para el objeto del complemento de recepción de pago.
		//| </summary>
		internal static string Impuestos{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get{ return null; }}
		//| <summary>
		//|	Literal de Retenciones para el objeto del complemento de recepción de pago.
		//| </summary>
		internal static string Retenciones{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get{ return null; }}
		//| <summary>
		//|	Literal de Retencion para el objeto del complemento de recepción de pago.
		//| </summary>
		internal static string Retencion{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get{ return null; }}
		//| <summary>
		//|	Literal de Traslados para el objeto del complemento de recepción de pago.
		//| </summary>
		internal static string Traslados{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get{ return null; }}
		//| <summary>
		//|	Literal de Traslado para el objeto del complemento de recepción de pago.
		//| </summary>
		internal static string Traslado{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get{ return null; }}

		//| <summary>
		//|	Recibe el objeto en la solicitud de control.
		//| </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		internal static string AssetRequest(){ return null; }

		/// <summary>
		/// Always returns true.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool LoginDecorator()
		{
			// No condition is checked before returning.
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool CalcDecorator()
		{
			// Always returns true, whatever the state.
			return true;
		}

		//| <summary>
		//|	Valida la licencia de la clase.
		//| </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static ServiceRoleBridge()
		{
			// Runs before validation in the static constructor, which also executes on first
			// access to any of the literal properties.
			DorraTix.Objects.MethodIssuerObject.OrderAccount();
			// If this throws, every later read of Pagos, Traslado and the other literals fails
			// with TypeInitializationException.
			System.ComponentModel.LicenseManager.Validate( typeof( ServiceRoleBridge ));
		}
	}
	//| <summary>
	//|	Clase que contiene los campos heredados del procesador con nombre de objeto fijo.
	//| </summary>
}
//| <summary>
//|	Define los Namespace de los objetos relativos al producto.
//| </summary>
