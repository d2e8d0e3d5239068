/*
 * A BroadcasterWorkerModel subclass for the InteresesHipotecarios data type. It overrides
 * LoadVersion and exposes methods that take an XML node and a data record and report success
 * through a bool and an out message. As written every one succeeds: the bools are true, messages
 * are null, the code is zero, and CollectInterceptor yields null. A one-time license check in the
 * static constructor must pass before the type can be used.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Runtime.CompilerServices;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.Models;
namespace DorraTix.ElectronicDocumentLibrary.Consumers
{
    using Filter;
    using Classes;
    using Con = DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.InteresesHipotecarios;
    /// <summary>
    /// Represents a wrapperserializerconsumer.
    /// </summary>
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal class WrapperSerializerConsumer : BroadcasterWorkerModel
    {
        #region Private fields

        private GlobalValueFilter m_AnnotationAttr;
        private ProcessAttr serviceAttr;
        #endregion
        #region Protected + Internal methods

        /// <summary>
        /// The out message is assigned before returning, as C# requires, and neither node, data nor
        /// flag changes the outcome. True with a null message means success with nothing to report.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool CallInterceptor(XmlNode node, Con.Data data, bool flag, out string message)
        {
            message = null;
            return true;
        }

        /// <summary>
        /// The same as CallInterceptor without the flag: it always returns true with message set to
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool PopInterceptor(XmlNode node, Con.Data data, out string message)
        {
            message = null;
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string CollectInterceptor(Con.Data data)
        {
            return null;
        }

        /// <summary>
        /// Returns success with code 0 and a null message for any complement and node, including
        /// null ones, since neither is read.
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
        public WrapperSerializerConsumer()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static WrapperSerializerConsumer()
        {
            WatcherDescriptorException.ViewInvocation();

            // The check runs once per type. A refusal throws during type initialization, so
            // constructing a WrapperSerializerConsumer afterward also fails.
            LicenseManager.Validate(typeof(WrapperSerializerConsumer));
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Returns true without side effects, as WriteInterpreter does.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AddInterpreter()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool WriteInterpreter()
        {
            return true;
        }

        #endregion
    }
}
