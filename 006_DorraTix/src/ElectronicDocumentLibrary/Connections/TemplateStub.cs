/*
 * TemplateStub is a sealed class that holds private references to many of the library's types plus
 * three DateTime values. Its instance methods mostly return a fixed result whatever their
 * arguments: null, default(HashType) or true. The one branch is in ConcatComparator, which builds
 * a HelperExporter from m_InterpreterStub when its argument is 1. A static constructor runs
 * ViewInvocation and then the license check once, before the type's first use.
 */
using System;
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
using DorraTix.Shared.Hash;
using DorraTix.Descriptors;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Connections
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal sealed class TemplateStub
    {
        private SpecificationExporterWrapper m_VisitorStub;
        private MapperList _RecordStub;
        private MapperList queueStub;
        private SchemaSerializerMessage m_PropertyStub;
        private MapperList _ProccesorStub;
        private RegStub _CustomerStub;
        private DefinitionDescriptorException helperStub;
        /// <summary>
        /// roleStub can refer to a BaseStub or any of its subclasses, since BaseStub derives from
        /// SchemaList; eventStub below can likewise hold a SingletonSerializerMessage.
        /// </summary>
        private SchemaList roleStub;
        private BaseStub eventStub;
        private ConfigExporter stateStub;
        private SingletonSerializerMessage indexerStub;
        private ProducerDescriptorException _InitializerStub;
        private InfoCallback m_CodeStub;
        private PredicateAttrDeSerializer _PolicyStub;
        private MapItemRule invocationStub;
        private BaseDescriptorException managerStub;
        private ProccesorExporter m_ImporterStub;
        private ExporterComparatorResolver m_ValStub;
        private ContextSerializerMessage ruleStub;
        private StructSerializerMessage _PublisherStub;
        private AdvisorStubExpression systemStub;
        private DateTime _TagStub;
        private DateTime readerStub;
        /// <summary>
        /// Only ConcatComparator reads this field, and no member of this class assigns it, so it
        /// keeps its default, DateTime.MinValue, which is what the HelperExporter receives.
        /// </summary>
        private DateTime m_InterpreterStub;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal TemplateStub WriteComparator()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal SpecificationExporterWrapper TestComparator(int c)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal DefinitionDescriptorException RateComparator(int c)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal HelperExporter ConcatComparator(int c)
        {
            // c selects the result: with c = 1 a HelperExporter is returned, while c = 0, 2 or any
            // other value falls to default and yields null.
            switch (c)
            {
                // A new HelperExporter is built on every call with c = 1; nothing is cached, so
                // two calls give two distinct objects.
                case 1: return new HelperExporter(m_InterpreterStub);
                default: return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal InfoCallback CallComparator(int c, DateTime e)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal HashType PopComparator(int c, DateTime e)
        {
            // default(HashType) is null if HashType is a reference type and a zero-filled value if
            // it is a struct; c and e do not affect it.
            return default(HashType);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal HashType CollectComparator(int c, DateTime e)
        {
            return default(HashType);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal BaseDescriptorException SortComparator(int c)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal BaseDescriptorException EnableComparator(int c)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool ConnectComparator(int c, string e, DateTime f, bool n)
        {
            // Returns true for every input, including a null e.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public TemplateStub() { ; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static TemplateStub()
        {
            WatcherDescriptorException.ViewInvocation();
            // A LicenseException from Validate makes the type initializer fail, so every later use
            // of TemplateStub throws TypeInitializationException.
            System.ComponentModel.LicenseManager.Validate(typeof(TemplateStub));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PrintStruct()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PopStruct()
        {
            return true;
        }
    }
}
