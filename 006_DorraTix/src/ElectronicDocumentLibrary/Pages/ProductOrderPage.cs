/*
 * Licensed list-message page held by DispatcherComparatorVisitor; ResetAdapter and RunAdapter
 * return null, ResetFilter and PrintAdapter do nothing, and both static checks return true. Its
 * static constructor runs OrderAccount before license validation.
 */
namespace DorraTix.ElectronicDocumentLibrary.Pages
{
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using DorraTix.Base;
    using DorraTix.ElectronicDocumentLibrary.Complemento.Divisas;
    using DorraTix.ElectronicDocumentLibrary.Messages;
    using DorraTix.Objects;

    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal class ProductOrderPage : ListProcessMessage
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string ResetAdapter(Data oI)
        {
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void ResetFilter()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PrintAdapter()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ProductOrderPage RunAdapter()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ProductOrderPage()
        {
            // A LicenseException here makes every later use of the type fail.
            MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(ProductOrderPage));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PushConsumer()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CollectConsumer()
        {
            return true;
        }
    }
}
