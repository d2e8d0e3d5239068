/*
 * Declares an internal exception type whose static constructor first calls
 * AttrObserverFilter.MapAccount, then asks LicenseManager to validate the type through the
 * provider named in its LicenseProvider attribute.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.Serialization
{

      [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
    [System.ComponentModel.LicenseProvider(typeof(DorraTix.Watchers.ObjectProccesorWatcher))]
    internal class AlgoRepositorySerializer : System.Exception
    {
        public AlgoRepositorySerializer() : base()
        {
        }

        public AlgoRepositorySerializer(String message) : base(message)
        {
        }

        public AlgoRepositorySerializer(String message, System.Exception innerException) : base(message, innerException)
        {
        }

        /// <summary>
        /// Lets the base Exception restore its state from the SerializationInfo.
        /// </summary>
        protected AlgoRepositorySerializer(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        internal static bool FindWatcher()
        {
            return true;
        }

        internal static bool RateWatcher()
        {
            return true;
        }

        /// <summary>
        /// If Validate throws LicenseException, the type initializer fails, and each later use of
        /// the type throws TypeInitializationException.
        /// </summary>
        static AlgoRepositorySerializer()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(AlgoRepositorySerializer));
        }
    }
}
