/*
 * Base filter whose virtual RunConfig takes a field list and TimbreFiscalDigital Data and returns
 * leaving both unchanged. ReaderOrderPage overrides it, and MockProperty stores and creates values
 * of this type. The static constructor runs OrderAccount and then LicenseManager validation, which
 * must also pass before any subclass instance can be constructed.
 */
#pragma warning disable
using System.ComponentModel;
using System.Xml.XPath;
using System.Collections.Generic;
using System.ServiceModel;
using DorraTix.ElectronicDocumentLibrary.Base;


namespace DorraTix.Filter
{
    [LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal class FieldParamsFilter
    {
        /// <summary>
        /// Virtual, so calls through this type reach a subclass override such as ReaderOrderPage's;
        /// the base body does nothing and tolerates null arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal virtual void RunConfig(System.Collections.Generic.List<DorraTix.Base.FieldBase> fields, DorraTix.ElectronicDocumentLibrary.Complemento.TimbreFiscalDigital.Data data) { }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public FieldParamsFilter()
        {
        }

        /// <summary>
        /// Runs before the first instance or static access, including when a subclass constructor
        /// chains into this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static FieldParamsFilter()
        {
            DorraTix.Objects.MethodIssuerObject.OrderAccount();
            System.ComponentModel.LicenseManager.Validate(typeof(DorraTix.Filter.FieldParamsFilter));
        }


        /// <summary>
        /// Always true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CompareContext()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool VerifyContext()
        {
            return true;
        }
    }
}
