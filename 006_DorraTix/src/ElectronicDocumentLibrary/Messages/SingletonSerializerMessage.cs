/*
 * SingletonSerializerMessage derives from BaseStub and is the declared type of TemplateStub's
 * indexerStub field. SetComparator and its CreateDataDocument override both return null, and
 * CallStruct and CreateStruct return true. Its first construction runs this type's static
 * constructor and then BaseStub's, each calling ViewInvocation and validating its own license, and
 * both must succeed.
 */
using DorraTix;
using DorraTix.Base;
using System.Xml.XPath;
using System.ComponentModel;
using DorraTix.Shared.Hash;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
using DorraTix.Expressions;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.States;
using DorraTix.ElectronicDocumentLibrary.Document;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.Common;
using DorraTix.ElectronicDocumentLibrary.Connections;
using DorraTix.ElectronicDocumentLibrary.Collections;
using DorraTix.ElectronicDocumentLibrary.Messages;
using DorraTix.Rules;
using DorraTix.Descriptors;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Messages
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal class SingletonSerializerMessage : BaseStub
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal SingletonSerializerMessage SetComparator()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override ParserCallbackID CreateDataDocument()
        {
            // This overrides BaseStub's version, which also returns null, so the result for this
            // type is null either way.
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SingletonSerializerMessage() { ; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static SingletonSerializerMessage()
        {
            WatcherDescriptorException.ViewInvocation();
            System.ComponentModel.LicenseManager.Validate(typeof(SingletonSerializerMessage));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CallStruct()
        {
            // Constant true; no argument or field is consulted.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CreateStruct()
        {
            return true;
        }
    }
}
