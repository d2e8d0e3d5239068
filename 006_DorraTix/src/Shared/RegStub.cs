/*
 * RegStub derives from CreatorTaskState and is the declared type of TemplateStub's _CustomerStub
 * field. PrepareComparator returns null rather than an instance, and DeleteStruct and SelectStruct
 * return true. Its static constructor runs WatcherDescriptorException.ViewInvocation and then
 * LicenseManager.Validate once, before the type is first used, so a failed check blocks every use
 * of RegStub.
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

namespace DorraTix.Shared
{
    /// <summary>
    /// Validate in the static constructor uses this attribute to find ListAttrDescriptor as the
    /// license provider for RegStub.
    /// </summary>
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal class RegStub : CreatorTaskState
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal RegStub PrepareComparator()
        {
            // Callers always receive null from this method, whatever state the instance is in.
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public RegStub() { ; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static RegStub()
        {
            WatcherDescriptorException.ViewInvocation();
            System.ComponentModel.LicenseManager.Validate(typeof(RegStub));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DeleteStruct()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SelectStruct()
        {
            return true;
        }
    }
}
