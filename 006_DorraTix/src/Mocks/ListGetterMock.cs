/*
 * WrapperRepository subclass with two private references, to a RegistryUtilsStub and a
 * HelperComparatorListener, that no code here assigns, so both stay null. FlushImporter and
 * CreateImporter return true with a null out string, and PushImporter returns null. Its
 * LoadVersion override gives the same true, 0, null result as the base.
 */
namespace DorraTix.Mocks
{
    using DorraTix.ElectronicDocumentLibrary.Base;
    using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.Dividendos;
    using DorraTix.ElectronicDocumentLibrary.Filters;
    using DorraTix.ElectronicDocumentLibrary.Stubs;
    using Items;
    using Listeners;
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Xml;

    [LicenseProvider(typeof(Watchers.ObjectProccesorWatcher))]
    internal class ListGetterMock : WrapperRepository
    {
        private RegistryUtilsStub roleRepository;
        private HelperComparatorListener _IteratorRepository;

        /// <summary>
        /// Creating the first instance runs this initializer and WrapperRepository's, so MapAccount
        /// is called and a license is validated once for each type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ListGetterMock(){
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(ListGetterMock));}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ListGetterMock()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean ValidateState() => true;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean QueryState() => true;

        /// <summary>
        /// The bool f is ignored, so whether it is true or false, the result is true with n set to
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool FlushImporter(XmlNode c, Data e, bool f, out string n)
        {
            n = null;
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool CreateImporter(XmlNode c, Data e, out string f)
        {
            f = null;
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string PushImporter(Data c)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool LoadVersion(ComplementoConstanciaRetencionesType c, XmlNode e, out int f, out string n)
        {
            f = 0;
            n = null;
            return true;
        }
    }
}
