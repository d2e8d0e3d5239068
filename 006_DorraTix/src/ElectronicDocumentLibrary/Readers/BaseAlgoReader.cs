/*
 * Sealed reader that holds references typed by several of the program's strategy, resolver and
 * expression classes, and exposes getters for those same types. Every getter returns null and
 * Version always reads 0. Static WriteRule and CallRule return true, and the first use of the
 * class triggers the license check in its static constructor.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

using DorraTix.Definitions;
using DorraTix.ElectronicDocumentLibrary.Dispatcher;
using DorraTix.ElectronicDocumentLibrary.Messages;
using DorraTix.Expressions;
using DorraTix.Factories;
using DorraTix.Pages;
using DorraTix.Resolver;
using DorraTix.Rules;
using DorraTix.Strategies;

namespace DorraTix.ElectronicDocumentLibrary.Readers
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal sealed class BaseAlgoReader
    {
        private MapSpecificationExpression tokenInterpreter;
        private ImporterMapperRule poolInterpreter;
        private AccountItemResolver _ValInterpreter;
        /// <summary>
        /// AdapterInterpreter derives from AccountItemResolver, and AdvisorInterpreter (the type of
        /// _ParserInterpreter) derives from WorkerProducerStrategy, so these fields hold subtypes
        /// of the types IncludeCode and ReadCode return.
        /// </summary>
        private AdapterInterpreter _WorkerInterpreter;
        private FilterCode _ComposerInterpreter;
        private WorkerProducerStrategy m_QueueInterpreter;
        private AdvisorInterpreter _ParserInterpreter;
        private int recordInterpreter;
        /// <summary>
        /// Version reads 0 whatever was assigned, because the setter discards its value, so a set
        /// followed by a get does not give back the value.
        /// </summary>
        internal int Version
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return 0;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal AccountItemResolver IncludeCode()
        {
            return null;
        }
        /// <summary>
        /// The default index of -1 applies when the caller passes none; any index, including -1,
        /// yields null, and the same holds for ReadCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal MapSpecificationExpression NewCode(int index = -1)
        {
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ComposerProducerStrategy PublishCode()
        {
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal FilterCode RemoveCode()
        {
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal WorkerProducerStrategy ReadCode(int index = -1)
        {
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public BaseAlgoReader()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static BaseAlgoReader()
        {
            // A license refusal surfaces as TypeInitializationException from the constructor or
            // from WriteRule and CallRule.
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(BaseAlgoReader));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool WriteRule()
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CallRule()
        {
            return true;
        }
    }
}
