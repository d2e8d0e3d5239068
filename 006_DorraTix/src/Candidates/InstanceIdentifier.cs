/*
 * Declares a sealed class that holds references to many rule, filter, consumer, container and
 * mapper objects, plus three DateTime values. Its order-style methods return null, a default value
 * or true without reading those fields. Nothing in the class assigns the private fields, so each
 * reference stays null and each DateTime stays at DateTime.MinValue unless the class itself
 * changes. The static constructor runs a call on MethodIssuerObject and then license validation
 * before any member is used. A missing license therefore surfaces on the first touch of the type.
 */
#region using directives

using System;
using System.Xml.Serialization;
using System.Resources;
using System.ComponentModel;
using System.Runtime.CompilerServices;


using DorraTix.Base;
using DorraTix.Common;

using DorraTix.Shared;



#endregion

namespace DorraTix.Candidates
{
    #region attributes

    /// <summary>
    /// LicenseProvider names the provider class that LicenseManager.Validate consults for this
    /// type. The same provider type is attached to every class in these files.
    /// </summary>
    [System.ComponentModel.LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal sealed class InstanceIdentifier
    {
        #region attributes

        /// <summary>
        /// These fields are private and nothing in this class assigns them, so each holds null. Any
        /// future code that reads them must handle null.
        /// </summary>
        private Factories.CodeWriterFactory                                      m_ImporterIdentifier;
        private Common.ImporterRules                                             m_TokenIdentifier;
        private Common.ImporterRules                                             m_ParamIdentifier;
        private Factories.TokenRules                                             attributeIdentifier;
        private Common.ImporterRules                                             m_AccountIdentifier;
        private ElectronicDocumentLibrary.Filters.BroadcasterRulesFilter         m_AnnotationIdentifier;
        private Objects.ProductIssuerObject                                      initializerIdentifier;
        private ElectronicDocumentLibrary.Serialization.InterceptorRules         m_TestsIdentifier;
        private ElectronicDocumentLibrary.Serialization.CodeWatcherDeSerializer  classIdentifier;
        private ElectronicDocumentLibrary.Consumers.RuleIdentifier               reponseIdentifier;
        private ElectronicDocumentLibrary.Filters.ResolverRulesFilter            configurationIdentifier;
        private ElectronicDocumentLibrary.Consumers.StructComparatorConsumer     m_RepositoryIdentifier;
        private ElectronicDocumentLibrary.Mocks.ConfigurationPropertyMock        m_ContextIdentifier;
        private ElectronicDocumentLibrary.Containers.StubRulesContainer          m_SerializerIdentifier;
        private Common.ServiceMapper                                             m_ProxyIdentifier;
        private ElectronicDocumentLibrary.Filters.RegRulesFilter                 m_ServiceIdentifier;
        private Properties.InstanceWrapperProperty                               m_CandidateIdentifier;
        private ElectronicDocumentLibrary.Bridges.ConfigRoleBridge               specificationIdentifier;
        private ElectronicDocumentLibrary.Serialization.GetterRules              taskIdentifier;
        private ElectronicDocumentLibrary.Consumers.InfoComparatorConsumer       m_DecoratorIdentifier;
        private ElectronicDocumentLibrary.Containers.WorkerRules                 m_ServerIdentifier;
        private ElectronicDocumentLibrary.Visitors.ObserverIdentifier            _TagIdentifier;
        private ElectronicDocumentLibrary.Containers.PropertyRulesContainer      _RegIdentifier;
        private ElectronicDocumentLibrary.Pages.FacadeIdentifier                 m_BroadcasterIdentifier;
        /// <summary>
        /// These DateTime fields default to DateTime.MinValue because nothing here sets them. They
        /// are value types, so they are never null.
        /// </summary>
        private DateTime                                                         resolverIdentifier;
        private DateTime                                                         consumerIdentifier;
        private DateTime                                                         m_ProccesorIdentifier;

        #endregion

        #region methods

        /// <summary>
        /// Returns null rather than this instance, so a caller cannot chain further calls off the
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal InstanceIdentifier FillOrder() { return null; }
        /// <summary>
        /// The count argument is not read, so the call returns null for any value, including zero
        /// or a negative count.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal Factories.CodeWriterFactory StartOrder(int count) { return null; }
        /// <summary>
        /// Returns null for every count, the same way StartOrder does.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ElectronicDocumentLibrary.Serialization.InterceptorRules EnableOrder(int count) { return null; }
        /// <summary>
        /// Returns null whatever count holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ElectronicDocumentLibrary.Filters.ConsumerRulesFilter CountOrder(int count) { return null; }
        /// <summary>
        /// Neither count nor registerTransaction is read, and the result is null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal Common.ServiceMapper ViewOrder(int count, DateTime registerTransaction) { return null; }

        /// <summary>
        /// Returns default(HashType), the default value of that type, for every pair of arguments.
        /// PopOrder behaves the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal Shared.Hash.HashType CreateOrder(int count, DateTime registerTransaction) { return default(Shared.Hash.HashType); }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal Shared.Hash.HashType PopOrder(int count, DateTime registerTransaction) { return default(Shared.Hash.HashType); }

        /// <summary>
        /// WriteOrder and RemoveOrder share a return type and parameter, and both return null for
        /// any count.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ElectronicDocumentLibrary.Bridges.ConfigRoleBridge       WriteOrder(int count) { return null; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ElectronicDocumentLibrary.Bridges.ConfigRoleBridge       RemoveOrder(int count) { return null; }
        /// <summary>
        /// Returns true for every input, including a null text and either value of single.
        /// lastTransaction is not compared with the stored DateTime fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool                   CalcOrder(int count, string text, DateTime lastTransaction, bool single) { return true; }

        #endregion

        #region constructors

        /// <summary>
        /// Does no work, so every instance field keeps its default. Creating an instance still
        /// triggers the static constructor first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public InstanceIdentifier() { }

        /// <summary>
        /// Runs once, before the type is first used. OrderAccount is called first, then
        /// LicenseManager.Validate, which throws LicenseException when the provider grants no valid
        /// license. An exception here is rethrown as TypeInitializationException, and the type
        /// stays unusable for the rest of the application domain.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static InstanceIdentifier() { Objects.MethodIssuerObject.OrderAccount(); LicenseManager.Validate(typeof(InstanceIdentifier)); }
        /// <summary>
        /// OrderSingleton and DestroySingleton both return true without any check. Calling either
        /// one still runs the static constructor if it has not run yet.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool OrderSingleton() { return true; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DestroySingleton() { return true; }
        #endregion
    }

    #endregion
}
