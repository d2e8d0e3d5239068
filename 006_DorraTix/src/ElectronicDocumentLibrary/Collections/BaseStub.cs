/*
 * BaseStub is a SchemaList subclass whose own members return fixed results. InitComparator and
 * CreateDataDocument give null, SearchStruct and CompareStruct give true, and ResolveSystem hands
 * its arguments to SchemaList unchanged. Its static constructor calls
 * WatcherDescriptorException.ViewInvocation and then LicenseManager.Validate once, before the type
 * is first used. SingletonSerializerMessage derives from it, so creating one of those also needs
 * this check to pass.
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

namespace DorraTix.ElectronicDocumentLibrary.Collections
{
    /// <summary>
    /// LicenseManager.Validate in the static constructor reads this attribute to find the provider,
    /// ListAttrDescriptor, that must grant the license.
    /// </summary>
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal class BaseStub : SchemaList
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal BaseStub InitComparator()
        {
            // Callers get null, never a BaseStub instance.
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void ResolveSystem(DorraTix.ElectronicDocumentLibrary.Document.Regimenes c, XPathNodeIterator e)
        {
            base.ResolveSystem(c, e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override ParserCallbackID CreateDataDocument()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public BaseStub() { ; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static BaseStub()
        {
            WatcherDescriptorException.ViewInvocation();
            // If Validate throws a LicenseException, the type initializer fails, and each later
            // use of BaseStub throws TypeInitializationException.
            System.ComponentModel.LicenseManager.Validate(typeof(BaseStub));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SearchStruct()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CompareStruct()
        {
            return true;
        }
    }
}
