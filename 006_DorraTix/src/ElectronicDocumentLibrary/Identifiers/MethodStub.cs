/*
 * MethodStub is a CustomerPageFilter whose overrides of NewPublisher and FlushSystem pass their
 * arguments straight to the base versions, so it behaves like CustomerPageFilter.
 * InvocationItemRule derives from it and forwards NewPublisher again, so a call on that subclass
 * passes through both layers to CustomerPageFilter. A static constructor runs ViewInvocation and
 * the license check once for the type.
 */
using System.Collections.Generic;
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

namespace DorraTix.ElectronicDocumentLibrary.Identifiers
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal class MethodStub : CustomerPageFilter
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void NewPublisher(List<FieldBase> c, DorraTix.ElectronicDocumentLibrary.Document.Data e)
        {
            // The same List object is passed on, so whatever the base does to c is seen by the
            // caller.
            base.NewPublisher(c, e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void FlushSystem(List<FieldBase> c, DorraTix.ElectronicDocumentLibrary.Document.RegimenFiscal e)
        {
            base.FlushSystem(c, e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public MethodStub() { ; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static MethodStub()
        {
            WatcherDescriptorException.ViewInvocation();
            System.ComponentModel.LicenseManager.Validate(typeof(MethodStub));
        }

        /// <summary>
        /// PatchException and RestartException return true whatever the state, and neither reads
        /// any field.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PatchException()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RestartException()
        {
            return true;
        }
    }
}
