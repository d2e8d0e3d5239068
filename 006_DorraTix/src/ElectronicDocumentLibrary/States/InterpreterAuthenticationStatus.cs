/*
 * Specializes the CartaPorte writer: every element the base adds is placed in
 * CartaPorte.TipNamespace. Customs regimes, which the base skips, are written as a
 * RegimenesAduaneros container holding one child per regime. The class also supplies a
 * TokenizerPrototype filled from configuration and the current time. Its static constructor
 * repeats the license check for this type, so this check and the base's check must both pass
 * before an instance exists.
 */
using System;
using System.ComponentModel;
using System.Resources;
using System.Runtime.CompilerServices;
using DorraTix.Collections;
using DorraTix.ElectronicDocumentLibrary.Candidates;
using DorraTix.ElectronicDocumentLibrary.Complemento.CartaPorte;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Hardware.Identifiers;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.Resources;
using DorraTix.Watchers;
using DorraTix.Xml.Base;


namespace DorraTix.ElectronicDocumentLibrary.States
{
	[LicenseProvider(typeof(ObjectProccesorWatcher))]
	internal sealed class InterpreterAuthenticationStatus : ComposerConfigurationCollection
	{
		/// <summary>
		/// Same initialization as the base, with license validation for this type; a throw here
		/// makes the type unusable.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static InterpreterAuthenticationStatus()
		{
			AttrObserverFilter.MapAccount();
			LicenseManager.Validate(typeof(InterpreterAuthenticationStatus));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public InterpreterAuthenticationStatus()
		{ }

		/// <summary>
		/// Same as CalculateRequest in the base, but typed to this class so chained calls keep the
		/// derived type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal InterpreterAuthenticationStatus ValidateRequest()
		{
			base.CollectRequest();
			return this;
		}

		/// <summary>
		/// Writes nothing when the regime array is null or empty, so no empty container appears.
		/// Otherwise it adds one container with the regimes in array order.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void WriteRegimenesAduaneros(System.Xml.XmlNode node, RegimenesAduaneros regimenes)
		{
			if (regimenes.RegimenAduaneroCcp == null || 0 == regimenes.RegimenAduaneroCcp.Length)
			{
				return;
			}

			var regimenesNode = node.AgregarElemento(CartaPorte.RegimenesAd.RegimenesAduaneros, NameSpace());

			foreach (var regimen in regimenes.RegimenAduaneroCcp)
			{
				// Each regime adds its own RegimenAduaneroCCP child inside the container.
				FlushRequest(regimenesNode, regimen);
			}
		}

		/// <summary>
		/// Builds a new prototype on each call. Rfc and EmailAddress come from a new
		/// ConfigurationHelper, and FromDate is the local time at the moment of the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override TokenizerPrototype DataDocument()
		{
			var configuration = new ConfigurationHelper();

			var prototype = new TokenizerPrototype()
			{
				Rfc = configuration.RFCContribuyente,
				FromDate = DateTime.Now,
				EmailAddress = configuration.CorreoCertificado
			};

			return prototype;
		}

		/// <summary>
		/// Returning the CartaPorte namespace here places every element written by the base class
		/// in that namespace.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override string NameSpace()
		{
			return CartaPorte.TipNamespace;
		}

		/// <summary>
		/// Writes the same attributes as the base version, in the same order and without checks.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void TransporteMaritimo(System.Xml.XmlNode node, TransporteMaritimo maritimo)
		{
			node.EstablecerAtributo(CartaPorte.TranspMar.PermSCT, maritimo.PermSCT);
			node.EstablecerAtributo(CartaPorte.TranspMar.NumPermisoSCT, maritimo.NumPermisoSCT);
			node.EstablecerAtributo(CartaPorte.TranspMar.NombreAseg, maritimo.NombreAseg);
			node.EstablecerAtributo(CartaPorte.TranspMar.NumPolizaSeguro, maritimo.NumPolizaSeguro);
			node.EstablecerAtributo(CartaPorte.TranspMar.TipoEmbarcacion, maritimo.TipoEmbarcacion);
			node.EstablecerAtributo(CartaPorte.TranspMar.Matricula, maritimo.Matricula);
			node.EstablecerAtributo(CartaPorte.TranspMar.NumeroOMI, maritimo.NumeroOMI);
			node.EstablecerAtributo(CartaPorte.TranspMar.AnioEmbarcacion, maritimo.AnioEmbarcacion);
			node.EstablecerAtributo(CartaPorte.TranspMar.NombreEmbarcacion, maritimo.NombreEmbarcacion);
			node.EstablecerAtributo(CartaPorte.TranspMar.NacionalidadEmbarc, maritimo.NacionalidadEmbarc);
			node.EstablecerAtributo(CartaPorte.TranspMar.UnidadesDeArqBruto, maritimo.UnidadesDeArqBruto);
			node.EstablecerAtributo(CartaPorte.TranspMar.TipoCarga, maritimo.TipoCarga);
			node.EstablecerAtributo(CartaPorte.TranspMar.NumCertITC, maritimo.NumCertITC);
			node.EstablecerAtributo(CartaPorte.TranspMar.Eslora, maritimo.Eslora);
			node.EstablecerAtributo(CartaPorte.TranspMar.Manga, maritimo.Manga);
			node.EstablecerAtributo(CartaPorte.TranspMar.Calado, maritimo.Calado);
			node.EstablecerAtributo(CartaPorte.TranspMar.LineaNaviera, maritimo.LineaNaviera);
			node.EstablecerAtributo(CartaPorte.TranspMar.NombreAgenteNaviero, maritimo.NombreAgenteNaviero);
			node.EstablecerAtributo(CartaPorte.TranspMar.NumAutorizacionNaviero, maritimo.NumAutorizacionNaviero);
			node.EstablecerAtributo(CartaPorte.TranspMar.NumViaje, maritimo.NumViaje);
			node.EstablecerAtributo(CartaPorte.TranspMar.NumConocEmbarc, maritimo.NumConocEmbarc);
		}

		/// <summary>
		/// Adds one regime element under the container and writes the regime value as its only
		/// attribute.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		void FlushRequest(System.Xml.XmlNode node, RegimenAduaneroCcp regimen)
		{
			var regimenNode = node.AgregarElemento(CartaPorte.RegimenesAd.RegimenAduaneroCcp, NameSpace());

			regimenNode.EstablecerAtributo(CartaPorte.RegimenesAd.RegimenAduanero, regimen.RegimenAduanero);
		}

		/// <summary>
		/// Always returns true and reads no state.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool RunPage() { return true; }

		/// <summary>
		/// Always returns true and reads no state.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool CollectPage() { return true; }
	}
}
