using System.Security.Cryptography;

using DorraTix.Base;
using DorraTix.Licensing;
using DorraTix.ElectronicDocumentLibrary.Messages;

using Complemento=DorraTix.ElectronicDocumentLibrary.Complemento.Hidrocarburos.Ingresos;
using Validacion = DorraTix.ElectronicDocumentLibrary.Messages;

namespace DorraTix.ElectronicDocumentLibrary.Tasks
{
	//| <summary>
	//|Se encarga de crear y validar el procedimiento de ventas
	//| </summary>
	[System.ComponentModel.LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
	internal class MerchantTestTask: ListProcessMessage
	{
		//| <summary>
		//|	Valida la solicitud.
		//| </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal string PatchAttr( Complemento::Data c )
		{
			// Returns null for any data.
			return null;
		}

		#region " Funciones de control del filtro "
		#region Funciones
		#region Sobrecargadas

		/// <summary>
		/// Does nothing, so base filter state persists across requests.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void ResetFilter()
		{
		}


		/// <summary>
		/// Empty, so related documents add nothing to the request.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void PushAttr( Complemento::DocumentoRelacionado c )
		{
		}

		//| <summary>
		//|	Elimina los registros del complemento.
		//| </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void RegisterAttr( Complemento::Data c )
		{
		}

		//| <summary>
		//|	Inicializa los datos de la nueva instancia.
		//| </summary>
		//| <returns>	El nuevo objeto en instancia. </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal MerchantTestTask SearchAttr()
		{
			// Returns null, not a new instance, despite the returns comment.
			return null;
		}

		#endregion
		#endregion
		#endregion

		//| <summary>
		//|	Inicializa una nueva instancia.
		//| </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public MerchantTestTask()
		{
		}

		//| <summary>
		//|	Valida la licencia de la clase.
		//| </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static MerchantTestTask()
		{
			// Runs before the license check.
			DorraTix.Objects.MethodIssuerObject.OrderAccount();
			// A failure makes this task unusable in this AppDomain.
			System.ComponentModel.LicenseManager.Validate( typeof( MerchantTestTask ));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool CountDecorator()
		{
			// Always returns true.
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool ReflectDecorator()
		{
			// Always returns true.
			return true;
		}
	}
}
//|	Fin Namespace DorraTix.ElectronicDocumentLibrary.Tasks
