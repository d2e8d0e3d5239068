/*
 * Holds the element names used for invoice and tax data as string constants in two static classes,
 * one per namespace. Both classes carry a LicenseProviderAttribute and share one static
 * constructor pattern: ResourceLoader.LoadResourceBlob runs first, then LicenseManager.Validate
 * runs for that class's own type. The tags are const, so reading one is built into the caller and
 * never triggers that constructor. Only calling one of the static methods does. Some tag values
 * repeat across the two classes, for example "taxPercentage" and "taxAmount".
 */
namespace Invoicing.Elements
{
	using System;
    using System.Runtime.CompilerServices;
    using global::j;
    using global::App.Resources;
    using System.ComponentModel;

    /// <summary>
    /// The attribute tells LicenseManager which provider to ask when the static constructor
    /// validates this type.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::j.InvoiceLicenseProvider))]
	internal static class InvoiceElementNames
	{                
        /// <summary>
        /// Each tag is a const, so its value is copied into the calling code at compile time rather
        /// than read from this class at run time.
        /// </summary>
        internal const global::System.String TypeTag = "type";
		internal const global::System.String NumberTag = "number";
		internal const global::System.String TradeItemIdentificationTag = "tradeItemIdentification";
		internal const global::System.String GtinTag = "gtin";
		internal const global::System.String AlternateTradeItemIdentificationTag = "alternateTradeItemIdentification";
		/// <summary>
		/// Tag values mix case and language and are kept exactly as written, for example "Pedido"
		/// beside "type"; any change in spelling or case gives a different element name.
		/// </summary>
		internal const global::System.String InternalSizeCodeTag = "codigoTallaInternoOzono";
		internal const global::System.String CodeTag = "codigo";
		internal const global::System.String SizeTag = "talla";
		internal const global::System.String OrderTag = "Pedido";
		internal const global::System.String LineTag = "Renglon";
		internal const global::System.String WithoutEntryTag = "SemEnt";
		internal const global::System.String TradeItemDescriptionTag = "tradeItemDescriptionInformation";
		internal const global::System.String LongTextTag = "longText";
		internal const global::System.String InvoicedQuantityTag = "invoicedQuantity";
		internal const global::System.String AdditionalQuantityTag = "aditionalQuantity";
		internal const global::System.String GrossPriceTag = "grossPrice";
		internal const global::System.String AmountTag = "Amount";
		internal const global::System.String ReferenceIdentificationTag = "referenceIdentification";
		internal const global::System.String NetPriceTag = "netPrice";
		internal const global::System.String AdditionalInformationTag = "AdditionalInformation";
		internal const global::System.String CustomsTag = "Customs";
		internal const global::System.String AlternatePartyIdentificationTag = "alternatePartyIdentification";
		internal const global::System.String ReferenceDateTag = "ReferenceDate";
		internal const global::System.String NameAndAddressTag = "nameAndAddress";
		internal const global::System.String LogisticUnitsTag = "LogisticUnits";
		internal const global::System.String SerialShippingContainerCodeTag = "serialShippingContainerCode";
		internal const global::System.String PalletInformationTag = "palletInformation";
		internal const global::System.String DescriptionTag = "description";
		internal const global::System.String TransportTag = "transport";
		internal const global::System.String MethodOfPaymentTag = "methodOfPayment";
		internal const global::System.String PrepactQuantityTag = "prepactCant";
		internal const global::System.String ExtendedAttributesTag = "extendedAttributes";
		internal const global::System.String LotNumberTag = "lotNumber";
		internal const global::System.String AllowanceChargeTag = "allowanceCharge";
		internal const global::System.String SpecialServicesTypeTag = "specialServicesType";
		internal const global::System.String MonetaryAmountOrPercentageTag = "monetaryAmountOrPercentage";
		internal const global::System.String PercentagePerUnitTag = "percentagePerUnit";
		internal const global::System.String RatePerUnitTag = "ratePerUnit";
		internal const global::System.String AmountPerUnitTag = "amountPerUnit";
		internal const global::System.String TradeItemTaxInformationTag = "tradeItemTaxInformation";
		internal const global::System.String TaxTypeDescriptionTag = "taxTypeDescription";
		internal const global::System.String TradeItemTaxAmountTag = "tradeItemTaxAmount";
		/// <summary>
		/// These two hold the same strings as TaxRateTag and TaxValueTag in TaxElementNames.
		/// </summary>
		internal const global::System.String TaxPercentageTag = "taxPercentage";
		internal const global::System.String TaxAmountTag = "taxAmount";
		internal const global::System.String TotalLineAmountTag = "totalLineAmount";
		internal const global::System.String GrossAmountTag = "grossAmount";
		internal const global::System.String NetAmountTag = "netAmount";

		/// <summary>
		/// NoInlining keeps this member from being merged into its callers.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static InvoiceElementNames()
		{
			// Resource loading finishes before validation starts. If Validate throws a
			// LicenseException, type initialization fails and every later call to this class's
			// methods raises TypeInitializationException.
			global::App.Resources.ResourceLoader.LoadResourceBlob();
			global::System.ComponentModel.LicenseManager.Validate(typeof(InvoiceElementNames));
			
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static global::System.Boolean IsLicenseValid()
		{
			// Returns true with no check of its own. Reaching this body means the static
			// constructor has already completed.
			return true;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static global::System.Boolean IsRuntimeAllowed()
		{
			// Like IsLicenseValid, this returns true unconditionally once the static constructor
			// has run.
			return true;
		}
		
		
	}
}

namespace Invoicing.Taxes
{
	using System;
    using System.Runtime.CompilerServices;
    using global::j;
    using global::App.Resources;
    using System.ComponentModel;

	/// <summary>
	/// This class uses the same provider and constructor pattern as InvoiceElementNames, but it is
	/// validated on its own, for this type.
	/// </summary>
	[global::System.ComponentModel.LicenseProviderAttribute(typeof(global::j.InvoiceLicenseProvider))]
	internal static class TaxElementNames
	{                
        /// <summary>
        /// TaxTypeTag has the same value, "type", as InvoiceElementNames.TypeTag.
        /// </summary>
        internal const global::System.String TaxTypeTag = "type";
		internal const global::System.String TaxRateTag = "taxPercentage";
		internal const global::System.String TaxValueTag = "taxAmount";
		internal const global::System.String TaxCategoryTag = "taxCategory";

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static TaxElementNames()
		{
			// These are the same two steps in the same order, triggered by the first call to one
			// of this class's methods, separately from InvoiceElementNames.
			global::App.Resources.ResourceLoader.LoadResourceBlob();
			global::System.ComponentModel.LicenseManager.Validate(typeof(TaxElementNames));
			
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static global::System.Boolean IsTaxFormatSupported()
		{
			// Returns true unconditionally. Getting here means this class's static constructor has
			// completed.
			return true;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static global::System.Boolean IsTaxDataEnabled()
		{
			// This also returns true unconditionally, with no condition of its own.
			return true;
		}
		
        
    }
}
