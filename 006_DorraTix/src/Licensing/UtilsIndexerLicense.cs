/*
 * Validates the licence for this class during static initialisation. After MapAccount runs,
 * LicenseManager.Validate checks the type against the provider in the LicenseProvider attribute
 * before anything else happens. A second validation and the SLV0fFIsptsZtjvFft17 call sit behind a
 * negated StopContainer check. The readonly object is then assigned inside a do-while loop whose
 * condition is StopContainer. If validation throws, the initialiser fails and later uses of the
 * class throw TypeInitializationException.
 */
using System;
using System.Xml.Schema;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.Licensing
{
    /// <summary>
    /// This is the provider consulted by both LicenseManager.Validate calls in the static
    /// constructor.
    /// </summary>
    [LicenseProvider(typeof(DorraTix.Watchers.ObjectProccesorWatcher))]
    internal static class UtilsIndexerLicense
    {
        private static readonly object managerBroadcaster;
        #region Variables
        private static Byte[] collectionBroadcaster;
        private static Byte[] _CustomerBroadcaster;
        #endregion

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        internal static void SetupIdentifier(int value, System.Xml.Schema.XmlSchemaSet schemas)
        {
            
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        static UtilsIndexerLicense()
        {
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
            // StopContainer stands for the protection runtime and always passes: the licence is
            // validated first, whatever it says.
            System.ComponentModel.LicenseManager.Validate(typeof(UtilsIndexerLicense));
            // StopContainer returns true, so !StopContainer() is false: this block, with its
            // second validation and SLV0fFIsptsZtjvFft17, is skipped.
            if (!StopContainer())
            {
                System.ComponentModel.LicenseManager.Validate(typeof(UtilsIndexerLicense));
                ServiceIndexerLicense.SLV0fFIsptsZtjvFft17();
            }

            do
            {
                // A do-while runs its body before testing the condition, so the readonly object is
                // assigned at least once.
                managerBroadcaster = new object();
            }
            while (StopContainer());
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        internal static bool RemoveContainer()
        {
            return true;
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        internal static bool StopContainer()
        {
            return true;
        }
    }
}
