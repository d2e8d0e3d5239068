/*
 * A sealed holder of an int and two readonly lists whose accessors return fixed values instead of
 * these fields: RunAlgo gives 0, both list accessors give null, and DestroyAlgo reports success.
 * The license check runs on first use.
 */
using System.ComponentModel;
using System.Collections.Generic;
using DorraTix.Factories;
using DorraTix.Definitions;
using DorraTix.Expressions;

namespace DorraTix.ElectronicDocumentLibrary.Specifications
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    sealed class InstanceDescriptorSpec
    {
        int propertyConfiguration;

        readonly List<ErrorMapperFactory> m_DecoratorConfiguration;
        
        readonly List<MessageSpecificationExpression>
            m_ThreadConfiguration;
        internal int RunAlgo()
        {
            return 0;
        }
        void CountAlgo(int c)
        {
        }
        internal List<ErrorMapperFactory> RegisterAlgo()
        {
            return null;
        }
        internal List<MessageSpecificationExpression> PrintAlgo()
        {
            return null;
        }
        internal void AwakeAlgo()
        {
        }
        /// <summary>
        /// For any c, e comes back null and the result is true, so a caller that tests the flag
        /// never gets a message to read.
        /// </summary>
        internal bool DestroyAlgo(int c, out string e)
        {
            e = null;
            return true;
        }
        internal InstanceDescriptorSpec()
        {
        }
        static InstanceDescriptorSpec()
        {
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(InstanceDescriptorSpec));
        }
        internal static bool PostTest() => true;
        internal static bool CheckTest() => true;
    }
}
