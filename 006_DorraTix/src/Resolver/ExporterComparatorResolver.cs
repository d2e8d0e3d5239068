/*
 * ExporterComparatorResolver derives from ProccesorExporter and has the same shape as
 * StructSerializerMessage: NewPublisher does nothing, and ConcatSystem forwards its RegimenFiscal
 * argument to the base. TemplateStub declares m_ValStub of this type and m_ImporterStub of type
 * ProccesorExporter, which can also hold one. ResolveStruct and GetStruct return true, and the
 * static constructor runs ViewInvocation and the license check once.
 */
using System.Windows.Forms;
using DorraTix;
using DorraTix.Base;
using System.Xml.XPath;
using DorraTix.Lists;
using DorraTix.Shared;
using DorraTix.Common;
using DorraTix.ElectronicDocumentLibrary.States;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Document;
using DorraTix.Serialization;
using DorraTix.Resolver;
using DorraTix.ElectronicDocumentLibrary.Collections;
using DorraTix.ElectronicDocumentLibrary.Connections;
using DorraTix.Expressions;
using DorraTix.ElectronicDocumentLibrary.Messages;
using DorraTix.Wrappers;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using System.ComponentModel;
using DorraTix.Readers;
using DorraTix.Rules;
using DorraTix.Descriptors;
using System.Runtime.CompilerServices;

namespace DorraTix.Resolver
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal class ExporterComparatorResolver : ProccesorExporter
    {
        /// <summary>
        /// Because base.NewPublisher is not called, calling NewPublisher on this type does nothing
        /// at all.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void NewPublisher()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void ConcatSystem(DorraTix.ElectronicDocumentLibrary.Document.RegimenFiscal c)
        {
            base.ConcatSystem(c);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ExporterComparatorResolver() { ; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ExporterComparatorResolver()
        {
            WatcherDescriptorException.ViewInvocation();
            // A failed Validate leaves the type unusable, and later accesses throw
            // TypeInitializationException.
            System.ComponentModel.LicenseManager.Validate(typeof(ExporterComparatorResolver));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ResolveStruct()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool GetStruct()
        {
            return true;
        }
    }
}
