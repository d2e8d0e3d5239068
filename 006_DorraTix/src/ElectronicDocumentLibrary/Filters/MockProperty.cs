/*
 * Derives from LoadBase and keeps a protected FieldParamsFilter field that subclasses can reach.
 * CreateDataDocument is the virtual factory that DecoratorProperty overrides, and here it returns
 * null. ReadPredicate reports true for any navigator and TimbreFiscalDigital Data, ListPredicate
 * counts zero, and RestartPredicate returns null. Static setup runs OrderAccount and
 * LicenseManager validation before first use.
 */
#pragma warning disable
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Serialization;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.Base;
using DorraTix.ElectronicDocumentLibrary.Bridges;


namespace DorraTix.ElectronicDocumentLibrary.Filters
{
    [LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal class MockProperty : DorraTix.ElectronicDocumentLibrary.Base.LoadBase
    {
        /// <summary>
        /// Protected so derived classes such as DecoratorProperty can use it; the constructor does
        /// not set it, so it starts as null.
        /// </summary>
        protected DorraTix.Filter.FieldParamsFilter _SetterProperty;

        /// <summary>
        /// Reports success for any navigator and data, null included, and leaves the navigator's
        /// position where it was.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal bool ReadPredicate(System.Xml.XPath.XPathNavigator navigator, DorraTix.ElectronicDocumentLibrary.Complemento.TimbreFiscalDigital.Data data) { return true; }

        /// <summary>
        /// Returns null instead of a MockProperty, so a result must be null-checked before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal MockProperty RestartPredicate() { return null; }

        /// <summary>
        /// Virtual so a subclass can supply the filter; this version returns null, and
        /// DecoratorProperty's override does too.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual DorraTix.Filter.FieldParamsFilter CreateDataDocument() { return null; }

        /// <summary>
        /// Yields 0 whatever the navigator points at.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private int ListPredicate(System.Xml.XPath.XPathNavigator navigator) { return 0; }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MockProperty()
        {
        }

        /// <summary>
        /// Runs OrderAccount and then Validate once; a failure here makes later uses throw
        /// TypeInitializationException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static MockProperty()
        {
            DorraTix.Objects.MethodIssuerObject.OrderAccount();
            System.ComponentModel.LicenseManager.Validate(typeof(DorraTix.ElectronicDocumentLibrary.Filters.MockProperty));
        }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool AwakeContext()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ComputeContext()
        {
            return true;
        }
    }
}
