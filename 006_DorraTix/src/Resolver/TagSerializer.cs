/*
 * Extends AccountSerializer, keeping its field-reading order and changing only where
 * GetDataDocument gets its result. It has its own static constructor, which runs MapAccount and a
 * license check.
 */
using System;
using System.ComponentModel;

using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.Collections;
using DorraTix.ElectronicDocumentLibrary.States;

namespace DorraTix.Resolver
{
    [LicenseProvider(typeof(DorraTix.Watchers.ObjectProccesorWatcher))]
    class TagSerializer : AccountSerializer
    {
        static TagSerializer()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(TagSerializer));
        }

        /// <summary>
        /// Chains DebugCode and then CustomerCoding, in place of the base class's TeamCreation.
        /// </summary>
        protected override CallbackAuthenticationStatus GetDataDocument()
        {
            return ElectronicDocumentLibrary.Sites.Manager.DebugCode().CustomerCoding();
        }

        /// <summary>
        /// Returns this instance, so calls can be chained.
        /// </summary>
        internal TagSerializer SearchMap()
        {
            return this;
        }

        /// <summary>
        /// This check and VerifyClass both return true unconditionally.
        /// </summary>
        internal static bool AssetClass()
        {
            return true;
        }

        internal static bool VerifyClass()
        {
            return true;
        }
    }
}
