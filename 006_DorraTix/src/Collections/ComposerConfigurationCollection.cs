/*
 * Writes a CartaPorte data object into an existing XML node. PatchRequest sets the version, then
 * appends an optional address, one element per location, one transport element, the goods
 * attributes and items, and one element per transport figure. Every helper adds child elements
 * through AgregarElemento, using the namespace from the virtual NameSpace, so a subclass decides
 * the namespace of every element written here. The customs-regime step and the maritime writer are
 * virtual hooks, and the base regime hook writes nothing. An exception in any step goes to the
 * base OnOpen instead of the caller, and elements already appended stay on the node.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Resources;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Candidates;
using DorraTix.ElectronicDocumentLibrary.Complemento;
using DorraTix.ElectronicDocumentLibrary.Complemento.CartaPorte;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.Watchers;
using DorraTix.Xml.Base;

namespace DorraTix.Collections
{
	/// <summary>
	/// The LicenseProvider attribute names ObjectProccesorWatcher as the provider that
	/// LicenseManager.Validate consults in the static constructor.
	/// </summary>
	[LicenseProvider(typeof(ObjectProccesorWatcher))]
	internal class ComposerConfigurationCollection : SaveBase
	{
		/// <summary>
		/// Runs once before the type is first used: MapAccount is called first, then
		/// LicenseManager.Validate, which throws when the provider grants no license. A throw here
		/// surfaces as a TypeInitializationException on every later use of the type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static ComposerConfigurationCollection()
		{
			AttrObserverFilter.MapAccount();
			LicenseManager.Validate(typeof(ComposerConfigurationCollection));
		}

		/// <summary>
		/// Writes carta into node in a fixed sequence, and the sequence of calls below is the
		/// sequence of child elements in the output. A failure in any step skips all the steps
		/// after it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void PatchRequest(System.Xml.XmlNode node, DorraTix.ElectronicDocumentLibrary.Complemento.CartaPorte.Data carta, bool option)
		{
			try
			{
				// The version attribute is set before any child element is added.
				node.EstablecerAtributo(IndexCfdi.Version, carta.Version);

				if (!string.IsNullOrEmpty(carta.Domicilio))
				{
					// Domicilio is a string here; when it is non-empty, the structured address
					// from ObtenerDomicilio is appended as a child of the complement node.
					GetRequest(node, carta.ObtenerDomicilio());
				}

				// Origin and destination locations, each written in array order.
				if (null != carta.Ubicaciones)
				{
					foreach (var ubicacion in carta.Ubicaciones)
					{
						QueryRequest(node, ubicacion);
					}
				}

				// Transport is written unconditionally and before the goods, so its element comes
				// before any Mercancia children.
				ComputeRequest(node, carta.Transporte);

				// Goods totals are set as attributes on the complement node itself; only
				// individual items become child elements.
				ChangeRequest(node, carta.Mercancias);

				// A null array and an empty array both skip the figures. Otherwise each figure is
				// written in array order, and DefineRequest may still drop one it finds invalid.
				if (null != carta.FiguraTransporte && 0 < carta.FiguraTransporte.Length)
				{
					foreach (var item in carta.FiguraTransporte)
					{
						DefineRequest(node, item);
					}
				}
			}
			catch (Exception ex)
			{
				// The failure is reported through the base class and not rethrown, so the caller
				// sees no exception and the node keeps whatever was appended before the failing
				// step.
				base.OnOpen(ex);
			}
		}

		/// <summary>
		/// Base hook that supplies no prototype; the subclass override builds one from
		/// configuration.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual TokenizerPrototype DataDocument()
		{
			return null;
		}

		/// <summary>
		/// Always returns true and reads no state.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool SortPage() { return true; }

		/// <summary>
		/// Always returns true and reads no state.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool CheckPage() { return true; }

		/// <summary>
		/// Hook for the customs-regime section, which ChangeRequest calls when RegimenesAduaneros
		/// is non-null. The base body writes nothing, so regimes appear only through an override.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void WriteRegimenesAduaneros(System.Xml.XmlNode node, RegimenesAduaneros regimenes)
		{
		}

		/// <summary>
		/// Namespace passed to every AgregarElemento call in this class. The base returns an empty
		/// string and the subclass returns CartaPorte.TipNamespace.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual string NameSpace()
		{
			return string.Empty;
		}

		/// <summary>
		/// Appends one FiguraTransporte element for the figure unless CalcularNoValido reports it
		/// invalid, in which case nothing is written for it. Each optional string becomes an
		/// attribute only when non-empty, and a non-null address is appended as a nested child.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		void DefineRequest(System.Xml.XmlNode node, FiguraTransporte figura)
		{
			if (figura.CalcularNoValido())
			{
				return;
			}

			var figuraNode = node.AgregarElemento(CartaPorte.FigTra.FiguraTransporte, NameSpace());

			if (!string.IsNullOrEmpty(figura.TipoFigura))
			{
				// TipoFigura is written from the typed value returned by ObtenerTipoFigura, not
				// from the raw string.
				ResetRequest(figuraNode, figura.ObtenerTipoFigura());
			}

			if (!string.IsNullOrEmpty(figura.RFCFigura))
			{
				figuraNode.EstablecerAtributo(CartaPorte.FigTra.RFCFigura, figura.RFCFigura);
			}

			if (!string.IsNullOrEmpty(figura.NumLicencia))
			{
				figuraNode.EstablecerAtributo(CartaPorte.FigTra.NumLicencia, figura.NumLicencia);
			}

			if (!string.IsNullOrEmpty(figura.NombreFigura))
			{
				figuraNode.EstablecerAtributo(CartaPorte.FigTra.NombreFigura, figura.NombreFigura);
			}

			if (!string.IsNullOrEmpty(figura.NumRegIdTribFigura))
			{
				figuraNode.EstablecerAtributo(CartaPorte.FigTra.NumRegIdTribFigura, figura.NumRegIdTribFigura);
			}

			if (!string.IsNullOrEmpty(figura.ResidenciaFiscalFigura))
			{
				figuraNode.EstablecerAtributo(CartaPorte.FigTra.ResidenciaFiscalFigura, figura.ResidenciaFiscalFigura);
			}

			if (null != figura.Domicilio)
			{
				GetRequest(figuraNode, figura.ObtenerDomicilio());
			}
		}

		/// <summary>
		/// Writes the enum's underlying integer, not its member name: a member whose value is 2
		/// yields the attribute text "2".
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		void ResetRequest(System.Xml.XmlNode node, TipoFigura tipo)
		{
			node.EstablecerAtributo(CartaPorte.FigTra.TipoFigura, ((int)tipo).ToString());
		}

		/// <summary>
		/// Names the transport element with parte.ToString(), so that method decides the element
		/// name. It then adds the common Transporte attribute and dispatches on the runtime type. A
		/// ParteTransporte matching none of the three cases keeps only the element and its
		/// Transporte attribute.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		void ComputeRequest(System.Xml.XmlNode node, DorraTix.ElectronicDocumentLibrary.Complemento.CartaPorte.ParteTransporte parte)
		{
			var transporteNode = node.AgregarElemento(parte.ToString(), NameSpace());

			if (!string.IsNullOrEmpty(parte.Transporte))
			{
				transporteNode.EstablecerAtributo(CartaPorte.Attributes.Transporte, parte.Transporte);
			}

			switch (parte)
			{
				case AutotransporteFederal autotransporte:
					ViewRequest(transporteNode, autotransporte);
					break;

				case TransporteMaritimo maritimo:
					TransporteMaritimo(transporteNode, maritimo);
					break;

				case TransporteFerroviario ferroviario:
					PopRequest(transporteNode, ferroviario);
					break;
			}
		}

		/// <summary>
		/// Rail details come only from Pasajero; when Pasajero is null, the rail element carries
		/// nothing beyond what ComputeRequest wrote. Once Pasajero exists, all six values are
		/// written with no check.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		void PopRequest(System.Xml.XmlNode node, TransporteFerroviario ferroviario)
		{
			if (ferroviario.Pasajero != null)
			{
				node.EstablecerAtributo(CartaPorte.TranspTer.PesoBrutoTotal, ferroviario.Pasajero.PesoBrutoTotal);
				node.EstablecerAtributo(CartaPorte.TranspTer.UnidadPeso, ferroviario.Pasajero.UnidadPeso);
				node.EstablecerAtributo(CartaPorte.TranspTer.PesoNetoTotal, ferroviario.Pasajero.PesoNetoTotal);
				node.EstablecerAtributo(CartaPorte.TranspTer.NumTotalVagones, ferroviario.Pasajero.NumTotalVagones);
				node.EstablecerAtributo(CartaPorte.TranspTer.NumTotalTaras, ferroviario.Pasajero.NumTotalTaras);
				node.EstablecerAtributo(CartaPorte.TranspTer.NumeroPasajeros, ferroviario.Pasajero.NumeroPasajeros);
			}
		}

		/// <summary>
		/// Writes every maritime field as an attribute of the transport element, in a fixed order
		/// and with no emptiness check. It is virtual so a subclass can replace the attribute set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void TransporteMaritimo(System.Xml.XmlNode node, TransporteMaritimo maritimo)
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
		/// Flattens vehicle identification and insurance onto the transport element as attributes.
		/// Each name joins a group prefix and a field name, for example IdentificacionVehicular
		/// followed by ConfigVehicular. Only trailers become child elements.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		void ViewRequest(System.Xml.XmlNode node, AutotransporteFederal autotransporte)
		{
			if (!string.IsNullOrEmpty(autotransporte.PermSCT))
			{
				node.EstablecerAtributo(CartaPorte.TranspFed.PermSCT, autotransporte.PermSCT);
			}

			if (!string.IsNullOrEmpty(autotransporte.NumPermisoSCT))
			{
				node.EstablecerAtributo(CartaPorte.TranspFed.NumPermisoSCT, autotransporte.NumPermisoSCT);
			}

			if (autotransporte.IdentificacionVehicular != null)
			{
				// Once IdentificacionVehicular exists, ConfigVehicular and AnioModeloVM are always
				// written; only PlacaVM is optional.
				node.EstablecerAtributo(CartaPorte.TranspFed.IdentificacionVehicular + CartaPorte.Attributes.ConfigVehicular, autotransporte.IdentificacionVehicular.ConfigVehicular);

				if (!string.IsNullOrEmpty(autotransporte.IdentificacionVehicular.PlacaVM))
				{
					// The interpolated name builds the same prefix-plus-field string as the +
					// concatenation on the neighbouring lines.
					node.EstablecerAtributo($"{CartaPorte.TranspFed.IdentificacionVehicular}{CartaPorte.Attributes.PlacaVM}", autotransporte.IdentificacionVehicular.PlacaVM);
				}

				node.EstablecerAtributo(CartaPorte.TranspFed.IdentificacionVehicular + CartaPorte.Attributes.AnioModeloVM, autotransporte.IdentificacionVehicular.AnioModeloVM);
			}

			if (autotransporte.Seguros != null)
			{
				// Within Seguros, AseguraRespCivil and PolizaMedAmbiente are written
				// unconditionally, and the other two only when non-empty.
				node.EstablecerAtributo(CartaPorte.TranspFed.Seguros + CartaPorte.Attributes.AseguraRespCivil, autotransporte.Seguros.AseguraRespCivil);

				if (!string.IsNullOrEmpty(autotransporte.Seguros.AseguraMedAmbiente))
				{
					node.EstablecerAtributo($"{CartaPorte.TranspFed.Seguros}{CartaPorte.Attributes.AseguraMedAmbiente}", autotransporte.Seguros.AseguraMedAmbiente);
				}

				if (!string.IsNullOrEmpty(autotransporte.Seguros.PolizaRespCivil))
				{
					node.EstablecerAtributo(CartaPorte.TranspFed.Seguros + CartaPorte.Attributes.PolizaRespCivil, autotransporte.Seguros.PolizaRespCivil);
				}

				node.EstablecerAtributo(CartaPorte.TranspFed.Seguros + CartaPorte.Attributes.PolizaMedAmbiente, autotransporte.Seguros.PolizaMedAmbiente);
			}

			if (null != autotransporte.Remolques)
			{
				// The Remolques container is added whenever the list is non-null, so an empty list
				// yields an empty container element.
				var remolquesNode = node.AgregarElemento(CartaPorte.Remolques.Remolques, NameSpace());

				foreach (var remolque in autotransporte.Remolques)
				{
					var remolqueNode = remolquesNode.AgregarElemento(CartaPorte.Remolques.Remolque, NameSpace());

					if (!string.IsNullOrEmpty(remolque.SubTipoRem))
					{
						remolqueNode.EstablecerAtributo(CartaPorte.Remolques.SubTipoRem, remolque.SubTipoRem);
					}

					// Placa is written for every trailer, while SubTipoRem above is written only
					// when non-empty.
					remolqueNode.EstablecerAtributo(CartaPorte.Remolques.Placa, remolque.Placa);
				}
			}
		}

		/// <summary>
		/// Writes goods totals as attributes of the given node, then calls the customs-regime hook,
		/// then adds one Mercancia child per item. Totals and the regime hook run even when there
		/// are no items.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		void ChangeRequest(System.Xml.XmlNode node, Mercancia mercancia)
		{
			node.EstablecerAtributo(CartaPorte.Mercancias.PesoBrutoTotal, mercancia.PesoBrutoTotal);
			node.EstablecerAtributo(CartaPorte.Mercancias.UnidadPeso, mercancia.UnidadPeso);

			node.EstablecerAtributo(CartaPorte.Mercancias.NumTotalMercancias, mercancia.NumTotalMercancias);

			if (!string.IsNullOrEmpty(mercancia.CargoPorTasacion))
			{
				node.EstablecerAtributo(CartaPorte.Mercancias.CargoPorTasacion, mercancia.CargoPorTasacion);
			}

			if (null != mercancia.RegimenesAduaneros)
			{
				WriteRegimenesAduaneros(node, mercancia.RegimenesAduaneros);
			}

			// A null or empty item list ends the method here; LINQ Count() enumerates the sequence
			// to decide.
			if (null == mercancia.ListMercancias || 0 == mercancia.ListMercancias.Count())
			{
				return;
			}

			foreach (var item in mercancia.ListMercancias)
			{
				var mercanciaNode = node.AgregarElemento(CartaPorte.Mercancias.Mercancia, NameSpace());

				mercanciaNode.EstablecerAtributo(CartaPorte.Mercancias.BienesTransp, item.BienesTransp);

				if (!string.IsNullOrEmpty(item.ClaveSTCC))
				{
					mercanciaNode.EstablecerAtributo(CartaPorte.Mercancias.ClaveSTCC, item.ClaveSTCC);
				}

				if (!string.IsNullOrEmpty(item.Descripcion))
				{
					mercanciaNode.EstablecerAtributo(CartaPorte.Mercancias.Descripcion, item.Descripcion);
				}

				// Cantidad, ClaveUnidad and, further down, PesoEnKg are written for every item
				// without a check.
				mercanciaNode.EstablecerAtributo(CartaPorte.Mercancias.Cantidad, item.Cantidad);
				mercanciaNode.EstablecerAtributo(CartaPorte.Mercancias.ClaveUnidad, item.ClaveUnidad);

				if (!string.IsNullOrEmpty(item.Unidad))
				{
					mercanciaNode.EstablecerAtributo(CartaPorte.Mercancias.Unidad, item.Unidad);
				}

				if (!string.IsNullOrEmpty(item.Dimensiones))
				{
					mercanciaNode.EstablecerAtributo(CartaPorte.Mercancias.Dimensiones, item.Dimensiones);
				}

				if (!string.IsNullOrEmpty(item.MaterialPeligroso))
				{
					mercanciaNode.EstablecerAtributo(CartaPorte.Mercancias.MaterialPeligroso, item.MaterialPeligroso);
				}

				if (!string.IsNullOrEmpty(item.CveMaterialPeligroso))
				{
					mercanciaNode.EstablecerAtributo(CartaPorte.Mercancias.CveMaterialPeligroso, item.CveMaterialPeligroso);
				}

				if (!string.IsNullOrEmpty(item.Embalaje))
				{
					mercanciaNode.EstablecerAtributo(CartaPorte.Mercancias.Embalaje, item.Embalaje);
				}

				if (!string.IsNullOrEmpty(item.DescripEmbalaje))
				{
					mercanciaNode.EstablecerAtributo(CartaPorte.Mercancias.DescripEmbalaje, item.DescripEmbalaje);
				}

				mercanciaNode.EstablecerAtributo(CartaPorte.Mercancias.PesoEnKg, item.PesoEnKg);

				// Moneda depends on ValorMercancia. A currency with no value is dropped, and a
				// value with an empty currency is written alone.
				if (item.ValorMercancia != null)
				{
					mercanciaNode.EstablecerAtributo(CartaPorte.Mercancias.ValorMercancia, item.ValorMercancia);

					if (!string.IsNullOrEmpty(item.Moneda))
					{
						mercanciaNode.EstablecerAtributo(CartaPorte.Mercancias.Moneda, item.Moneda);
					}
				}

				if (!string.IsNullOrEmpty(item.FraccionArancelaria))
				{
					mercanciaNode.EstablecerAtributo(CartaPorte.Mercancias.FraccionArancelaria, item.FraccionArancelaria);
				}

				if (!string.IsNullOrEmpty(item.UUIDComercioExt))
				{
					mercanciaNode.EstablecerAtributo(CartaPorte.Mercancias.UUIDComercioExt, item.UUIDComercioExt);
				}
			}
		}

		/// <summary>
		/// Appends one Ubicacion element for the location as a child of the complement node. Most
		/// fields are optional strings written only when non-empty.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		void QueryRequest(System.Xml.XmlNode node, Ubicacion ubicacion)
		{
			var ubicacionNode = node.AgregarElemento(CartaPorte.Ubicacione.Ubicacion, NameSpace());

			// TipoUbicacion is written as the integer of the enum from ObtenerTipoUbicacion.
			// IDUbicacion here and Distancia further down are always written.
			ubicacionNode.EstablecerAtributo(CartaPorte.Ubicacione.TipoUbicacion, (int)ubicacion.ObtenerTipoUbicacion());
			ubicacionNode.EstablecerAtributo(CartaPorte.Ubicacione.IDUbicacion, ubicacion.IDUbicacion);

			if (!string.IsNullOrEmpty(ubicacion.RFCRemitenteDestinatario))
			{
				ubicacionNode.EstablecerAtributo(CartaPorte.Ubicacione.RFCRemitenteDestinatario, ubicacion.RFCRemitenteDestinatario);
			}

			if (!string.IsNullOrEmpty(ubicacion.NombreRemitenteDestinatario))
			{
				ubicacionNode.EstablecerAtributo(CartaPorte.Ubicacione.NombreRemitenteDestinatario, ubicacion.NombreRemitenteDestinatario);
			}

			if (!string.IsNullOrEmpty(ubicacion.NumRegIdTrib))
			{
				ubicacionNode.EstablecerAtributo(CartaPorte.Ubicacione.NumRegIdTrib, ubicacion.NumRegIdTrib);
			}

			if (!string.IsNullOrEmpty(ubicacion.ResidenciaFiscal))
			{
				ubicacionNode.EstablecerAtributo(CartaPorte.Ubicacione.ResidenciaFiscal, ubicacion.ResidenciaFiscal);
			}

			if (!string.IsNullOrEmpty(ubicacion.NumEstacion))
			{
				ubicacionNode.EstablecerAtributo(CartaPorte.Ubicacione.NumEstacion, ubicacion.NumEstacion);
			}

			if (!string.IsNullOrEmpty(ubicacion.NombreEstacion))
			{
				ubicacionNode.EstablecerAtributo(CartaPorte.Ubicacione.NombreEstacion, ubicacion.NombreEstacion);
			}

			if (!string.IsNullOrEmpty(ubicacion.NavegacionTrafico))
			{
				ubicacionNode.EstablecerAtributo(CartaPorte.Ubicacione.NavegacionTrafico, ubicacion.NavegacionTrafico);
			}

			if (!string.IsNullOrEmpty(ubicacion.FechaHoraSalida))
			{
				ubicacionNode.EstablecerAtributo(CartaPorte.Ubicacione.FechaHoraSalida, ubicacion.FechaHoraSalida);
			}

			if (!string.IsNullOrEmpty(ubicacion.FechaHoraLlegada))
			{
				ubicacionNode.EstablecerAtributo(CartaPorte.Ubicacione.FechaHoraLlegada, ubicacion.FechaHoraLlegada);
			}

			ubicacionNode.EstablecerAtributo(CartaPorte.Ubicacione.Distancia, ubicacion.Distancia);

			if (!string.IsNullOrEmpty(ubicacion.TipoEstacion))
			{
				ubicacionNode.EstablecerAtributo(CartaPorte.Ubicacione.TipoEstacion, ubicacion.TipoEstacion);
			}

			// Domicilio is tested for null, but the value actually written comes from
			// ObtenerDomicilio.
			if (null != ubicacion.Domicilio)
			{
				GetRequest(ubicacionNode, ubicacion.ObtenerDomicilio());
			}
		}

		/// <summary>
		/// Appends a Domicilio child to whatever node it is given: the complement, a location or a
		/// figure. Calle and CodigoPostal are always written; the rest are optional.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		void GetRequest(System.Xml.XmlNode node, Domicilio domicilio)
		{
			var domicilioNode = node.AgregarElemento(CartaPorte.Direccio.DomicilioLabel, NameSpace());

			domicilioNode.EstablecerAtributo(CartaPorte.Direccio.Calle, domicilio.Calle);

			// When Estado equals States.DesignDisplayBlockState.StatesTextInterface, the attribute
			// is omitted. Otherwise its text from ObtenerDescripcion is written.
			if (domicilio.Estado != States.DesignDisplayBlockState.StatesTextInterface)
			{
				domicilioNode.EstablecerAtributo(CartaPorte.Direccio.Estado, domicilio.Estado.ObtenerDescripcion());
			}

			if (!string.IsNullOrEmpty(domicilio.Pais))
			{
				// The country is upper-cased with the current culture before writing, so "mex"
				// becomes "MEX".
				domicilioNode.EstablecerAtributo(CartaPorte.Direccio.Pais, domicilio.Pais.ToUpper());
			}

			domicilioNode.EstablecerAtributo(CartaPorte.Direccio.CodigoPostal, domicilio.CodigoPostal);

			if (!string.IsNullOrEmpty(domicilio.NumeroExterior))
			{
				domicilioNode.EstablecerAtributo(CartaPorte.Direccio.NumeroExterior, domicilio.NumeroExterior);
			}

			if (!string.IsNullOrEmpty(domicilio.NumeroInterior))
			{
				domicilioNode.EstablecerAtributo(CartaPorte.Direccio.NumeroInterior, domicilio.NumeroInterior);
			}

			if (!string.IsNullOrEmpty(domicilio.Colonia))
			{
				domicilioNode.EstablecerAtributo(CartaPorte.Direccio.Colonia, domicilio.Colonia);
			}

			if (!string.IsNullOrEmpty(domicilio.Localidad))
			{
				domicilioNode.EstablecerAtributo(CartaPorte.Direccio.Localidad, domicilio.Localidad);
			}

			if (!string.IsNullOrEmpty(domicilio.Referencia))
			{
				domicilioNode.EstablecerAtributo(CartaPorte.Direccio.Referencia, domicilio.Referencia);
			}

			if (!string.IsNullOrEmpty(domicilio.Municipio))
			{
				domicilioNode.EstablecerAtributo(CartaPorte.Direccio.Municipio, domicilio.Municipio);
			}
		}

		/// <summary>
		/// Runs the base CollectRequest and returns this instance so calls can be chained.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ComposerConfigurationCollection CalculateRequest()
		{
			base.CollectRequest();
			return this;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ComposerConfigurationCollection()
		{ }
	}
}
