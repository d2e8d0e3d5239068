/*
 * Gates use of this type on a licence check that the static constructor runs once; the other
 * members return fixed values (zero, null or true) and take no part in the check.
 */
using System;
using System.ComponentModel;
using DorraTix.Watchers;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Wrappers;

namespace DorraTix.Serialization
{
    /// <summary>
    /// LicenseManager.Validate reads this attribute to use ObjectProccesorWatcher as the licence
    /// provider.
    /// </summary>
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    
    internal class CallbackProccesor
    {
        private long m_ManagerProccesor;
        private long m_CollectionProccesor;
        
        public long RegisterObserver()
        {
            return 0;
        }
        
        private void RevertObserver(long c)
        {
            
        }
        
        public long InsertAuthentication()
        {
            return 0;
        }
        
        public void SetAuthentication(long c)
        {
            
        }

        CallbackProccesor()
        {
            
        }

        public static CallbackProccesor ConnectObserver(string c, string e)
        {
            
            return null;
        }

        /// <summary>
        /// MapAccount runs before validation; if Validate throws, the type fails to initialise and
        /// every later use of it throws TypeInitializationException.
        /// </summary>
        static CallbackProccesor()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(CallbackProccesor));
        }

        internal static bool InitBridge()
        {
            return true;
        }
        
        internal static bool LogoutBridge()
        {
            return true;
        }
    }
}
