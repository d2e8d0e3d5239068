/*
 * ServerProducer is a ListProcessMessage subclass whose members take the ObrasArteAntiguedades
 * Data type (aliased Ventas). Its instance methods return null or do nothing, and its two static
 * checks return true unconditionally. The only step with an effect is the static constructor,
 * which runs once before the type is first used: it calls MethodIssuerObject.OrderAccount and then
 * asks LicenseManager to validate the class.
 */
using System.Xml.XPath;
using System.Xml.Serialization;

using System.Web.Services;

using DorraTix.Base;
using DorraTix.Licensing;
using Ventas = DorraTix.ElectronicDocumentLibrary.Complemento.ObrasArteAntiguedades;

using DorraTix.ElectronicDocumentLibrary.Messages;

namespace DorraTix.ElectronicDocumentLibrary.Readers
{
	//| <summary>
	//|	Fabrica de importadores/escritores.
	//| </summary>
	[System.ComponentModel.LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
	internal class ServerProducer: ListProcessMessage
	{
		//| <summary>
		//|	Valida la solicitud.
		//| </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal string ForgotAttr( Ventas.Data c )
		{
			// Returns null for any argument, including null; c is never read.
			return null;
		}

		#region " Funciones de control del filtro "
		#region Funciones
		#region Sobrecargadas

		/// <summary>
		/// Empty override of the base reset hook; the base version is not called, so nothing is
		/// reset.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void ResetFilter()
		{
        }

        //| <summary>
        //|	Determina los permisos.
        //| </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void ChangeAttr( Ventas.Data c )
		{
		}

		#endregion
		#endregion
		#endregion

		//| <summary>
		//|	Inicializa nuevamente una nueva solicitud.
		//| </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal ServerProducer ConcatAttr()
		{
			// Returns null rather than an instance, so callers need a null check before using the
			// result.
			return null;
		}

		//| <summary>
		//|	Inicializa una nueva instancia.
		//| </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ServerProducer()
		{
		}

		//| <summary>
		//|	Valida la licencia de la clase.
		//| </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static ServerProducer()
		{
			// Runs before validation; an exception here fails the static constructor, and later
			// uses of the type raise TypeInitializationException.
			DorraTix.Objects.MethodIssuerObject.OrderAccount();
			// Validate throws LicenseException when the provider named in the LicenseProvider
			// attribute grants no valid license, and that also surfaces as
			// TypeInitializationException.
			System.ComponentModel.LicenseManager.Validate( typeof( ServerProducer ));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool IncludeDecorator()
		{
			// Unconditional true; no state is consulted.
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool DefineDecorator()
		{
			// Unconditional true, like IncludeDecorator.
			return true;
		}
	}
	//	Fin clase [ServerProducer].
}
//|	Fin namespace [DorraTix.ElectronicDocumentLibrary.Readers]
