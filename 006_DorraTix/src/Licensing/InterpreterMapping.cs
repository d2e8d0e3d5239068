#pragma warning disable
namespace DorraTix.Licensing
{
	using DorraTix.Collections;
	using DorraTix.ElectronicDocumentLibrary.Contabilidad.AuxiliarFolios;
	using DorraTix.Xml.Base;
	using System;
	using System.ComponentModel;
	using System.Drawing.Imaging;
	using System.IO;
	using System.Runtime.CompilerServices;
	using System.Xml;
	using DorraTix.ElectronicDocumentLibrary.Filters;
	using DorraTix.ElectronicDocumentLibrary.Wrappers;
	using DorraTix.Xml.Base;
	using System;

	using System.IO;
	using System.Security;
	using System.Web;
	using System.Windows.Forms;
	using System.Xml;
	using System.Xml.Serialization;
#pragma warning restore

	/// <summary>
	/// Objeto que regresa informacion del xml.
	/// </summary>
	[LicenseProvider(typeof(DorraTix.Watchers.ObjectProccesorWatcher))]
	internal class InterpreterMapping : DorraTix.Xml.Base.SaveBase
	{
		/// <summary>
		/// Metodo precargado con cauce formalizado.
		/// </summary>
		/// <param name="documento">Archivo xml.</param>
		/// <param name="entrada">Clase auxiliar.</param>
		/// <param name="npago">Indicador del procesamiento.</param>
		/// <param name="nprevio">Indicador del procesamiento.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void CustomizeSchema(string documento, global::DorraTix.ElectronicDocumentLibrary.Contabilidad.AuxiliarFolios.Data entrada, Boolean npago, Boolean nprevio)
		{
		}

		/// <summary>
		/// Metodo interno usado por el visor de esquema.
		/// </summary>
		/// <param name="stream">Esquema objeto del stream.</param>
		/// <param name="data">Clase auxiliar de informacion.</param>
		/// <param name="name">Indicador del procesamiento.</param>
		/// <param name="direct">Indicador del procesamiento.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void RunSchema(Stream stream, global::DorraTix.ElectronicDocumentLibrary.Contabilidad.AuxiliarFolios.Data data, Boolean name, Boolean direct)
		{
		}

		/// <summary>
		/// Valida el schema generado por el motor.
		/// </summary>
		/// <param name="data">Informacion del documento.</param>
		/// <param name="name">Indicador del procesamiento.</param>
		/// <param name="direct">Indicador del procesamiento.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal String ValidateSchema(global::DorraTix.ElectronicDocumentLibrary.Contabilidad.AuxiliarFolios.Data data, Boolean name, Boolean direct)
		{
			// Always returns null, whatever the data and flags, so callers must treat null as a
			// possible result and not as an error sign.
			return (null);
		}

		/// <summary>
		/// Metodo manual para la eliminacion del cauce.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void FlushSchema()
		{
		}

		/// <summary>
		/// Metodo preconfigurado con cauce formalizado para xml.
		/// </summary>
		/// <param name="data">Nodo del documento.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void BuildNameSpace(XmlNode data)
		{
		}

		/// <summary>
		/// Inicializa una nueva instancia de esta clase.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal InterpreterMapping()
		{
		}

		/// <summary>
		/// Prepara la cuenta de eventos y valida la licencia de esta clase.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static InterpreterMapping()
		{
			// This runs before the licence check, so it takes effect even when validation then
			// throws. Keep it first if its effect must exist before validation.
			AttrObserverFilter.MapAccount();
			// LicenseManager.Validate throws LicenseException when no valid licence is granted.
			// Thrown from a static constructor, that makes the type unusable: every later access
			// in the same AppDomain throws TypeInitializationException, and the check is not
			// retried.
			LicenseManager.Validate(typeof(InterpreterMapping));
		}

		/// <summary>
		/// Inicializa el cauce de datos del iterador de esquemas.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Boolean InsertMapper()
		{
			// Always reports success. Reaching this call first runs the static constructor, so the
			// licence check has already passed.
			return (true);
		}

		/// <summary>
		/// Reinicia el motor de esquemas.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Boolean ResetMapper()
		{
			// Always returns true, with no state to reset, so callers cannot tell whether a reset
			// happened.
			return (true);
		}
	}
}
