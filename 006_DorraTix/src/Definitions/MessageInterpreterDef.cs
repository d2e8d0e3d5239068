/*
 * Sealed subclass of EventRegistryDispatcher that adds only two static predicates, CompareProperty
 * and ResolveProperty, both returning true; all instance behavior comes from the base class.
 */
using System.ComponentModel;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Dispatcher;
using System.ServiceModel;
using DorraTix.Definitions;
using DorraTix.Factories;
using DorraTix.ElectronicDocumentLibrary.Messages;

namespace DorraTix.Definitions
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal sealed class MessageInterpreterDef : EventRegistryDispatcher
    {
        /// <summary>
        /// Runs once, before this type is first used, separately from the base type's own license
        /// check.
        /// </summary>
        static MessageInterpreterDef()
        {
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(MessageInterpreterDef));
        }

        internal static bool CompareProperty()
        {
            return true;
        }

        internal static bool ResolveProperty()
        {
            return true;
        }
    }
}
