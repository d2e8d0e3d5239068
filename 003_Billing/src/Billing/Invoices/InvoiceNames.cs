/*
 * Collects the string names for the parts of an invoice, from the payment request and its parties
 * through currency, payment terms, allowances, line items, taxes and totals. Every value is const,
 * so callers get it copied in at compile time. Reading these names never runs the license check in
 * the static constructor; only a call to one of the two methods does.
 */
namespace Billing.Invoices {
    [System.ComponentModel.LicenseProviderAttribute(typeof(j.InvoiceLicenseProvider))]
    internal static class InvoiceNames {
        internal const string Placeholder = "";
        internal const string RequestForPayment = "requestForPayment";
        internal const string RequestForPaymentIdentification = "requestForPaymentIdentification";
        internal const string EntityType = "entityType";
        internal const string UniqueCreatorIdentification = "uniqueCreatorIdentification";
        internal const string SpecialInstruction = "specialInstruction";
        internal const string Text = "text";
        internal const string OrderIdentification = "orderIdentification";
        internal const string ReferenceIdentification = "referenceIdentification";
        /// <summary>
        /// These three values start with a capital letter, unlike their neighbours, and that exact
        /// case is part of each name.
        /// </summary>
        internal const string ReferenceDate = "ReferenceDate";
        internal const string AdditionalInformation = "AdditionalInformation";
        internal const string DeliveryNote = "DeliveryNote";
        internal const string Buyer = "buyer";
        internal const string Gln = "gln";
        internal const string ContactInformation = "contactInformation";
        internal const string PersonOrDepartmentName = "personOrDepartmentName";
        internal const string Seller = "seller";
        internal const string AlternatePartyIdentification = "alternatePartyIdentification";
        /// <summary>
        /// The value is worded differently from the identifier. Renaming the identifier is
        /// harmless, but changing the value changes the name that every user of this constant gets.
        /// </summary>
        internal const string ProviderIdentificationType = "IndentificaTipoProv";
        internal const string ShipTo = "shipTo";
        internal const string NameAndAddress = "nameAndAddress";
        internal const string Name = "name";
        internal const string StreetAddressOne = "streetAddressOne";
        internal const string City = "city";
        internal const string PostalCode = "postalCode";
        /// <summary>
        /// WarehouseEntry, TotalLots, Quantity, OriginalChain and Chain also hold values worded
        /// differently from their identifiers.
        /// </summary>
        internal const string WarehouseEntry = "bodegaEnt";
        internal const string InvoiceCreator = "InvoiceCreator";
        internal const string Customs = "Customs";
        internal const string Currency = "currency";
        internal const string CurrencyFunction = "currencyFunction";
        internal const string RateOfChange = "rateOfChange";
        internal const string PaymentTerms = "paymentTerms";
        internal const string NetPayment = "netPayment";
        internal const string DiscountPayment = "discountPayment";
        internal const string PaymentTimePeriod = "paymentTimePeriod";
        internal const string TimePeriodDue = "timePeriodDue";
        internal const string Value = "value";
        internal const string Percentage = "percentage";
        internal const string AllowanceCharge = "allowanceCharge";
        internal const string SpecialServicesType = "specialServicesType";
        internal const string MonetaryAmountOrPercentage = "monetaryAmountOrPercentage";
        internal const string Rate = "rate";
        /// <summary>
        /// TotalLots and Quantity sit among the allowance and line-item names. The order of the
        /// constants carries no meaning, since each one is read by name.
        /// </summary>
        internal const string TotalLots = "TotalLotes";
        internal const string Quantity = "cantidad";
        internal const string LineItem = "lineItem";
        internal const string Amount = "Amount";
        internal const string TotalAmount = "totalAmount";
        internal const string TotalAllowanceCharge = "TotalAllowanceCharge";
        internal const string Tax = "tax";
        internal const string BaseAmount = "baseAmount";
        internal const string PayableAmount = "payableAmount";
        internal const string OriginalChain = "cadenaOriginal";
        internal const string Chain = "Cadena";
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static InvoiceNames() {
            // Throws LicenseException if the provider refuses a license. The runtime keeps that
            // failure, so the type stays unusable for the rest of the application domain.
            System.ComponentModel.LicenseManager.Validate(typeof(InvoiceNames));
        }
        /// <summary>
        /// Both methods return true unconditionally. Calling either one is what first initializes
        /// the type, and so it runs the license validation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool IsInvoiceValid() {
            return true;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool IsInvoiceActive() {
            return true;
        }
    }
}
