using System.Collections.Generic;

using System.Management;
using System.Security.Cryptography;

using DorraTix.Base;
using DorraTix.Licensing;
using System.Xml.XPath;

using Pagos=DorraTix.ElectronicDocumentLibrary.Complemento.ObrasArteAntiguedades;
using Base = DorraTix.ElectronicDocumentLibrary.Base;

namespace DorraTix.ElectronicDocumentLibrary.Tasks
{
	//| <summary>
	//| Clase que porporciona la logica de los mensajes de licenciamiento.
	//| </summary>
	[System.ComponentModel.LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
	internal sealed class DecoratorProducer
	{
		//| <summary>
		//| Optiene los campos por seccion.
		//| </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal void GetAttr( List<FieldBase> c , Pagos.Data e )
		{
		}

		//| <summary>
		//|	Inicializa una nueva instancia.
		//| </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DecoratorProducer()
		{
		}

		//| <summary>
		//|	Valida la licencia de la clase.
		//| </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static DecoratorProducer()
		{
			// Runs before the license validation for this type.
			DorraTix.Objects.MethodIssuerObject.OrderAccount();
			// Validation runs once per AppDomain, when the type is first used.
			System.ComponentModel.LicenseManager.Validate( typeof( DecoratorProducer ));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool DeleteDecorator()
		{
			// Always returns true.
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool InstantiateDecorator()
		{
			// Always returns true.
			return true;
		}
	}
}
//| <summary>
//| Namespace que contiene la clase ' DecoratorProducer '.
//| </summary>
