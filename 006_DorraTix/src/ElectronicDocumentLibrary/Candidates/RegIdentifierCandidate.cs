/*
 * Checks the licence during static initialisation. MapAccount runs first. A
 * LicenseManager.Validate call then sits behind SetupContainer, which returns true, so the call
 * always runs. SLV0fFIsptsZtjvFft17 follows, and the readonly object is created last. An exception
 * from any step turns into a TypeInitializationException, and the class can't be used after that.
 */
using System;
using System.Xml.Schema;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Candidates
{
    /// <summary>
    /// This names the license provider type that LicenseManager.Validate uses for this class in the
    /// static constructor.
    /// </summary>
    [LicenseProvider(typeof(DorraTix.Watchers.ObjectProccesorWatcher))]
    internal static class RegIdentifierCandidate
    {
        private static readonly object _TokenBroadcaster;
        #region Variables
        private static Byte[] m_ListenerBroadcaster;
        private static Byte[] paramBroadcaster;
        #endregion

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        internal static void ConnectAuthentication(int value, System.Xml.Schema.XmlSchemaSet schemas)
        {
            
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        static RegIdentifierCandidate()
        {
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
            // SetupContainer returns true, so the class is validated each time the static
            // constructor runs.
            if (SetupContainer())
            {
                System.ComponentModel.LicenseManager.Validate(typeof(RegIdentifierCandidate));
            }

            DorraTix.Licensing.ServiceIndexerLicense.SLV0fFIsptsZtjvFft17();
            // This is readonly, so it can only be set here, and only after the calls above have
            // completed.
            _TokenBroadcaster = new object();
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        internal static bool SetupContainer()
        {
            return true;
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        internal static bool MoveContainer()
        {
            return true;
        }
    }
}
