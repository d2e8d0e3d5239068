/*
 * Holds a type whose static constructor calls AttrObserverFilter.MapAccount and then validates its
 * license. Its instance members keep no state: Poliza reads as 0, and AddIndexer reports success
 * with no message.
 */
namespace DorraTix.ElectronicDocumentLibrary.States
{
    using System;
    using System.ComponentModel;
    using DorraTix.Base;
    using DorraTix.ElectronicDocumentLibrary.Filters;
    using DorraTix.ElectronicDocumentLibrary.Wrappers;
    using DorraTix.Watchers;

    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class PropertyAuthenticationStatus
    {
        private Int32 m_DicComparator;

        public Int32 Poliza
        {
            // The getter ignores any stored value and always yields 0, and the private setter
            // discards whatever it is given.
            get { return 0; }
            private set { }
        }

        public void CallIndexer()
        {
            return;
        }

        /// <summary>
        /// Accepts any c, negative values included, sets e to null and returns true, so every call
        /// succeeds without a message.
        /// </summary>
        public bool AddIndexer(Int32 c, out String e)
        {
            e = null;
            return true;
        }

        internal PropertyAuthenticationStatus()
        {
        }

        static PropertyAuthenticationStatus()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(DorraTix.ElectronicDocumentLibrary.States.PropertyAuthenticationStatus));
        }
        
        internal static bool VisitMethod() => true;

        internal static bool FindMethod() => true;
    }
}
