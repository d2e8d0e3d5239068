/*
 * Gives the Complemento.ObrasArteAntiguedades Data type a SaveBase-derived handler with the same
 * shape as its siblings: a static license gate, a merchant hook taking an XmlNode, Data and flag,
 * and two static Message checks that report true.
 */
using System.ComponentModel;
using System.Resources;
using System.Windows.Forms;
using DorraTix.ElectronicDocumentLibrary.Complemento.ObrasArteAntiguedades;
using DorraTix.ElectronicDocumentLibrary;
using System.Xml;
using System.Xml.Serialization;
using DorraTix.Xml.Base;
using DorraTix.Factories;
using DorraTix.ElectronicDocumentLibrary.Wrappers;

namespace DorraTix.ElectronicDocumentLibrary.States
{
    [LicenseProvider(typeof(DorraTix.Watchers.ObjectProccesorWatcher))]
    sealed class OrderAuthenticationStatus : SaveBase
    {
        static OrderAuthenticationStatus()
        {
            // Runs on the first touch of the type and ahead of Validate, so it executes even when
            // the license check then throws.
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(OrderAuthenticationStatus));
        }

        internal void ExcludeMerchant(XmlNode node, DorraTix.ElectronicDocumentLibrary.Complemento.ObrasArteAntiguedades.Data data, bool flag)
        {
        }

        internal OrderAuthenticationStatus RestartMerchant()
        {
            return null;
        }

        internal static bool UpdateMessage()
        {
            bool result = true;

            return result;
        }

        internal static bool CancelMessage()
        {
            bool result = true;

            return result;
        }
    }
}
