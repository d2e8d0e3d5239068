/*
 * Maps payment-complement XML in the pago20 namespace to and from the RecepcionPago object model.
 * Read checks that at least one Pagos/Pago element exists, then ReadPagos hands the first Pago
 * node to the Pagos object's Render with ReadPago as the per-payment callback. ReadPago descends
 * into related documents and tax nodes through the ImpuestoPago, ImpuestoPagoDocumento,
 * ReadTraslados and ReadRetenciones helpers. Write goes the other way, building a fresh version
 * 2.0 data object and appending Complemento, Pagos and Pago elements under the ComplementoPago
 * node. Every XPath query relies on the object's AdvancedNamespaceManager resolving the pago20
 * prefix.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml;
using DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago;

namespace DorraTix.Listeners
{
	[LicenseProvider(typeof(DorraTix.Watchers.ObjectProccesorWatcher))]
	internal class ExceptionDispatcher : DorraTix.Xml.Base.SaveBase
	{
		#region Constructors
		public ExceptionDispatcher()
		{
		}
		#endregion

		#region Static Methods
		/// <summary>
		/// Runs once before the type is first used. MapAccount is called first, then
		/// LicenseManager.Validate checks the type against the provider named in the
		/// LicenseProvider attribute. A failed check throws a LicenseException, which surfaces from
		/// the type initializer as a TypeInitializationException and leaves the class unusable.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static ExceptionDispatcher()
		{
			DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
			LicenseManager.Validate(typeof(ExceptionDispatcher));
		}
		#endregion
		#region Internal Methods
		/// <summary>
		/// Has no side effects and always returns true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ManageMessage()
		{
			return true;
		}
		#endregion
		#region Internal Methods
		/// <summary>
		/// Like ManageMessage, always returns true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool PushMessage()
		{
			return true;
		}
		#endregion

		/// <summary>
		/// If the document has no Pago under Pagos, nothing is read. Otherwise ChildResult supplies
		/// the Pagos object that ReadPagos fills from the same node c.
		/// </summary>
		internal void Read(System.Xml.XmlNode c, DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago.Data e, bool f)
		{
			if (c.SelectSingleNode("pago20:Pagos/pago20:Pago", e.AdvancedNamespaceManager) != null)
			{
				Pagos Pagos = ChildResult(c, "Pagos");
				ReadPagos(Pagos, c);
			}
		}

		protected virtual string CalculateNameSpace()
		{
			return DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago.Data.NAMESPACE20;
		}
		/// <summary>
		/// Writes the total only when a target node is given; a null node is ignored.
		/// </summary>
		protected virtual void Totales(Totales c, XmlNode e)
		{
			if (e != null)
			{
				e.AddAttribute("MontoTotalPagos", c.MontoTotalPagos);
			}
		}
		/// <summary>
		/// Builds its output from a newly constructed Data object, not from anything read earlier,
		/// so what gets written depends on what that constructor and Render put into Totals and
		/// Extra. Returns this so calls can be chained.
		/// </summary>
		internal ExceptionDispatcher Write()
		{
			DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago.Data info = new DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago.Data();
			info.Version = new DorraTix.Math.Fraction("2.0");

			// The new Complemento element is appended under the ComplementoPago node and becomes
			// the parent of the rendered Pagos element.
			XmlNode Complemento = this.GetNode("ComplementoPago").AppendChild(this.Element("Complemento"));

			XmlElement XmlPagos = info.Render(this);
			Complemento.AppendChild(XmlPagos);
			DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago.Totales transaction = info.Totals;
			XmlPagos.AddAttribute("MontoTotalPagos", transaction.Total);
			// When Extra is null, the Pagos element is written with its total but no Pago
			// children. Otherwise each entry yields one Pago element, with its attributes added in
			// a fixed order.
			if (info.Extra != null)
			{
				foreach (Pago value in info.Extra)
				{
					XmlElement XmlPago = (XmlElement)XmlPagos.AppendChild(Element("Pago"));
					XmlPago.AddAttribute("FechaPago", value.FechaPago.Value);
					XmlPago.AddAttribute("FormaDePagoP", value.FormaDePagoP.Code);
					XmlPago.AddAttribute("MonedaP", value.MonedaP.Value);
					XmlPago.AddAttribute("TipoCambioP", value.TipoCambioP.Value);
					XmlPago.AddAttribute("Monto", value.Monto);
					XmlPago.AddAttribute("RfcEmisorCtaOrd", value.RfcEmisorCtaOrd.Value);
					XmlPago.AddAttribute("NomBancoOrdExt", value.NomBancoOrdExt.Value);
					XmlPago.AddAttribute("CtaOrdenante", value.CtaOrdenante.Value);
				}
			}
			return this;
		}
		protected virtual DorraTix.Collections.FacadeDispatcher CreateDataDocument()
		{
			return null;
		}

		/// <summary>
		/// Only the first matching Pago node is selected and passed to Render together with the
		/// callback. That node's parent is the Pagos element, and the two tax totals are read from
		/// it after Render returns.
		/// </summary>
		private void ReadPagos(Pagos c, XmlNode e)
		{
			XmlNode node = e.SelectSingleNode("pago20:Pagos/pago20:Pago", c.AdvancedNamespaceManager);
			// ReadPago is passed as the callback that fills each payment object from its node.
			c.Render(node, node, ReadPago);
			c.Versions = Net;
			c.TotalRetencion = ((XmlElement)node.ParentNode).Attr("TotalRetencionesIVA");
			c.TotalImpuesto = ((XmlElement)node.ParentNode).Attr("TotalImpuestosTrasladados");
		}
		private void ReadPago(Pago c, XmlNode e)
		{
			c.FechaPagoValue = e.Attr("FechaPago");
			c.FormaDePagoPCode = e.Attr("FormaDePagoP");
			c.MonedaPValue = e.Attr("MonedaP");
			c.TipoCambioPValue = e.Attr("TipoCambioP");
			c.NumPagoValue = e.Attr("NumOperacion");
			c.In.Quantity = e.Attr("Monto");
			c.RfcEmisorCtaOrdValue = e.Attr("RfcEmisorCtaOrd");
			c.NomBancoOrdExtValue = e.Attr("NomBancoOrdExt");
			c.CtaOrdenanteValue = e.Attr("CtaOrdenante");

			// Related documents are read in document order into an array sized from the node
			// count. For example, three DoctoRelacionado children give a three-element array, and
			// none gives an empty array rather than null.
			XmlNodeList list = e.SelectNodes("pago20:DoctoRelacionado", c.AdvancedNamespaceManager);
			DocumentoRelacionado[] Items = new DocumentoRelacionado[list.Count];
			for (int i = 0; i < Items.Length; i++)
			{
				DocumentoRelacionado DocumentoRelacionado = new DocumentoRelacionado();
				ReadDocumentoRelacionado(DocumentoRelacionado, list[i]);
				Items[i] = DocumentoRelacionado;
			}
			c.Items = Items;
			// Both helpers receive the same ImpuestosP node: the first looks for DR-suffixed
			// Traslados and Retenciones children, the second for P-suffixed ones. Because
			// ImpuestoPago runs second, any Traslados or Retenciones it finds replace what the
			// first call assigned.
			XmlNode ImpuestosDocumento = e.SelectSingleNode("pago20:ImpuestosP", c.AdvancedNamespaceManager);
			if (ImpuestosDocumento != null)
			{
				ImpuestoPagoDocumento(c.ImpuestosDocumento, ImpuestosDocumento);
				ImpuestoPago(c.ImpuestosDocumento, ImpuestosDocumento);
			}
		}
		/// <summary>
		/// Reads the payment-level tax lists, mapping each P-suffixed attribute onto the matching
		/// DR-suffixed property. Withholdings here carry only the tax code and amount. A missing
		/// TrasladosP or RetencionesP node leaves that property untouched.
		/// </summary>
		private void ImpuestoPago(ImpuestosDocumento c, XmlNode e)
		{
			XmlNode TrasladosNode = e.SelectSingleNode("pago20:TrasladosP", c.AdvancedNamespaceManager);
			if (TrasladosNode != null)
			{
				XmlNodeList nodes = TrasladosNode.SelectNodes("pago20:TrasladoP", c.AdvancedNamespaceManager);
				Traslado[] items = new Traslado[nodes.Count];
				for (int i = 0; i < items.Length; i++)
				{
					items[i] = new Traslado();
					items[i].BaseDRValue = nodes[i].Attr("BaseP");
					items[i].ImpuestoDRCode = nodes[i].Attr("ImpuestoP");
					items[i].TipoFactorDRCode = nodes[i].Attr("TipoFactorP");
					items[i].TasaOCuotaDRValue = nodes[i].Attr("TasaOCuotaP");
					items[i].ImporteDRValue = nodes[i].Attr("ImporteP");
				}
				Traslados DPTraslados = new Traslados();
				DPTraslados.Items = items;
				c.Traslados = DPTraslados;
			}
			XmlNode RetencionesNode = e.SelectSingleNode("pago20:RetencionesP", c.AdvancedNamespaceManager);
			if (RetencionesNode != null)
			{
				XmlNodeList list = RetencionesNode.SelectNodes("pago20:RetencionP", c.AdvancedNamespaceManager);
				Retencion[] Items = new Retencion[list.Count];
				for (int i = 0; i < Items.Length; i++)
				{
					Items[i] = new Retencion();
					Items[i].ImpuestoDRCode = list[i].Attr("ImpuestoP");
					Items[i].ImporteDRValue = list[i].Attr("ImporteP");
				}
				Retenciones DPRetenciones = new Retenciones();
				DPRetenciones.Items = Items;
				c.Retenciones = DPRetenciones;
			}
		}
		/// <summary>
		/// Copies the ten DoctoRelacionado attributes onto the object, then reads its ImpuestosDR
		/// block only when one is present, using just the DR-suffixed reader.
		/// </summary>
		private void ReadDocumentoRelacionado(DocumentoRelacionado c, XmlNode e)
		{
			c.Value = e.Attr("IdDocumento");
			c.IdCrmValue = e.Attr("Serie");
			c.INumValue = e.Attr("Folio");
			c.MonedaDRValue = e.Attr("MonedaDR");
			c.TipoCambioDRValue = e.Attr("TipoCambioDR");
			c.MetodoDePagoDRCode = e.Attr("MetodoDePagoDR");
			c.NumParcialidadValue = e.Attr("NumParcialidad");
			c.ImpSaldoAntValue = e.Attr("ImpSaldoAnt");
			c.In = e.Attr("ImpPagado");
			c.ImpSaldoInsolutoValue = e.Attr("ImpSaldoInsoluto");

			XmlNode ImpuestosDocumento = e.SelectSingleNode("pago20:ImpuestosDR", c.AdvancedNamespaceManager);

			if (ImpuestosDocumento != null)
			{
				ImpuestoPagoDocumento(c.ImpuestosDocumento, ImpuestosDocumento);
			}
		}
		/// <summary>
		/// Each list is built into a new container and assigned only when its node exists, so an
		/// absent node keeps whatever value was already set. The method is virtual, so a subclass
		/// can change how DR tax lists are read.
		/// </summary>
		protected virtual void ImpuestoPagoDocumento(ImpuestosDocumento c, XmlNode e)
		{
			XmlNode TrasladosNode = e.SelectSingleNode("pago20:TrasladosDR", c.AdvancedNamespaceManager);

			if (TrasladosNode != null)
			{
				Traslados DPTraslados = new Traslados();

				ReadTraslados(DPTraslados, TrasladosNode);

				c.Traslados = DPTraslados;
			}
			XmlNode RetencionesNode = e.SelectSingleNode("pago20:RetencionesDR", c.AdvancedNamespaceManager);

			if (RetencionesNode != null)
			{
				Retenciones DPRetenciones = new Retenciones();

				ReadRetenciones(DPRetenciones, RetencionesNode);

				c.Retenciones = DPRetenciones;
			}
		}
		private void ReadImpuesto(DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago.Impuesto c, XmlNode e)
		{
			c.BaseValue = e.Attr("Base");
			c.ImporteValue = e.Attr("Importe");
			c.ImpuestoCode = e.Attr("Impuesto");
			c.TipoFactorCode = e.Attr("TipoFactor");
			c.TasaOCuotaValue = e.Attr("TasaOCuota");
		}
		/// <summary>
		/// Builds one Traslado per TrasladoDR child, in document order. With no children, the
		/// container gets an empty array.
		/// </summary>
		private void ReadTraslados(Traslados c, XmlNode e)
		{
			XmlNodeList nodes = e.SelectNodes("pago20:TrasladoDR", c.AdvancedNamespaceManager);
			Traslado[] items = new Traslado[nodes.Count];
			for (int i = 0; i < items.Length; i++)
			{
				Traslado value = new Traslado();
				ReadTraslado(value, nodes[i]);
				items[i] = value;
			}
			c.Items = items;
		}
		/// <summary>
		/// Follows the same pattern as ReadTraslados, this time for RetencionDR children.
		/// </summary>
		private void ReadRetenciones(Retenciones c, XmlNode e)
		{
			XmlNodeList list = e.SelectNodes("pago20:RetencionDR", c.AdvancedNamespaceManager);
			Retencion[] Items = new Retencion[list.Count];
			for (int i = 0; i < Items.Length; i++)
			{
				Retencion Retencion = new Retencion();
				ReadRetencion(Retencion, list[i]);
				Items[i] = Retencion;
			}
			c.Items = Items;
		}
		private void ReadTraslado(Traslado c, XmlNode e)
		{
			// Transfers and withholdings carry the same five DR attributes, so this reader and
			// ReadRetencion map them identically.
			c.BaseDRValue = e.Attr("BaseDR");
			c.ImpuestoDRCode = e.Attr("ImpuestoDR");
			c.TipoFactorDRCode = e.Attr("TipoFactorDR");
			c.TasaOCuotaDRValue = e.Attr("TasaOCuotaDR");
			c.ImporteDRValue = e.Attr("ImporteDR");
		}
		/// <summary>
		/// Reads all five DR attributes, whereas the payment-level reader in ImpuestoPago fills
		/// only ImpuestoDR and ImporteDR for withholdings.
		/// </summary>
		private void ReadRetencion(Retencion c, XmlNode e)
		{
			c.BaseDRValue = e.Attr("BaseDR");
			c.ImpuestoDRCode = e.Attr("ImpuestoDR");
			c.TipoFactorDRCode = e.Attr("TipoFactorDR");
			c.TasaOCuotaDRValue = e.Attr("TasaOCuotaDR");
			c.ImporteDRValue = e.Attr("ImporteDR");
		}
	}
}
