/*
 * Instance class with one method for each element type from the SectorDeVentasAlDetalle Header and
 * Lines namespaces. Each method takes a List<FieldBase> named c and one element named e. Every
 * method body is empty, so calling any of them leaves both the list and the element as they were.
 * Creating an instance, or touching a static member, first runs the static constructor. That
 * constructor calls ListenerService.RemoveWatcher and then validates a BroadcasterMapperFactory
 * license, so a failed check stops the class from being used at all.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

using DorraTix.Base;
using DorraTix.Definitions;
using DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle;
using DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle.Header;
using DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle.Lines;

using HeaderSection = DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle.Header;
using LinesSection = DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle.Lines;

namespace DorraTix.Factories
{
    /// <summary>
    /// LicenseManager.Validate reads this attribute to choose ClassMapperFactory as the license
    /// provider for this class.
    /// </summary>
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal class BroadcasterMapperFactory
    {
        /// <summary>
        /// This method returns without reading c or e, so null for either argument passes through
        /// without an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void GetListener(List<FieldBase> c, Data e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void ReflectListener(List<FieldBase> c, SpecialInstruction e)
        {
        }

        /// <summary>
        /// This overload takes the Header ReferenceIdentification; InsertListener takes the Lines
        /// type of the same name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void InstantiateListener(List<FieldBase> c, HeaderSection.ReferenceIdentification e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void PopListener(List<FieldBase> c, AlternatePartyIdentification e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void ExcludeListener(List<FieldBase> c, Currency e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void AssetListener(List<FieldBase> c, PaymentTerms e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void CustomizeListener(List<FieldBase> c, NetPayment e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void IncludeListener(List<FieldBase> c, TimePeriodDue e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void NewListener(List<FieldBase> c, DiscountPayment e)
        {
        }

        /// <summary>
        /// This method handles the Header AllowanceCharge; WriteListener handles the Lines
        /// AllowanceCharge.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void PublishListener(List<FieldBase> c, HeaderSection.AllowanceCharge e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void RemoveListener(List<FieldBase> c, Rate e)
        {
        }

        /// <summary>
        /// The body is empty, so a list holding three fields still holds three after a LineItem is
        /// passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void ReadListener(List<FieldBase> c, LineItem e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void ConnectListener(List<FieldBase> c, AlternateTradeItemIdentification e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void InitListener(List<FieldBase> c, TradeItemDescriptionInformation e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void PushListener(List<FieldBase> c, InvoicedQuantity e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void QueryListener(List<FieldBase> c, AditionalQuantity e)
        {
        }

        /// <summary>
        /// The LinesSection prefix picks the Lines ReferenceIdentification, which keeps this method
        /// distinct from InstantiateListener.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void InsertListener(List<FieldBase> c, LinesSection.ReferenceIdentification e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SearchListener(List<FieldBase> c, SerialShippingContainerCode e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void OrderListener(List<FieldBase> c, Description e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void ForgotListener(List<FieldBase> c, LotNumber e)
        {
        }

        /// <summary>
        /// The Lines AllowanceCharge is selected through the LinesSection alias.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void WriteListener(List<FieldBase> c, LinesSection.AllowanceCharge e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void MoveListener(List<FieldBase> c, TotalAllowanceCharge e)
        {
        }

        #region Factory

        /// <summary>
        /// The instance constructor does nothing itself, but calling new BroadcasterMapperFactory()
        /// runs the static constructor first. A failed license check therefore surfaces at
        /// construction as TypeInitializationException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public BroadcasterMapperFactory()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static BroadcasterMapperFactory()
        {
            ListenerService.RemoveWatcher();
            // This validation runs once per application domain; after a failure, every later
            // construction attempt or static access rethrows.
            LicenseManager.Validate(typeof(BroadcasterMapperFactory));
        }

        #endregion

        #region Annotations

        /// <summary>
        /// These static checks can be called without an instance, yet they still pass through the
        /// same license gate before returning true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IncludeAnnotation()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ListAnnotation()
        {
            return true;
        }

        #endregion
    }
}
