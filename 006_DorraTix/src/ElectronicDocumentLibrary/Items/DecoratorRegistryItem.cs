/*
 * Holds slots for several collaborator objects and gives out only one of them, a TaskIterator that
 * is created on first request and then reused, while the other accessors return null. Version
 * reads as 0 and ignores writes, and the static constructor validates the license before first
 * use.
 */
using DorraTix.Definitions;
using DorraTix.ElectronicDocumentLibrary.Containers;
using DorraTix.ElectronicDocumentLibrary.Dispatcher;
using DorraTix.ElectronicDocumentLibrary.Messages;
using DorraTix.Expressions;
using DorraTix.Factories;
using DorraTix.Resolver;
using System;
using System.ComponentModel;

namespace DorraTix.ElectronicDocumentLibrary.Items
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal sealed class DecoratorRegistryItem
    {
        ServerIterator _PoolIterator = null;
        ListContainerContainer _ValIterator = null;
        AdapterContainerContainer workerIterator = null;
        TaskIterator _ComposerIterator = null;
        FilterCode queueIterator = null;
        FilterSpecificationExpression m_ParserIterator = null;
        FactoryContainerContainer recordIterator = null;
        readonly int invocationIterator = 0;

        /// <summary>
        /// Assignments are discarded, so reading Version after a write still gives 0.
        /// </summary>
        internal int Version
        {
            get { return 0; }
            set { }
        }

        internal AdapterContainerContainer ResetMapper()
        {
            return null;
        }

        /// <summary>
        /// iValue defaults to -1 when omitted, and the result is null either way.
        /// </summary>
        internal ServerIterator RestartMapper(int iValue = -1)
        {
            return null;
        }

        /// <summary>
        /// The TaskIterator is created on the first call and the same instance is returned
        /// afterwards. It is returned as CreatorIterator, so it must convert to that type.
        /// </summary>
        internal CreatorIterator CallMapper()
        {
            if (_ComposerIterator == null)
            {
                _ComposerIterator = new TaskIterator();
            }

            return _ComposerIterator;
        }

        internal FilterCode ValidateMapper()
        {
            return null;
        }

        internal FilterSpecificationExpression LogoutMapper(int iTipo = -1)
        {
            return null;
        }

        public DecoratorRegistryItem()
        {
        }

        static DecoratorRegistryItem()
        {
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(DecoratorRegistryItem));
        }

        internal static bool AwakeCollection()
        {
            return true;
        }

        internal static bool SearchCollection()
        {
            return true;
        }
    }
}
