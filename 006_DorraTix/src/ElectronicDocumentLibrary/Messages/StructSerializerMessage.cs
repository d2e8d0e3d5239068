/*
 * StructSerializerMessage derives from ContextSerializerMessage; it replaces NewPublisher with an
 * empty body and passes ConcatSystem straight to the base. TemplateStub holds one as
 * _PublisherStub and a ContextSerializerMessage as ruleStub, and that latter field can also refer
 * to an instance of this type. The static constructor runs ViewInvocation and then the license
 * check once per type.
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

namespace DorraTix.ElectronicDocumentLibrary.Messages
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal class StructSerializerMessage : ContextSerializerMessage
    {
        /// <summary>
        /// The empty body does not call base.NewPublisher, so none of ContextSerializerMessage's
        /// work for this method runs on instances of this type or of subclasses that do not
        /// override it again.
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
        public StructSerializerMessage() { ; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static StructSerializerMessage()
        {
            WatcherDescriptorException.ViewInvocation();
            System.ComponentModel.LicenseManager.Validate(typeof(StructSerializerMessage));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool MoveStruct()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool VisitStruct()
        {
            return true;
        }
    }
}
