/*
 * Performs a licence check when the class is first initialised. The steps run in order:
 * MapAccount, then LicenseManager.Validate (inside a CountContainer check that returns true), then
 * SLV0fFIsptsZtjvFft17, and then creation of the readonly object. Any exception along the way
 * fails the type initialiser, so all further access to the class throws
 * TypeInitializationException.
 */
using System;
using System.Xml.Schema;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.States
{
    /// <summary>
    /// LicenseManager.Validate looks up this attribute to know which provider decides whether the
    /// class is licensed.
    /// </summary>
    [LicenseProvider(typeof(DorraTix.Watchers.ObjectProccesorWatcher))]
    internal static class CandidateBroadcaster
    {
        private static readonly object m_ComposerBroadcaster;
        #region Variables
        private static Byte[] _FacadeBroadcaster;
        private static Byte[] _MerchantBroadcaster;
        #endregion

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        internal static void SetIdentifier(int value, System.Xml.Schema.XmlSchemaSet schemas)
        {
            
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        static CandidateBroadcaster()
        {
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
            // CountContainer returns true, which means the validation below is not skipped.
            if (CountContainer())
            {
                System.ComponentModel.LicenseManager.Validate(typeof(CandidateBroadcaster));
            }

            DorraTix.Licensing.ServiceIndexerLicense.SLV0fFIsptsZtjvFft17();
            // This is the final step of initialisation, so it is reached only when no earlier call
            // has thrown.
            m_ComposerBroadcaster = new object();
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        internal static bool CountContainer()
        {
            return true;
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        internal static bool FillContainer()
        {
            return true;
        }
    }
}
