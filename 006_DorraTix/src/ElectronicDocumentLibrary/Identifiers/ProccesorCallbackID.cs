/*
 * Defines two internal SaveBase subclasses, ProccesorCallbackID and RuleInfoImporter, each gated
 * by a licence check when the type is first initialized. Each static constructor calls
 * WatcherDescriptorException.ViewInvocation and then LicenseManager.Validate, which uses the
 * ListAttrDescriptor provider named in the class attribute. If validation throws, the type
 * initializer fails and the class cannot be used for the rest of the app domain. No fields are
 * declared, the resolver methods return null and the order methods return true, so no state passes
 * between members.
 */
#region Using and Inherits
using System;
using System.ComponentModel;
using System.Net.Mail;
using System.Xml;
using System.Windows;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Principal;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Web;
using System.Web.Configuration;
using System.Web.Services.Protocols;
using System.ServiceModel;
using System.Management;

using DorraTix;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.Xml.Base;
using System.Web.Services;

#endregion

namespace DorraTix.ElectronicDocumentLibrary.Identifiers
{
    #region ProccesorCallbackID
    /// <summary>
    /// LicenseManager.Validate reads this attribute to decide which provider class grants the
    /// licence for this type.
    /// </summary>
    [LicenseProviderAttribute(typeof(ListAttrDescriptor))]
    internal class ProccesorCallbackID : SaveBase
    {
        #region Usages
        #region Uses
        /// <summary>
        /// Leaves c unchanged; e and f are not read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void Save(XmlNode c, DorraTix.ElectronicDocumentLibrary.Complemento.EmisionPorCuentaDeTerceros.Data e, Boolean f)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ProccesorCallbackID PopResolver()
        {
            // Callers must check for null before using the result.
            return (null);
        }
        #endregion
        #region Inits
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ProccesorCallbackID()
        {
        }

        /// <summary>
        /// Runs once, before the first instance is created or a static member is used.
        /// ViewInvocation runs before validation, so it executes even when the licence is rejected.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ProccesorCallbackID()
        {
            WatcherDescriptorException.ViewInvocation();
            // Throws LicenseException when no valid licence is granted. Because it is thrown from
            // here, every later use of the type gets a TypeInitializationException.
            LicenseManager.Validate(typeof(ProccesorCallbackID));
        }
        #endregion
        #region Orders
        /// <summary>
        /// Returns true in every case; there is no failure path.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean StartOrder()
        {
            return true;
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean ComputeOrder()
        {
            return true;
        }

        #endregion
        #endregion
    }
    #endregion


}


namespace DorraTix.Importers
{
    #region RuleInfoImporter
    [LicenseProviderAttribute(typeof(ListAttrDescriptor))]
    internal class RuleInfoImporter : SaveBase
    {
        #region Usages
        #region Uses
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void FillResolver(XmlNode c, DorraTix.ElectronicDocumentLibrary.Complemento.ValesDespensa.Data e, Boolean f)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal RuleInfoImporter DefineResolver()
        {
            // Returns null, just as PopResolver does.
            return (null);
        }
        #endregion
        #region Inits
        [MethodImpl(MethodImplOptions.NoInlining)]
        public RuleInfoImporter()
        {
        }

        /// <summary>
        /// This check is separate from ProccesorCallbackID's, so a rejected licence here blocks
        /// only RuleInfoImporter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static RuleInfoImporter()
        {
            WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(RuleInfoImporter));
        }
        #endregion
        #region Orders
        /// <summary>
        /// Returns true in every case, like RegisterOrder.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean RestartOrder()
        {
            return true;
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean RegisterOrder()
        {
            return true;
        }

        #endregion
        #endregion
    }
    #endregion
}
