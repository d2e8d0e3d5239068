/*
 * Declares a LoadBase-derived class with one method for each target type from the
 * SectorDeVentasAlDetalle namespaces: totals, line items, taxes, and header parties and
 * references. Each of these methods takes an XPathNodeIterator, but none reads the iterator or
 * changes its target. CloneProduct reports true, and AwakeProduct returns null. Type
 * initialization performs the same OrderAccount call and license validation as the other classes
 * shown here.
 */
using System.Xml.XPath;
using System.ComponentModel;

using DorraTix.Objects;
using DorraTix.Base;

using DorraTix.Filter;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Complemento;
using DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle;
using DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle.Lines;
using DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle.Header;

namespace DorraTix.ElectronicDocumentLibrary.Filters
{
	[LicenseProvider(typeof(InterpreterIssuerObject))]
	class SetterRulesFilter : LoadBase
	{
		BroadcasterParamsFilter m_BroadcasterFilter;
		/// <summary>
		/// Returns null rather than an instance, so a caller that dereferences the result gets a
		/// NullReferenceException.
		/// </summary>
		internal SetterRulesFilter InsertProduct()
        {
            return null;
		}

		/// <summary>
		/// Calls OrderAccount before LicenseManager.Validate, which uses the provider named in the
		/// LicenseProvider attribute; a validation failure stops the type from initializing.
		/// </summary>
		static SetterRulesFilter ()
		{
			MethodIssuerObject.OrderAccount ();
			LicenseManager.Validate (typeof (SetterRulesFilter));
		}
		/// <summary>
		/// Reports success (true) for any navigator and data, null included, since neither argument
		/// is read.
		/// </summary>
		internal bool CloneProduct(XPathNavigator navigator, Data data)
        {
            return true;
        }
        void SetupProduct(XPathNodeIterator iterator, TotalAllowanceChargeList target)
        {
        }
        void RateProduct(XPathNodeIterator iterator, TotalAmount target)
        {
        }
        void CalculateProduct(XPathNodeIterator iterator, LineItemList target)
        {
		}
        void FillProduct(XPathNodeIterator iterator, TotalLineAmount target)
        {
		}
		void StartProduct(XPathNodeIterator iterator, TradeItemTaxInformationList target)
		{
		}
		/// <summary>
		/// The Lines and Header namespaces each define AllowanceChargeList, CustomsList and
		/// AdditionalInformation, so these parameters are namespace-qualified to select the
		/// intended type.
		/// </summary>
		void EnableProduct(XPathNodeIterator iterator, Complemento.SectorDeVentasAlDetalle.Lines.AllowanceChargeList target)
		{
		}
		void CountProduct(XPathNodeIterator iterator, ExtendedAttributes target)
		{
		}
		void ViewProduct(XPathNodeIterator iterator, PalletInformation target)
		{
		}
		void CreateProduct(XPathNodeIterator iterator, Complemento.SectorDeVentasAlDetalle.Lines.LogisticUnits target)
		{
		}
		void PopProduct(XPathNodeIterator iterator, Complemento.SectorDeVentasAlDetalle.Lines.CustomsList target)
		{
		}
		void WriteProduct(XPathNodeIterator iterator, Complemento.SectorDeVentasAlDetalle.Lines.AdditionalInformation target)
		{
		}
		void RemoveProduct(XPathNodeIterator iterator, Price target)
		{
		}
		/// <summary>
		/// Takes the same Price parameter type as RemoveProduct; neither method alters the Price it
		/// receives.
		/// </summary>
		void CalcProduct(XPathNodeIterator iterator, Price target)
		{
		}
		void AssetProduct(XPathNodeIterator iterator, AditionalQuantityList target)
		{
		}
		void InterruptProduct(XPathNodeIterator iterator, InvoicedQuantity target)
		{
		}
		void FlushProduct(XPathNodeIterator iterator, TradeItemDescriptionInformation target)
		{
		}
		void SelectProduct(XPathNodeIterator iterator, AlternateTradeItemIdentificationList target)
		{
		}
		void PrepareProduct(XPathNodeIterator iterator, TradeItemIdentification target)
		{
		}
		void ManageProduct(XPathNodeIterator iterator, Complemento.SectorDeVentasAlDetalle.Header.AllowanceChargeList target)
		{
		}
		void StopProduct(XPathNodeIterator iterator, PaymentTerms target)
		{
		}
		void LogoutProduct(XPathNodeIterator iterator, CurrencyList target)
		{
		}
		/// <summary>
		/// Has the same parameter types as PopProduct, and both leave the CustomsList unchanged.
		/// </summary>
		void ConnectProduct(XPathNodeIterator iterator, Complemento.SectorDeVentasAlDetalle.Lines.CustomsList target)
		{
		}
		void LoginProduct(XPathNodeIterator iterator, InvoiceCreator target)
		{
		}
		void QueryProduct(XPathNodeIterator iterator, ShipTo target)
		{
		}
		void SetProduct(XPathNodeIterator iterator, Seller target)
        {
        }
        void DeleteProduct(XPathNodeIterator iterator, Buyer target)
        {
        }
        /// <summary>
        /// Returns null whatever the iterator and data, so no navigator is produced.
        /// </summary>
        XPathNavigator AwakeProduct(XPathNodeIterator iterator, Data data)
        {
            return null;
        }
        void ComputeProduct(XPathNodeIterator iterator, DeliveryNote target)
        {
        }
        void CustomizeProduct(XPathNodeIterator iterator, Complemento.SectorDeVentasAlDetalle.Header.AdditionalInformation target)
        {
        }
        void CompareProduct(XPathNodeIterator iterator, OrderIdentification target)
        {
		}
		void InvokeProduct (XPathNodeIterator iterator, SpecialInstructionList target)
		{
		}
		void ResolveProduct(XPathNodeIterator iterator, RequestForPaymentIdentification target)
        {
        }
        /// <summary>
        /// Both static checks return true unconditionally, so any branch guarded by them takes the
        /// success path.
        /// </summary>
        internal static bool UpdateModel()
        {
            return true;
        }

		internal static bool ResetModel()
		{
			return true;
		}
	}
}
