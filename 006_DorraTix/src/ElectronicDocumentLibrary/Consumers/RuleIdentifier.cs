/*
 * Derives from CodeWatcherDeSerializer and overrides its ResolveFilter and CreateDataDocument
 * hooks with bodies that do nothing or return null. StructComparatorConsumer derives from this
 * class and replaces CreateDataDocument again. The static constructor validates the license on
 * first use.
 */
#region using directives

using System;
using System.Web.Services;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Net.Mail;
using System.Runtime.CompilerServices;
using System.ComponentModel;



using DorraTix.Shared;


#endregion

namespace DorraTix.ElectronicDocumentLibrary.Consumers
{
    #region methods 

    [System.ComponentModel.LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal class RuleIdentifier : Serialization.CodeWatcherDeSerializer
    {
        /// <summary>
        /// Returns null for every call, not a copy of this instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal RuleIdentifier     CloneOrder() { return null; }

        /// <summary>
        /// Neither argument is read, so the XPath iterator is not advanced and a null regimenes is
        /// accepted.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void             ResolveFilter(Document.Regimenes regimenes, XPathNodeIterator navigator) { }

        /// <summary>
        /// Returns null, so a caller of this hook receives no ListenerIdentifier from this type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override Licensing.ListenerIdentifier CreateDataDocument() { return null; }

        #region constructors

        [MethodImpl(MethodImplOptions.NoInlining)]
        public RuleIdentifier() { }

        /// <summary>
        /// Creating a StructComparatorConsumer also runs this static constructor, because the
        /// derived constructor calls this base constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static RuleIdentifier() { Objects.MethodIssuerObject.OrderAccount(); LicenseManager.Validate(typeof(RuleIdentifier)); }
        /// <summary>
        /// MapSingleton and DeleteSingleton both return true unconditionally.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool MapSingleton() { return true; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DeleteSingleton() { return true; }
        #endregion 
    }

    #endregion
}
