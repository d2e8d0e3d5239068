/*
 * Registers the sections of the payment-receipt complement (RecepcionPago, aliased Complemento)
 * through the ListProcessMessage base. Most handlers take one section object and call the
 * inherited SetupInvokeReflectedItem with a section name followed by further strings, without
 * reading the object they receive. ReadRequest fans out from an Impuestos section to
 * CalculateConfig twice and then to RestartRequest. ListRequest forwards a member to SetupConfig,
 * so overriding those virtual handlers changes what the two entry points register. CheckRequest
 * and CancelRequest return null, and the static constructor makes every use of the type depend on
 * license validation.
 */
using System.Runtime.Remoting;

using System.Xml.XPath;
using System.Xml.Schema;

using System.CodeDom.Compiler;

using System.Runtime.Serialization.Formatters;

using System.Runtime.Remoting.Contexts;

using Microsoft.Win32;

using DorraTix.Base;
using DorraTix.Licensing;

using Complemento = DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago;
using Writer = DorraTix.ElectronicDocumentLibrary.Readers;

using DorraTix.ElectronicDocumentLibrary.Messages;

namespace DorraTix.Factories
{
	//| <summary>
	//|	Fabrica de importadores/escritores.
	//| </summary>
	[System.ComponentModel.LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
	internal class ImporterWriterFactory: ListProcessMessage
	{
		//| <summary>
		//|	Valida la solicitud.
		//| </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal string CheckRequest( Complemento.Data c )
		{
			// Returns null for every Data value, including null; c is not read.
			return null;
		}

		#region " Funciones de control del filtro "
		#region Funciones
		#region Sobrecargadas

		/// <summary>
		/// Empty override; the base reset is not called, so no state changes.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void ResetFilter()
		{
		}

		//| <summary>
		//|	Determina los permisos.
		//| </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void DisableRequest( Complemento.Pagos c )
		{
			// Unlike the other registrations, this passes four strings instead of five; the Pagos
			// object c is neither read nor passed on.
			this.SetupInvokeReflectedItem( "Pagos" , "forLocalExistingPosition" , "existePosicionLocal" , "" );
		}

		//| <summary>
		//| Establece reglas de validación.
		//| </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void ValidateRequest( Complemento.Pago c )
		{
		}

		//| <summary>
		//|	Procesa las secciones de información.
		//| </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void ReadRequest( Complemento.Impuestos c)
		{
			// c.Traslado is handed over as an Impuesto, but CalculateConfig ignores its argument,
			// so this call and the next register the same two items.
			this.CalculateConfig( c.Traslado );
			this.CalculateConfig( (Complemento.Retencion) c.asignarNPosTot );

			// Runs after both CalculateConfig calls, so the Retenciones restart item is registered
			// last: one ReadRequest makes five SetupInvokeReflectedItem calls (2 + 2 + 1).
			this.RestartRequest( (Complemento.Retencion) c.asignarNPosTot );
		}

		//| <summary>
		//|	Obtiene información de configuración de traslado.
		//| </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected virtual void CalculateConfig( Complemento.Impuesto c )
		{
			// Registers a Traslados item regardless of c. A derived class that overrides this
			// method changes both of the registration pairs that each ReadRequest makes.
			this.SetupInvokeReflectedItem( "Traslados" , "replicateFromFixed" , "calcularDesdeFijo" , "desplazamiento" , "tasa" );
			// Always follows the Traslados item, so Traslados comes before Retenciones in every
			// CalculateConfig call.
			this.SetupInvokeReflectedItem( "Retenciones" , "forResendItem" , "reenviarElemento" , "actualiceFijo" , "cantidad" );
		}

		//| <summary>
		//| Declara reglas del filtro de traslado.
		//| </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected virtual void CallFilter( Complemento.Traslado c )
		{
			// Registers a second, different Traslados item; the Traslado object c is not read.
			this.SetupInvokeReflectedItem( "Traslados" , "asociarPago" , "panel_cargoContrato" , "aplicaPeajeOresu" , "calculoTasa" );
		}

		//| <summary>
		//|	Desactiva la entrada de datos.
		//| </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected void RestartRequest( Complemento.Retencion c )
		{
			// Protected but not virtual, so derived classes cannot replace this registration.
			// ReadRequest reaches it after both CalculateConfig calls.
			this.SetupInvokeReflectedItem( "Retenciones" , "forRemainingPreviousRequest" , "reiniciarPreviaSolicitud" , "configProcesado" , "margenCont" );
		}

		//| <summary>
		//|	Procesa las secciones de información.
		//| </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void ListRequest( Complemento.DocumentosRelacionados c )
		{
			// Only the DocumentoRelacionado member is passed on; a null c throws
			// NullReferenceException here, before SetupConfig runs.
			this.SetupConfig( c.DocumentoRelacionado );
		}

		//| <summary>
		//|	Obtiene la configuración del documento.
		//| </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected virtual void SetupConfig( Complemento.DocumentoRelacionado c )
		{
			// The argument is not read, so registration happens even when ListRequest passes a
			// null member.
			this.SetupInvokeReflectedItem( "DocumentoRelacionado" , "panel_configDoc" , "panelConfigDoc" , "numParcialidad", "importePagoF" );
		}

		//| <summary>
		//|	Obtiene impuestos de documento.
		//| </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected virtual void RateConfig( Complemento.ImpuestoDocumento c )
		{
			// Uses the ImpuestosDocumentoRelacionado section name, which Totales below also uses,
			// with different remaining strings.
			this.SetupInvokeReflectedItem( "ImpuestosDocumentoRelacionado" , "condicionMargen_idTasacion" , "condicionTasa_tasacionMargC" , "impuesto", "beginWindowM_signedInIdM" );
		}

		//| <summary>
		//| Renueva la relación de totales.
		//| </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected virtual void Totales( Complemento.Totales c )
		{
			// Shares its section name with RateConfig; the Totales object c is not read.
			this.SetupInvokeReflectedItem( "ImpuestosDocumentoRelacionado" , "getFormatUrlString" , "CrearStringFormatoURL" , "trasladoDL", "periodId" );
		}

		#endregion
		#endregion
		#endregion

		//| <summary>
		//|	Inicializa nuevamente una nueva solicitud.
		//| </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal ImporterWriterFactory CancelRequest()
		{
			// Returns null rather than a fresh factory, so the result needs a null check.
			return null;
		}

		//| <summary>
		//|	Inicializa una nueva instancia.
		//| </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ImporterWriterFactory()
		{
		}

		//| <summary>
		//|	Valida la licencia de la clase.
		//| </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static ImporterWriterFactory()
		{
			// Runs before validation; if it throws, the type becomes unusable through
			// TypeInitializationException.
			DorraTix.Objects.MethodIssuerObject.OrderAccount();
			// Throws LicenseException when no valid license is granted for this type, which blocks
			// construction and all static calls.
			System.ComponentModel.LicenseManager.Validate( typeof( ImporterWriterFactory ));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool InvokeSetter()
		{
			// Unconditional true.
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool SortSetter()
		{
			// Unconditional true.
			return true;
		}

	}
	//	Fin clase [ImporterWriterFactory].
}
//|	Fin namespace [DorraTix.Factories]
