/*
 * A sealed role type holding references to many collaborator types and three DateTime values, with
 * lookup methods keyed by an int and often a date. Each method ignores its arguments and returns a
 * fixed result: null for object results, the default of HashType for the two hash methods and true
 * for DeleteAlgo. The static constructor calls ListenerService.RemoveWatcher before the license
 * check.
 */
using System;
using System.ComponentModel;
using DorraTix.Base;
using DorraTix.Shared;
using DorraTix.Factories;
using DorraTix.Shared.Hash;
using DorraTix.Definitions;
using DorraTix.Strategies;
using DorraTix.Resolver;
using DorraTix.Expressions;
using DorraTix.Pages;
using DorraTix.ElectronicDocumentLibrary.Items;
using DorraTix.ElectronicDocumentLibrary.Tasks;
using DorraTix.ElectronicDocumentLibrary.Document;
using DorraTix.ElectronicDocumentLibrary.Readers;
using DorraTix.ElectronicDocumentLibrary.Messages;
using DorraTix.ElectronicDocumentLibrary.Dispatcher;
using DorraTix.ElectronicDocumentLibrary.Specifications;
using DorraTix.ElectronicDocumentLibrary.Containers;

namespace DorraTix.Roles
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    sealed class InvocationTaskRole
    {
        WatcherSpecification processConfiguration;
        
        /// <summary>
        /// This field, m_IdentifierConfiguration and m_ProccesorConfiguration all have the type
        /// StrategyAttributeTask. Assignments must go to the right field by name, because the
        /// compiler will not catch a swap between them.
        /// </summary>
        StrategyAttributeTask merchantConfiguration;
        
        StrategyAttributeTask m_IdentifierConfiguration;
        
        IdentifierSpecification m_FieldConfiguration;

        StrategyAttributeTask m_ProccesorConfiguration;
        
        RuleConfiguration _InterceptorConfiguration;
        
        ObserverDescriptorSpec m_MappingConfiguration;
        
        FactorySpecification m_ObserverConfiguration;
        
        WorkerSpecification instanceConfiguration;
        
        PredicateInterpreterDef _IssuerConfiguration;
        
        ObjectAlgoReader m_RefConfiguration;

        WatcherConfiguration _PageConfiguration;
        
        DicInterpreterDef _SetterConfiguration;
        
        SerializerConfiguration schemaConfiguration;
        
        PrototypeCode _BridgeConfiguration;

        FilterCode templateConfiguration;

        IndexerIteratorPage _UtilsConfiguration;
        
        RulesSpecification m_FilterConfiguration;
        
        ResolverAlgoReader prototypeConfiguration;
        
        ServiceAlgoReader messageConfiguration;
        
        ImporterSpecificationExpression _ImporterConfiguration;
        
        TestSpecificationExpression _InitializerConfiguration;

        PoolContainerContainer m_ReponseConfiguration;
        
        StrategyConfiguration modelConfiguration;
        
        /// <summary>
        /// An unassigned DateTime field holds DateTime.MinValue, not null, so an unset date cannot
        /// be told apart from that value by its type alone.
        /// </summary>
        DateTime _CollectionConfiguration;

        DateTime _GlobalConfiguration;

        DateTime m_CustomerConfiguration;
        internal InvocationTaskRole FillAlgo()
        {
            return null;
        }
        internal WatcherSpecification ViewAlgo(int c)
        {
            return null;
        }
        internal FactorySpecification PostAlgo(int c)
        {
            return null;
        }
        internal ComposerSpecification AddAlgo(int c)
        {
            return null;
        }
        internal PrototypeCode SetAlgo(int c, DateTime e)
        {
            return null;
        }
        /// <summary>
        /// ChangeAlgo and LoginAlgo both ignore c and e, so they yield the same default HashType
        /// for any input.
        /// </summary>
        internal HashType ChangeAlgo(int c, DateTime e)
        {
            return default(HashType);
        }
        internal HashType LoginAlgo(int c, DateTime e)
        {
            return default(HashType);
        }
        internal RulesSpecification CollectAlgo(int c)
        {
            return null;
        }
        internal RulesSpecification CloneAlgo(int c)
        {
            return null;
        }
        /// <summary>
        /// The result is true for any c, e, f and n, including a null e, so it tells the caller
        /// nothing about the arguments passed.
        /// </summary>
        internal bool DeleteAlgo(int c, string e, DateTime f, bool n)
        {
            return true;
        }
        static InvocationTaskRole()
        {
            // RemoveWatcher runs before validation, so it takes effect even when the license check
            // then throws.
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(InvocationTaskRole));
        }
        internal static bool FindTest() => true;
        internal static bool InterruptTest() => true;
    }
}
