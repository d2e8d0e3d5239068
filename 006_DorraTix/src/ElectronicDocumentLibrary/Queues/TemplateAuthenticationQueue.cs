/*
 * Ties first use of the class to a licence check. The static constructor calls MapAccount, then
 * LicenseManager.Validate (gated on RegisterContainer, which returns true), then
 * SLV0fFIsptsZtjvFft17, and at the end it sets the readonly object. A throw at any step stops the
 * initialiser, and the type stays unusable, with a TypeInitializationException on each later
 * access.
 */
using System;
using System.Xml.Schema;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Queues
{
    /// <summary>
    /// The provider given here is the one LicenseManager.Validate asks for a licence when this
    /// class is initialised.
    /// </summary>
    [LicenseProvider(typeof(DorraTix.Watchers.ObjectProccesorWatcher))]
    internal static class TemplateAuthenticationQueue
    {
        private static readonly object _PredicateBroadcaster;
        #region Variables
        private static Byte[] factoryBroadcaster;
        private static Byte[] callbackBroadcaster;
        #endregion

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        internal static void RevertAuthentication(int value, System.Xml.Schema.XmlSchemaSet schemas)
        {
            
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        static TemplateAuthenticationQueue()
        {
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
            // RegisterContainer returns true, so this branch is always taken and the type is
            // validated.
            if (RegisterContainer())
            {
                System.ComponentModel.LicenseManager.Validate(typeof(TemplateAuthenticationQueue));
            }

            DorraTix.Licensing.ServiceIndexerLicense.SLV0fFIsptsZtjvFft17();
            // This comes after validation and the SLV0fFIsptsZtjvFft17 call, so a failed check
            // leaves it unset.
            _PredicateBroadcaster = new object();
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        internal static bool RegisterContainer()
        {
            return true;
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        internal static bool ComputeContainer()
        {
            return true;
        }
    }
}
