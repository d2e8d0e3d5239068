/*
 * Reads the single MonthlyTaxPayment field of the AcreditamientoIeps complement through the
 * inherited AssetRead. The static constructor runs MapAccount and a license check before first
 * use, and the class is sealed, so it cannot be extended.
 */
using System;
using System.Xml;
using System.ComponentModel;

using static DorraTix.Xml.Type.Helper;

using static DorraTix.ElectronicDocumentLibrary.Complemento.AcreditamientoIeps.Schemas.Object;
using static DorraTix.ElectronicDocumentLibrary.Complemento.AcreditamientoIeps.Schemas.Character;

using DorraTix.Xml.Base;

using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Wrappers;

using DorraTix.ElectronicDocumentLibrary.Complemento.AcreditamientoIeps;

namespace DorraTix.ElectronicDocumentLibrary.States
{
    [LicenseProvider(typeof(DorraTix.Watchers.ObjectProccesorWatcher))]
    sealed class ManagerAuthenticationStatus : SaveBase
    {
        /// <summary>
        /// If Validate throws LicenseException, every later use of this type fails with
        /// TypeInitializationException.
        /// </summary>
        static ManagerAuthenticationStatus()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(ManagerAuthenticationStatus));
        }

        /// <summary>
        /// Passes the node and flag through unchanged.
        /// </summary>
        internal void CountCandidate(XmlNode N, Data D, bool A)
        {
            AssetRead(N, MonthlyTaxPayment, D.MonthlyTaxPayment, 3, A);
        }

        /// <summary>
        /// Returns this instance rather than a copy, so calls can be chained.
        /// </summary>
        internal ManagerAuthenticationStatus DeleteCandidate()
        {
            return this;
        }

        /// <summary>
        /// This check and DisableReader both return true unconditionally.
        /// </summary>
        internal static bool PrepareReader()
        {
            return true;
        }

        internal static bool DisableReader()
        {
            return true;
        }
    }
}
