/*
 * InvocationItemRule extends the chain CustomerPageFilter, MethodStub. Its NewPublisher forwards
 * to MethodStub, which forwards again to CustomerPageFilter, and FlushSystem is inherited from
 * MethodStub unchanged. ForgotException and CheckException return true. Creating the first
 * instance initializes this type and then MethodStub, each running ViewInvocation and its own
 * license check.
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

namespace DorraTix.Rules
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal class InvocationItemRule : MethodStub
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void NewPublisher(List<FieldBase> c, DorraTix.ElectronicDocumentLibrary.Document.Data e)
        {
            // The list and the Data argument pass through MethodStub unchanged, so the net effect
            // is CustomerPageFilter.NewPublisher on the same list.
            base.NewPublisher(c, e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public InvocationItemRule() { ; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static InvocationItemRule()
        {
            WatcherDescriptorException.ViewInvocation();
            System.ComponentModel.LicenseManager.Validate(typeof(InvocationItemRule));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ForgotException()
        {
            // Returns true in every case, with no argument or field read.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CheckException()
        {
            return true;
        }
    }
}
