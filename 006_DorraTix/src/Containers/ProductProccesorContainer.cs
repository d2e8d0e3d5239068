/*
 * Holds references to several document-processing components and offers accessors for them, with a
 * license check in its type initializer guarding any use of the class. Every accessor returns null
 * and the two static probes return true. Version reads as 0 and ignores anything assigned to it.
 */
using System;
using DorraTix.Licensing;
using DorraTix.ElectronicDocumentLibrary.States;
using DorraTix.ElectronicDocumentLibrary.Tasks;
using DorraTix.Watchers;
using DorraTix.ElectronicDocumentLibrary.Queues;
using DorraTix.ElectronicDocumentLibrary.Candidates;
using System.ComponentModel;

namespace DorraTix.Containers
{
    /// <summary>
    /// The LicenseProvider attribute names the provider type that LicenseManager.Validate consults
    /// for this class.
    /// </summary>
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    sealed class ProductProccesorContainer
    {
        ErrorIndexerLicense eventComparator;
        ProcessComparator _DatabaseComparator;
        ImporterAuthenticationStatus m_GlobalComparator;
        TagTestsTask codeComparator;
        BroadcasterProccesorWatcher _PageComparator;
        ProxyMapping m_ValueComparator;
        BaseComparator m_VisitorComparator;
        int m_StrategyComparator;

        /// <summary>
        /// Runs once, before the type is first used. If Validate throws a LicenseException, type
        /// initialization fails and later accesses throw TypeInitializationException.
        /// </summary>
        static ProductProccesorContainer()
        {
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(ProductProccesorContainer));
        }

        internal static bool FindReg() {
            return true;
        }

        internal static bool RateReg() {
            return true;
        }

        /// <summary>
        /// The getter always yields 0 and the setter discards its value, so setting 5 and then
        /// reading gives 0.
        /// </summary>
        internal int Version
        {
            get { return 0; }
            set { }
        }

        internal ImporterAuthenticationStatus SetRepository(){
            return null;
        }

        /// <summary>
        /// The parameter c defaults to -1 and has no effect on the null result.
        /// </summary>
        internal ErrorIndexerLicense AwakeRepository(int c = -1){
            return null;
        }

        internal ServerIdentifierCandidate CollectRepository(){
            return null;
        }

        internal BroadcasterProccesorWatcher SortRepository(){
            return null;
        }

        internal ProxyMapping CallRepository(int c = -1){
            return null;
        }
    }
}
