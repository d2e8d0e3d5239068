/*
 * A BroadcasterWorkerModel subclass for the Intereses data type. It has a LoadVersion override and
 * methods that take an XML node and a data record and report results through a bool and an out
 * message. As written each one reports success: the bools are true, messages are null, the code is
 * zero, and UpdateGetter returns null. It declares a TemplateCallbackID field and a
 * FilterComparatorReader field. A license check in the static constructor must pass before any
 * use.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Runtime.CompilerServices;
using DorraTix.Descriptors;
using DorraTix.Models;
using DorraTix.Readers;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.Intereses;
namespace DorraTix.Shared
{
    /// <summary>
    /// Represents a attrattr.
    /// </summary>
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal class AttrAttr : BroadcasterWorkerModel
    {
        #region Private fields

        private TemplateCallbackID itemAttr;
        private FilterComparatorReader _ValueAttr;

        #endregion
        #region Protected + Internal methods

        /// <summary>
        /// Sets message to null, as C# requires of an out parameter before return, and returns true
        /// whether or not flag is set and whether node or data are null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool QueryGetter(XmlNode node, Data data, bool flag, out string message)
        {
            message = null;
            return true;
        }

        /// <summary>
        /// Behaves as QueryGetter does without the flag: it returns true with a null message for
        /// any input.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool PrintGetter(XmlNode node, Data data, out string message)
        {
            message = null;
            return true;
        }

        /// <summary>
        /// Ignores data and returns null, so a caller expecting text must handle null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string UpdateGetter(Data data)
        {
            return null;
        }

        /// <summary>
        /// For any complement and node this returns true with code 0 and a null message, so the
        /// caller sees a successful load with nothing to report.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool LoadVersion(ComplementoConstanciaRetencionesType complement, XmlNode node, out int code, out string message)
        {
            code = 0;
            message = null;
            return true;
        }

        #endregion

        #region Constructors

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AttrAttr()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static AttrAttr()
        {
            WatcherDescriptorException.ViewInvocation();

            // If the provider grants no license this throws, and every later use of AttrAttr fails
            // with TypeInitializationException.
            LicenseManager.Validate(typeof(AttrAttr));
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Returns true unconditionally, as FillInterpreter does.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DefineInterpreter()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool FillInterpreter()
        {
            return true;
        }

        #endregion
    }
}
